using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Spine.Unity;
using Spine;

public class EffectSpineAnimationController : MonoBehaviour
{
    public SkeletonAnimation skeletonAnimation; // 스파인 애니메이션 컴포넌트
    public float delayTime = 0f; // 애니메이션 실행 지연 시간
    public string animationName; // 재생할 애니메이션 이름
    public bool loopAnimation = false; // 애니메이션 반복 여부

    /// <summary>
    /// Falls back to a component on the same object only when none is assigned.
    /// </summary>
    void Awake()
    {
        if (skeletonAnimation == null)
        {
            skeletonAnimation = GetComponent<SkeletonAnimation>();
        }
    }

    void OnEnable()
    {
        StartCoroutine(StartAnimationWithDelay());
    }

    /// <summary>
    /// WaitForSeconds uses scaled time, so a timeScale of zero holds the animation back; a delay of
    /// zero still waits at least one frame.
    /// </summary>
    IEnumerator StartAnimationWithDelay()
    {
        // 애니메이션 시작을 일정 시간 지연
        yield return new WaitForSeconds(delayTime);
        // 지정한 애니메이션 재생
        skeletonAnimation.AnimationState.SetAnimation(0, animationName, loopAnimation);
    }

    /// <summary>
    /// Unity stops this object's coroutines on disable, so a pending delayed start is cancelled;
    /// clearing tracks leaves the skeleton idle until the next enable restarts it.
    /// </summary>
    void OnDisable()
    {
        // 게임 오브젝트가 비활성화될 때 애니메이션 중지
        skeletonAnimation.AnimationState.ClearTracks();
    }
}
