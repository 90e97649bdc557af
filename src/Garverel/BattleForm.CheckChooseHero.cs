/*
 * Waits a bounded number of frames for the hero choice to clear, then resumes the level locally
 * or, when networked, sends the next map.
 */
using System.Collections;
using System.Collections.Generic;
using Mirror;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
    public partial class BattleForm : UGuiForm
    {
        private IEnumerator CheckChooseHero()
        {
            // Drops by one each frame, so after 99 frames chooseHero is forced to 0 and the wait
            // ends.
            int count = 99;
            while (chooseHero != 0)
            {
                count--;
                yield return null;
                if (count <= 0)
                    chooseHero = 0;
            }
            if (!Battle.Instance.NetManager)
                Battle.Instance.LevelManager.ContinueStart();
            else
            {
                LocalReactionTool._LocalSendNextMap();
                StartCoroutine(CheckForFixBugMap());
            }
        }
    }
}
