/*
 * Shows a hurt number through the blood-number display, then fires an enemy event that carries the
 * same value.
 */
using System.Collections.Generic;
using UnityEngine;
using Garverel;

public class HpTxtShow : MonoBehaviour
{
    private List<GameObject> HpObjList;

    public void SetData(BindBigNum HurtNum)
    {
        GameEntry.BloodNum.ShowBloodNum(
            HurtNum.Show(true, false),
            false,
            20201);
        GameEntryBase.Event.Fire(this, new EnemyEventArgs(
            EnemyEventType.UnattackUI, HurtNum));
    }
}
