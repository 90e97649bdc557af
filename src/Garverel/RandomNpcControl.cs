using System;
using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
    // Token: 0x020001B3 RID: 435
    public class RandomNpcControl : MonoBehaviour
    {
        public List<RandomNpcControl.ObjWeight> ObjectWeight;

        // Token: 0x06000DE6 RID: 3556 RVA: 0x000A181C File Offset: 0x0009FA1C
        private void Awake()
        {
        }

        // Token: 0x06000DE7 RID: 3559 RVA: 0x000A1884 File Offset: 0x0009FA84
        private void Start()
        {
        }

        // Token: 0x06000DE9 RID: 3561 RVA: 0x000A18B0 File Offset: 0x0009FAB0
        public int GetRandomNpcId()
        {
            // Entries with zero weight are never picked. If the list is empty or all weights are
            // zero, the draw is 1 and the method returns 0.
            int num = 0;
            foreach (RandomNpcControl.ObjWeight objWeight in this.ObjectWeight)
            {
                num += objWeight.weight;
            }
            // Draws from 1 to total inclusive, since Range's int max is exclusive. Weights 3 and 1
            // give a draw of 1–4: 1–3 picks the first entry, 4 the second.
            int num2 = UnityEngine.Random.Range(1, num + 1);
            foreach (RandomNpcControl.ObjWeight objWeight2 in this.ObjectWeight)
            {
                if (num2 <= objWeight2.weight)
                {
                    return objWeight2.npcId;
                }
                // Subtracting each weight walks the draw into the next entry's band.
                num2 -= objWeight2.weight;
            }
            return 0;
        }

        // Token: 0x0200036D RID: 877
        [Serializable]
        public struct ObjWeight
        {
            // Token: 0x04000FF8 RID: 4088
            public int npcId;

            // Token: 0x04000FF9 RID: 4089
            public int weight;

            // Token: 0x04000FFA RID: 4090
            public string weightAdd;
        }
    }
}
