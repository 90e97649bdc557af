using System;

namespace Garverel
{
    /// <summary>
    /// Row of the difficulty table; the forms keep its rows in lists by difficulty group.
    /// </summary>
    public class GMDifficultyInfo : GMModelBase
    {
        public GMDifficultyInfo()
        {
        }

        public GMDifficultyInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
