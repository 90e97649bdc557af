/*
 * Toast-style message: OnOpen shows userData as text, and a coroutine closes the form after 2.5
 * seconds.
 */
using GameFramework.Event;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using System.Collections;

namespace Garverel.Hotfix
{
	public class MsgDialog : UIBaseForm
	{
		[SerializeField]
		Text messageText;

		public override void OnOpen(object userData)
		{
			base.OnOpen(userData);
			// Non-string userData yields a null text through the as cast.
			messageText.text = userData as string;
			MonoBehaviourInstance<IEnumeratorTool>.instance.StartCoroutine(DelayDesapwn());
		}

		IEnumerator DelayDesapwn()
		{
			yield return new WaitForSeconds(2.5f);
			GameEntryBase.UI.CloseUIForm(UIFormLogic.UIForm);
		} 
	}
}
