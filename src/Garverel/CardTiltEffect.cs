using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel;

public class CardTiltEffect : MonoBehaviour
{
    // 这些参数可以根据你想要的效果进行调整
    public float maxTiltAngle = 15f; // 最大倾斜角度
    public float maxDistance = 100;  // 最大鼠标距离
    public float tiltSpeed = 5;      // 倾斜速度
    public float returnSpeed = 5;    // 回归速度
    public float returnDampingTime = 0.1f; // 回归阻尼时间
    private Vector3 targetLocalEulerAngles;
    private Vector3 currentVelocity;  // 这是 SmoothDamp 函数需要的速度变量
    public bool isMouseOver = false;
    /// <summary>
    /// Update does nothing unless this is true, so the card neither tilts nor returns to rest while
    /// it is false.
    /// </summary>
    public bool CheckMouse;
 
    public Animator animator;
    void Awake()
    {
    }
    void Start()
    {
    }

    void OnEnable()
    {
    }

    void Update()
    {
        // Skipping here also skips ReturnToOriginalRotation, so a card left tilted keeps its
        // angle.
        if (!CheckMouse) return;
        HandleMouseHover();
    }

    public void HandleMouseHover()
    {
        if (isMouseOver)
        {
            AnimationParamer animationParamer = gameObject.GetComponent<AnimationParamer>();
            // The flag on AnimationParamer makes the click sound and effect restart happen once,
            // until something else clears that flag.
            if (animationParamer != null && !animationParamer.isMouseOver)
            {
                animationParamer.isMouseOver = true;
                GameEntry.Event.Fire(Garverel.PlaySoundHandle.EventID,
                        Garverel.PlaySoundHandle.Create((int)SoundType.UI, "UI_button_click", transform.position));
                var playerCurseObject = gameObject.transform.Find("卡牌/卡片最终状态特效/升级特效/升级特效");
                // Turning the effect off and on, then zeroing its time and pausing before Play,
                // restarts the particles from their first frame.
                playerCurseObject.gameObject.SetActive(false);
                playerCurseObject.gameObject.SetActive(true);
                playerCurseObject.GetComponent<ParticleSystem>().time = 0.0f;
                playerCurseObject.GetComponent<ParticleSystem>().Pause();
                playerCurseObject.GetComponent<ParticleSystem>().Play();
            }
            // 计算目标欧拉角度（这里假设倾斜的效果是沿着 Z 轴的）
            // Without a main camera the card's position is taken as a screen position, as on an
            // overlay canvas.
            Camera mainCamera = Camera.main;
            Vector3 cardScreenPosition = mainCamera != null ? mainCamera.WorldToScreenPoint(transform.position) : transform.position;
            // The tilt is the raw horizontal pixel offset, with its sign flipped and then clamped.
            // For example, a mouse x of 500 over a card at 480 gives -20, which is clamped to -15.
            targetLocalEulerAngles.z = Mathf.Clamp(-(Input.mousePosition.x - cardScreenPosition.x), -maxTiltAngle, maxTiltAngle);

            // 更新旋转时也应用阻尼
            transform.localEulerAngles = SmoothDampEulerAngles(transform.localEulerAngles, targetLocalEulerAngles, returnDampingTime * Time.deltaTime * returnSpeed);

        }
        else
        {
            ReturnToOriginalRotation();
        }
    }
    public void ReturnToOriginalRotation()
    {
        // 使用 Vector3.SmoothDamp 进行平滑过渡，并加入阻尼效果

        transform.localEulerAngles = SmoothDampEulerAngles(transform.localEulerAngles, Vector3.zero, returnDampingTime * Time.deltaTime * returnSpeed);
    }

    /// <summary>
    /// SmoothDampAngle goes the short way around the 360-degree wrap, so 350 heads toward 0 through
    /// 360. currentVelocity carries over between the hover and return paths.
    /// </summary>
    private Vector3 SmoothDampEulerAngles(Vector3 current, Vector3 target, float smoothTime)
    {
        return new Vector3(
            Mathf.SmoothDampAngle(current.x, target.x, ref currentVelocity.x, smoothTime),
            Mathf.SmoothDampAngle(current.y, target.y, ref currentVelocity.y, smoothTime),
            Mathf.SmoothDampAngle(current.z, target.z, ref currentVelocity.z, smoothTime));
    }
    /// <summary>
    /// Unity sends OnMouseEnter and OnMouseExit only to objects with a collider. They drive
    /// isMouseOver, which HandleMouseHover reads.
    /// </summary>
    public void OnMouseEnter()
    {
        isMouseOver = true;
    }

    public void OnMouseExit()
    {
        isMouseOver = false;
    }
}
