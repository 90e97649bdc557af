/*
 * Lets interpreted ILRuntime script types derive from Unity's EventTrigger. The adaptor declares
 * EventTrigger as the base CLR type and builds an Adaptor around each script instance. Each
 * overridden event callback calls InvokeMethod, which looks up the script method of the same name
 * that takes one parameter, and keeps the result in that callback's own pair of fields. If the
 * script defines the method, the method gets the event data. If not, EventTrigger's own
 * implementation runs. The cache lives on each Adaptor, so every wrapped script object does its
 * own lookups.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;

public class EventTriggerAdapter : CrossBindingAdaptor
{
    /// <summary>
    /// Null here because the base type is given through BaseCLRTypes instead.
    /// </summary>
    public override Type BaseCLRType
    {
        get
        {
            return null;
        }
    }

    public override Type[] BaseCLRTypes
    {
        get
        {
            // EventTrigger is the only base class script types can inherit through this adaptor.
            return new Type[] { typeof(UnityEngine.EventSystems.EventTrigger) };
        }
    }

    public override Type AdaptorType
    {
        get
        {
            // Names the nested class that stands in for script instances on the CLR side.
            return typeof(Adaptor);
        }
    }
    public override object CreateCLRInstance(ILRuntime.Runtime.Enviorment.AppDomain appdomain, ILTypeInstance instance)
    {
        // Pairs the domain with the script object so the overrides can call back into it.
        return new Adaptor(appdomain, instance);
    }

    /// <summary>
    /// Each override forwards to the script when the script defines a matching method, and
    /// otherwise falls back to EventTrigger.
    /// </summary>
    private class Adaptor : UnityEngine.EventSystems.EventTrigger, ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType
    {
        private ILTypeInstance instance;
        private ILRuntime.Runtime.Enviorment.AppDomain appdomain;

        /// <summary>
        /// Leaves appdomain and instance unset. Only the two-argument constructor fills them, and
        /// InvokeMethod reads both.
        /// </summary>
        public Adaptor()
        {
        }

        public Adaptor(ILRuntime.Runtime.Enviorment.AppDomain appdomain, ILTypeInstance instance)
        {
            this.appdomain = appdomain;
            this.instance = instance;
        }

        /// <summary>
        /// Exposes the wrapped script object, as CrossBindingAdaptorType requires.
        /// </summary>
        public ILTypeInstance ILInstance { get { return instance; } }

        /// <summary>
        /// Resolves the script method once per callback, caching it in the caller's field pair, and
        /// hands it the event data; false when the script lacks the method.
        /// </summary>
        public bool InvokeMethod(ref bool got, ref IMethod method, string name, int paramCount, object eventData) {
            if (!got) {
                // Finds the method by name and parameter count. A null result is cached too,
                // because got is set either way.
                method = instance.Type.GetMethod(name, paramCount, false);
                // Once got is true, later calls skip the lookup, so a script without the method is
                // never searched again.
                got = true;
            }
            // A script that lacks the method does not receive that callback; the trigger's own
            // handling runs instead.
            if (method != null) {
                appdomain.Invoke(method, instance, eventData);
            }
            // The caller runs the base implementation only when this is false.
            return method != null;
        }
        /// <summary>
        /// Caches the OnBeginDrag lookup; the flag records whether the lookup has happened. Each
        /// callback below has a pair like this.
        /// </summary>
        IMethod m_onBeginDragMethod;
        bool m_onBeginDragMethodGot;

        public override void OnBeginDrag(PointerEventData eventData)
        {
            // Example: the first drag start does the lookup. If the script has OnBeginDrag(x),
            // that method runs and base is skipped, on this call and every later one.
            if (!InvokeMethod(ref m_onBeginDragMethodGot, ref m_onBeginDragMethod, "OnBeginDrag", 1, eventData))
                base.OnBeginDrag(eventData);
        }

        IMethod OnCancelMethod;
        bool OnCancelMethodGot;

        public override void OnCancel(BaseEventData eventData)
        {
            // The BaseEventData is handed over as a plain object, just like the pointer events.
            if (!InvokeMethod(ref OnCancelMethodGot, ref OnCancelMethod, "OnCancel", 1, eventData))
                base.OnCancel(eventData);
        }

        IMethod OnDeselectMethod;
        bool OnDeselectMethodGot;

        public override void OnDeselect(BaseEventData eventData)
        {
            if (!InvokeMethod(ref OnDeselectMethodGot, ref OnDeselectMethod, "OnDeselect", 1, eventData))
                base.OnDeselect(eventData);
        }

        IMethod m_OnDragMethod;
        bool m_OnDragMethodGot;

        public override void OnDrag(PointerEventData eventData)
        {
            if (!InvokeMethod(ref m_OnDragMethodGot, ref m_OnDragMethod, "OnDrag", 1, eventData))
                base.OnDrag(eventData);
        }

        IMethod OnDropMethod;
        bool OnDropMethodGot;

        public override void OnDrop(PointerEventData eventData)
        {
            if (!InvokeMethod(ref OnDropMethodGot, ref OnDropMethod, "OnDrop", 1, eventData))
                base.OnDrop(eventData);
        }

        IMethod OnEndDragMethod;
        bool OnEndDragMethodGot;

        public override void OnEndDrag(PointerEventData eventData)
        {
            if (!InvokeMethod(ref OnEndDragMethodGot, ref OnEndDragMethod, "OnEndDrag", 1, eventData))
                base.OnEndDrag(eventData);
        }

        IMethod OnInitializePotentialDragMethod;
        bool OnInitializePotentialDragMethodGot;

        public override void OnInitializePotentialDrag(PointerEventData eventData)
        {
            if (!InvokeMethod(ref OnInitializePotentialDragMethodGot, ref OnInitializePotentialDragMethod, "OnInitializePotentialDrag", 1, eventData))
                base.OnInitializePotentialDrag(eventData);
        }

        IMethod OnMoveMethod;
        bool OnMoveMethodGot;

        /// <summary>
        /// OnMove gets AxisEventData, but it takes the same path as the other callbacks.
        /// </summary>
        public override void OnMove(AxisEventData eventData)
        {
            if (!InvokeMethod(ref OnMoveMethodGot, ref OnMoveMethod, "OnMove", 1, eventData))
                base.OnMove(eventData);
        }

        IMethod OnPointerClickMethod;
        bool OnPointerClickMethodGot;

        /// <summary>
        /// Clicks reach the base implementation only when the script has no one-parameter
        /// OnPointerClick.
        /// </summary>
        public override void OnPointerClick(PointerEventData eventData)
        {
            if (!InvokeMethod(ref OnPointerClickMethodGot, ref OnPointerClickMethod, "OnPointerClick", 1, eventData))
                base.OnPointerClick(eventData);
        }

        IMethod OnPointerDownMethod;
        bool OnPointerDownMethodGot;

        public override void OnPointerDown(PointerEventData eventData)
        {
            if (!InvokeMethod(ref OnPointerDownMethodGot, ref OnPointerDownMethod, "OnPointerDown", 1, eventData))
                base.OnPointerDown(eventData);
        }

        IMethod OnPointerEnterMethod;
        bool OnPointerEnterMethodGot;

        public override void OnPointerEnter(PointerEventData eventData)
        {
            if (!InvokeMethod(ref OnPointerEnterMethodGot, ref OnPointerEnterMethod, "OnPointerEnter", 1, eventData))
                base.OnPointerEnter(eventData);
        }

        IMethod OnPointerExitMethod;
        bool OnPointerExitMethodGot;

        public override void OnPointerExit(PointerEventData eventData)
        {
            if (!InvokeMethod(ref OnPointerExitMethodGot, ref OnPointerExitMethod, "OnPointerExit", 1, eventData))
                base.OnPointerExit(eventData);
        }

        IMethod OnPointerUpMethod;
        bool OnPointerUpMethodGot;

        public override void OnPointerUp(PointerEventData eventData)
        {
            if (!InvokeMethod(ref OnPointerUpMethodGot, ref OnPointerUpMethod, "OnPointerUp", 1, eventData))
                base.OnPointerUp(eventData);
        }

        IMethod OnScrollMethod;
        bool OnScrollMethodGot;

        public override void OnScroll(PointerEventData eventData)
        {
            if (!InvokeMethod(ref OnScrollMethodGot, ref OnScrollMethod, "OnScroll", 1, eventData))
                base.OnScroll(eventData);
        }

        IMethod OnSelectMethod;
        bool OnSelectMethodGot;

        public override void OnSelect(BaseEventData eventData)
        {
            if (!InvokeMethod(ref OnSelectMethodGot, ref OnSelectMethod, "OnSelect", 1, eventData))
                base.OnSelect(eventData);
        }

        IMethod OnSubmitMethod;
        bool OnSubmitMethodGot;

        public override void OnSubmit(BaseEventData eventData)
        {
            if (!InvokeMethod(ref OnSubmitMethodGot, ref OnSubmitMethod, "OnSubmit", 1, eventData))
                base.OnSubmit(eventData);
        }

        IMethod OnUpdateSelectedMethod;
        bool OnUpdateSelectedMethodGot;

        /// <summary>
        /// As with the other callbacks, the last-found method is reused on every later update.
        /// </summary>
        public override void OnUpdateSelected(BaseEventData eventData)
        {
            if (!InvokeMethod(ref OnUpdateSelectedMethodGot, ref OnUpdateSelectedMethod, "OnUpdateSelected", 1, eventData))
                base.OnUpdateSelected(eventData);
        }
   }
}
