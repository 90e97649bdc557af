using System;
using UnityEngine;
using UnityEngine.EventSystems;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;

/// <summary>
/// Lets hot-loaded script classes derive from EventTrigger; ILRuntime binds script subclasses to
/// the nested Adaptor.
/// </summary>
public class EventTriggerAdapter : CrossBindingAdaptor
{
    public override Type BaseCLRType
    {
        get
        {
            // Null because the base type is supplied through BaseCLRTypes below.
            return null;
        }
    }

    public override Type[] BaseCLRTypes
    {
        get
        {
            return new Type[] { typeof(UnityEngine.EventSystems.EventTrigger) };
        }
    }

    public override Type AdaptorType
    {
        get
        {
            return typeof(Adaptor);
        }
    }
    /// <summary>
    /// Called by ILRuntime to make the CLR-side object that wraps a script instance.
    /// </summary>
    public override object CreateCLRInstance(ILRuntime.Runtime.Enviorment.AppDomain appdomain, ILTypeInstance instance)
    {
        return new Adaptor(appdomain, instance);
    }

    /// <summary>
    /// Forwards event-trigger callbacks to the script object's methods of the same name.
    /// </summary>
    private class Adaptor : UnityEngine.EventSystems.EventTrigger, ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType
    {
        private ILTypeInstance instance;
        private ILRuntime.Runtime.Enviorment.AppDomain appdomain;

        /// <summary>
        /// Leaves instance and appdomain null; only the two-argument constructor wires up the
        /// script side.
        /// </summary>
        public Adaptor()
        {
        }

        public Adaptor(ILRuntime.Runtime.Enviorment.AppDomain appdomain, ILTypeInstance instance)
        {
            this.appdomain = appdomain;
            this.instance = instance;
        }

        public ILTypeInstance ILInstance { get { return instance; } }

        /// <summary>
        /// Resolves the script method once per callback, caching it in the caller's field pair.
        /// </summary>
        public void InvokeMethod(ref bool got, ref IMethod method, string name, int paramCount) {
            if (!got) {
                // Matches by name and parameter count only, so any one-parameter method with this
                // name is taken.
                method = instance.Type.GetMethod(name, paramCount, false);
                // Set even when the lookup fails, so a missing method is searched for only once.
                got = true;
            }
            // A script that lacks the method simply does not receive that callback.
            if (method != null) {
                appdomain.Invoke(method, instance, null);
            }
        }
        /// <summary>
        /// Each field pair caches one lookup; the Got flag separates "not searched yet" from
        /// "searched, not found".
        /// </summary>
        IMethod m_onBeginDragMethod;
        bool m_onBeginDragMethodGot;

        public void OnBeginDrag()
        {
            InvokeMethod(ref m_onBeginDragMethodGot, ref m_onBeginDragMethod, "OnBeginDrag", 1);
        }

        IMethod OnCancelMethod;
        bool OnCancelMethodGot;

        public void OnCancel()
        {
            InvokeMethod(ref OnCancelMethodGot, ref OnCancelMethod, "OnCancel", 1);
        }

        IMethod OnDeselectMethod;
        bool OnDeselectMethodGot;

        public void OnDeselect()
        {
            InvokeMethod(ref OnDeselectMethodGot, ref OnDeselectMethod, "OnDeselect", 1);
        }

        IMethod m_OnDragMethod;
        bool m_OnDragMethodGot;

        public void OnDrag()
        {
            InvokeMethod(ref m_OnDragMethodGot, ref m_OnDragMethod, "OnDrag", 1);
        }

        IMethod OnDropMethod;
        bool OnDropMethodGot;

        public void OnDrop()
        {
            InvokeMethod(ref OnDropMethodGot, ref OnDropMethod, "OnDrop", 1);
        }

        IMethod OnEndDragMethod;
        bool OnEndDragMethodGot;

        public void OnEndDrag()
        {
            InvokeMethod(ref OnEndDragMethodGot, ref OnEndDragMethod, "OnEndDrag", 1);
        }

        IMethod OnInitializePotentialDragMethod;
        bool OnInitializePotentialDragMethodGot;

        public void OnInitializePotentialDrag()
        {
            InvokeMethod(ref OnInitializePotentialDragMethodGot, ref OnInitializePotentialDragMethod, "OnInitializePotentialDrag", 1);
        }

        IMethod OnMoveMethod;
        bool OnMoveMethodGot;

        public void OnMove()
        {
            InvokeMethod(ref OnMoveMethodGot, ref OnMoveMethod, "OnMove", 1);
        }

        IMethod OnPointerClickMethod;
        bool OnPointerClickMethodGot;

        public void OnPointerClick()
        {
            InvokeMethod(ref OnPointerClickMethodGot, ref OnPointerClickMethod, "OnPointerClick", 1);
        }

        IMethod OnPointerDownMethod;
        bool OnPointerDownMethodGot;

        public void OnPointerDown()
        {
            InvokeMethod(ref OnPointerDownMethodGot, ref OnPointerDownMethod, "OnPointerDown", 1);
        }

        IMethod OnPointerEnterMethod;
        bool OnPointerEnterMethodGot;

        public void OnPointerEnter()
        {
            InvokeMethod(ref OnPointerEnterMethodGot, ref OnPointerEnterMethod, "OnPointerEnter", 1);
        }

        IMethod OnPointerExitMethod;
        bool OnPointerExitMethodGot;

        public void OnPointerExit()
        {
            InvokeMethod(ref OnPointerExitMethodGot, ref OnPointerExitMethod, "OnPointerExit", 1);
        }

        IMethod OnPointerUpMethod;
        bool OnPointerUpMethodGot;

        public void OnPointerUp()
        {
            InvokeMethod(ref OnPointerUpMethodGot, ref OnPointerUpMethod, "OnPointerUp", 1);
        }

        IMethod OnScrollMethod;
        bool OnScrollMethodGot;

        public void OnScroll()
        {
            InvokeMethod(ref OnScrollMethodGot, ref OnScrollMethod, "OnScroll", 1);
        }

        IMethod OnSelectMethod;
        bool OnSelectMethodGot;

        public void OnSelect()
        {
            InvokeMethod(ref OnSelectMethodGot, ref OnSelectMethod, "OnSelect", 1);
        }

        IMethod OnSubmitMethod;
        bool OnSubmitMethodGot;

        public void OnSubmit()
        {
            InvokeMethod(ref OnSubmitMethodGot, ref OnSubmitMethod, "OnSubmit", 1);
        }

        IMethod OnUpdateSelectedMethod;
        bool OnUpdateSelectedMethodGot;

        public void OnUpdateSelected()
        {
            InvokeMethod(ref OnUpdateSelectedMethodGot, ref OnUpdateSelectedMethod, "OnUpdateSelected", 1);
        }
   }
}
