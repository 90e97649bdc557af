/*
 * A MonoBehaviour that binds itself to a class in the ILRuntime hotfix domain. The serialized name
 * is turned into a full type name under Garverel.Hotfix. That type is instantiated, and its Init
 * is invoked with this component as the argument. Initialization runs from Start when a name is
 * set, or from SetHotfixScript. Subclasses override OnHotfixScriptInit to cache more hotfix
 * methods after the base call.
 */
using ILRuntime.Runtime.Intepreter;
using UnityEngine;

namespace Garverel
{

    /// <summary>
    /// 绑定的热更脚本基类
    /// </summary>
    public class MonoForHotfix : MonoBehaviour
    {
        /// <summary>
        /// Stays null until OnHotfixScriptInit succeeds; HotfixInstance returns null until then.
        /// </summary>
        protected ILTypeInstance m_HotfixTypeInstance = null;
        /// <summary>
        /// 热更类名
        /// </summary>
        [SerializeField]
        protected string m_HotfixScriptName;

        protected string hotfixScriptFullName;

        public object HotfixInstance
        {
            get
            {
                if (m_HotfixTypeInstance == null) return null;
                return m_HotfixTypeInstance.CLRInstance;
            }
        }

        public string HotfixScriptName { get { return m_HotfixScriptName; } protected set { m_HotfixScriptName = value; } }

        protected virtual void Start()
        {
            // Start skips initialization if SetHotfixScript already created an instance, so Init
            // is not invoked twice on one component.
            if (!string.IsNullOrEmpty(m_HotfixScriptName) && m_HotfixTypeInstance == null)
            {
                OnHotfixScriptInit();
            }
        }

        public virtual void SetHotfixScript(string hotfixScriptName)
        {
            // Calling again with the same name does nothing once an instance exists; a different
            // name replaces the instance and runs Init again.
            if (m_HotfixScriptName != hotfixScriptName || m_HotfixTypeInstance == null)
            {
                m_HotfixScriptName = hotfixScriptName;
                OnHotfixScriptInit();
            }
        }

        [ContextMenu("HotfixScriptInit")]
        protected virtual void OnHotfixScriptInit()
        {
            // The name is prefixed with the Garverel.Hotfix namespace, so the serialized name must
            // be the bare class name.
            hotfixScriptFullName = $"Garverel.Hotfix.{m_HotfixScriptName}";
            var type = GameEntry.ILRuntime.AppDomain.LoadedTypes[hotfixScriptFullName];
            // The looked-up type is cast to ILType, so the name must refer to a type defined in
            // the hotfix assembly.
            m_HotfixTypeInstance = ((ILRuntime.CLR.TypeSystem.ILType)type).Instantiate();
            GameEntry.ILRuntime.AppDomain.Invoke(hotfixScriptFullName, "Init", m_HotfixTypeInstance, this);
        }
    }
}
