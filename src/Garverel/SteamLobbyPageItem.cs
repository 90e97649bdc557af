/*
 * A list item that forwards its click and enter events to assigned callbacks, passing its stored
 * m_index so one handler can serve many items.
 */
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public class SteamLobbyPageItem : ItemRender
    {
        public Il2CppSystem.Action<int> m_enter;
        public Il2CppSystem.Action<int> m_click;
        public int m_index;

        public SteamLobbyPageItem(nint pointer) : base(pointer)
        {
        }

        public SteamLobbyPageItem(Transform tf) : base(tf)
        {
        }

        public void OnClick()
        {
            // The null-conditional call skips an unassigned callback.
            m_click?.Invoke(m_index);
        }

        public void OnEnter()
        {
            m_enter?.Invoke(m_index);
        }
    }
}
