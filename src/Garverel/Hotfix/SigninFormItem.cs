/*
 * Wraps one sign-in day: a non-interactive toggle that starts off, is labelled with its day
 * number, and is turned on through IsSign.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Garverel.Hotfix
{
    public class SigninFormItem
    {
        
        private Toggle toggle;
        private bool isSign;

        public SigninFormItem(Transform transform,int index)
        {
            toggle = transform.GetComponent<Toggle>();
            toggle.interactable = false;
            toggle.isOn = false;
            transform.Find("Time/Text").GetComponent<Text>().text = index.ToString();
        }

        public bool IsSign
        {
            get
            {
                return isSign;
            }
            set
            {
                // Only ever turns the toggle on; assigning false stores the flag but leaves the
                // toggle on.
                if(!isSign) toggle.isOn = true;
                isSign = value;
            }
        }

    }
}
