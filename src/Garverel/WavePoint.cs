using System;
using System.Collections.Generic;
using UnityEngine;

namespace Garverel
{
    // Token: 0x020001B8 RID: 440
    [Serializable]
    public struct WavePoint
    {
        // Token: 0x04000B59 RID: 2905
        public int Wave;

        // Token: 0x04000B5A RID: 2906
        public List<GameObject> List;
    }
}
