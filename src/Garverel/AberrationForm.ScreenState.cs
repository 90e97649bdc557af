/*
 * Holds the screen state of the AberrationForm UI form as public auto-properties: two Animator
 * references with string keys for their animation states, selection and unlock indices, tween
 * handles, timings and display data. With no methods, it only stores values that other code sets
 * and reads.
 */
namespace Garverel;

public partial class AberrationForm : global::Garverel.UGuiForm
{
	public global::UnityEngine.Animator animator { get; set; }

	public global::UnityEngine.Animator selectAnimator { get; set; }

	public int currentSelectBeardIndex { get; set; }

	public int currentSelectCardIndex { get; set; }

	public int currentUnlockIndex { get; set; }

	public string openAnimKey { get; set; }

	public string idleAnimKey { get; set; }

	public string open2AnimKey { get; set; }

	public string selectFormAnimIdleKey { get; set; }

	public string selectFormAnimOpenKey { get; set; }

	public string selectFormAnimCloseKey1 { get; set; }

	public string selectFormAnimCloseKey2 { get; set; }

	public string selectFormAnimCloseKey3 { get; set; }

	public float unLockWaitTime { get; set; }

	/// <summary>
	/// DOTween Tweener and Sequence handles are kept, so the same running tween can later be killed
	/// or restarted through DOTween's API.
	/// </summary>
	public global::DG.Tweening.Tweener tipTweener { get; set; }

	public float breathDuration { get; set; }

	public float minAlpha { get; set; }

	public float maxScale { get; set; }

	public global::DG.Tweening.Sequence _breathTweener { get; set; }

	/// <summary>
	/// Each duration has a matching float accumulator beside it, with no clamping here.
	/// </summary>
	public float playSelectAnimTime { get; set; }

	public float playSelectAnimTimer { get; set; }

	public float numChangeAnimTime { get; set; }

	public float numChangeAnimTimer { get; set; }

	public bool laterUpdate { get; set; }

	/// <summary>
	/// Colours are stored as strings, not UnityEngine.Color values.
	/// </summary>
	public string normalColor { get; set; }

	public string lightColor { get; set; }

	public global::DG.Tweening.Tweener previewPanelTween { get; set; }

	/// <summary>
	/// Typed as the IL2CPP runtime's list, not System.Collections.Generic.List, and null until
	/// assigned.
	/// </summary>
	public global::Il2CppSystem.Collections.Generic.List<int> aberrationMapIds { get; set; }

	public GMDifficultyInfo difficultyInfo { get; set; }
}
