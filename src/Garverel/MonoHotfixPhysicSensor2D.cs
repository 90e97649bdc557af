/*
 * Forwards Unity's six 2D collision and trigger messages to methods of the same name, each taking
 * one argument, on the bound hotfix instance. The method wrappers are created right after the base
 * initialization. Until then each field is null, and the ?. calls turn every message into a no-op.
 */
using UnityEngine;

namespace Garverel
{
    public class MonoHotfixPhysicSensor2D : MonoForHotfix
    {
        /// <summary>
        /// All six wrappers stay null until OnHotfixScriptInit runs, for example when no hotfix
        /// name is set.
        /// </summary>
        private ILInstanceMethod m_OnCollisionEnter2D = null;
        private ILInstanceMethod m_OnCollisionExit2D = null;
        private ILInstanceMethod m_OnCollisionStay2D = null;
        private ILInstanceMethod m_OnTriggerEnter2D = null;
        private ILInstanceMethod m_OnTriggerExit2D = null;
        private ILInstanceMethod m_OnTriggerStay2D = null;

        protected override void OnHotfixScriptInit()
        {
            // The base call must come first: it sets m_HotfixTypeInstance and
            // hotfixScriptFullName, which every wrapper below is built from.
            base.OnHotfixScriptInit();

            // Each wrapper is given the instance, the full type name, the method name and a
            // parameter count of 1, matching the single argument Unity passes.
            m_OnCollisionEnter2D = new ILInstanceMethod(m_HotfixTypeInstance, hotfixScriptFullName, "OnCollisionEnter2D", 1);
            m_OnCollisionExit2D = new ILInstanceMethod(m_HotfixTypeInstance, hotfixScriptFullName, "OnCollisionExit2D", 1);
            m_OnCollisionStay2D = new ILInstanceMethod(m_HotfixTypeInstance, hotfixScriptFullName, "OnCollisionStay2D", 1);
            m_OnTriggerEnter2D = new ILInstanceMethod(m_HotfixTypeInstance, hotfixScriptFullName, "OnTriggerEnter2D", 1);
            m_OnTriggerExit2D = new ILInstanceMethod(m_HotfixTypeInstance, hotfixScriptFullName, "OnTriggerExit2D", 1);
            m_OnTriggerStay2D = new ILInstanceMethod(m_HotfixTypeInstance, hotfixScriptFullName, "OnTriggerStay2D", 1);
        }

        private void OnCollisionEnter2D(Collision2D collision)
        {
            // ?. skips the forward if initialization has not happened yet.
            m_OnCollisionEnter2D?.Invoke(collision);
        }

        private void OnCollisionExit2D(Collision2D collision)
        {
            m_OnCollisionExit2D?.Invoke(collision);
        }


        private void OnCollisionStay2D(Collision2D collision)
        {
            m_OnCollisionStay2D?.Invoke(collision);
        }

        /// <summary>
        /// The trigger messages pass the other Collider2D, not a Collision2D, so the hotfix trigger
        /// methods must accept that type.
        /// </summary>
        private void OnTriggerEnter2D(Collider2D collision)
        {
            m_OnTriggerEnter2D?.Invoke(collision);
        }

        private void OnTriggerExit2D(Collider2D collision)
        {
            m_OnTriggerExit2D?.Invoke(collision);
        }

        private void OnTriggerStay2D(Collider2D collision)
        {
            m_OnTriggerStay2D?.Invoke(collision);
        }

    }
}
