namespace Rewired.Integration.UnityUI
{
    using System;

    /// <summary> An enum that defines the pointer event type.</summary>
    [Serializable]
    public enum PointerEventType
    {
        /// <summary> Mouse pointer event.</summary>
        Mouse = 0,
        /// <summary> Touch pointer event.</summary>
        Touch = 1
    }
}
