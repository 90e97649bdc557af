/*
 * Holds battle form UI references for two training button-and-tip pairs, plus a nested class
 * carrying two damage totals.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public partial class BattleForm : UGuiForm
    {
        public ButtonExt mBtn_TrainCodex;
        public UnityEngine.RectTransform mTrans_TrainCodexTipItem;

        public ButtonExt mBtn_TrainControl;
        public UnityEngine.RectTransform mTrans_TrainControlTipItem;

        /// <summary>
        /// Both totals are long values with private setters, so only code inside DamageStatic can
        /// change them.
        /// </summary>
        public class DamageStatic
        {
            public long TotleDamage { get; private set; }
            public long MapDamage { get; private set; }
        }
    }
}
