/*
 * Progress panel for resource updates. Start finds the description Text and the fill Image under
 * "ImgBg", and SetProgress switches both on at first use and then sets the fill amount and the
 * text, so Start must run before SetProgress.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
    public class UpdateResourceForm : MonoBehaviour
    {
        [SerializeField]
        private Text m_DescriptionText = null;
        [SerializeField]
        private Image m_ProgressSlider = null;

        // Start is called before the first frame update
        void Start()
        {
            // These lookups replace any serialized references; if a child path is missing, Find
            // returns null and GetComponent throws.
            m_DescriptionText = transform.Find("ImgBg/Text").GetComponent<Text>();
            m_ProgressSlider = transform.Find("ImgBg/Fill").GetComponent<Image>();
        }

        // Update is called once per frame
        void Update()
        {

        }

        public void SetProgress(float progress, string description)
        {
            // Only the description's active state is checked, and both objects are switched on
            // together.
            if (!m_DescriptionText.gameObject.activeSelf)
            {
                m_DescriptionText.gameObject.SetActive(true);
                m_ProgressSlider.gameObject.SetActive(true);
            }
            // Image.fillAmount is clamped to 0 to 1, so progress should be a fraction.
            m_ProgressSlider.fillAmount = progress;
            m_DescriptionText.text = description;
        }
    }
}
