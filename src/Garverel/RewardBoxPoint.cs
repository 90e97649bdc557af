using UnityEngine;

namespace Garverel
{
    // Token: 0x020001B4 RID: 436
    public class RewardBoxPoint : MonoBehaviour
    {
        // Token: 0x04000B57 RID: 2903
        public int ModelId;

        // Token: 0x04000B58 RID: 2904
        public int CrossIndex;
    }
}
