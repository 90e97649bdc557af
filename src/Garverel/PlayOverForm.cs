/*
 * Gives managed code a wrapper over a native IL2CPP UI form, so it can read and write the form's
 * five component fields and call its methods inside the IL2CPP runtime. The static constructor
 * resolves the native class once, then caches field handles looked up by name and method handles
 * looked up by metadata token, and every property and method later relies on those cached handles.
 * Getters read a raw object pointer at the field's offset inside the native instance and turn it
 * into a pooled wrapper, while setters store through the garbage collector's write barrier. Method
 * wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The nested __c class wraps a static instance, a static
 * Il2CppSystem.Action and one parameterless method in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Every member here forwards to the native object behind the pointer passed to the base UGuiForm
/// constructor; no state is kept on the managed side besides the static handles.
/// </summary>
public class PlayOverForm : UGuiForm
{
    /// <summary>
    /// Native field handle, set once by the static constructor; the field's byte offset is asked of
    /// the runtime on every access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mImg_Bg;

    private static readonly nint NativeFieldInfoPtr_mTMP_Content;

    private static readonly nint NativeFieldInfoPtr_mBtn_Want;

    private static readonly nint NativeFieldInfoPtr_mBtn_PlayAgain;

    private static readonly nint NativeFieldInfoPtr_mTrans_Spine;

    /// <summary>
    /// Method handles for the wrappers below: non-virtual ones are invoked as they are, while
    /// OnInit and OnOpen are first passed through il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnClickWant_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnClickPlayOver_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.UI.Image mImg_Bg
    {
        get
        {
            // Field address is the native object's base pointer plus the offset the runtime
            // reports for this field handle.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Bg);
            // Reads one pointer-sized value at that address, which is the native reference stored
            // in the field.
            nint num = *(nint*)value;
            // A zero pointer becomes null; any other value is mapped by Il2CppObjectPool to a
            // managed wrapper of the requested type.
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(num) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the collector sees the new reference;
            // because Il2CppObjectBaseToPtr yields zero for null, assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Bg), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as mImg_Bg, typed as TextMeshProUGUIExt.
    /// </summary>
    public unsafe TextMeshProUGUIExt mTMP_Content
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Content);
            nint num = *(nint*)value;
            return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUIExt>(num) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Content), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme again; mBtn_Want and mBtn_PlayAgain differ only in their field handles.
    /// </summary>
    public unsafe ButtonExt mBtn_Want
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Want);
            nint num = *(nint*)value;
            return (num != 0) ? Il2CppObjectPool.Get<ButtonExt>(num) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Want), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ButtonExt mBtn_PlayAgain
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_PlayAgain);
            nint num = *(nint*)value;
            return (num != 0) ? Il2CppObjectPool.Get<ButtonExt>(num) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_PlayAgain), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme, typed as UnityEngine.RectTransform.
    /// </summary>
    public unsafe UnityEngine.RectTransform mTrans_Spine
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Spine);
            nint num = *(nint*)value;
            return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(num) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Spine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190130, XrefRangeEnd = 190153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void GetBindComponents(UnityEngine.GameObject go)
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the native pointer of go, which is zero
        // when go is null.
        var ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(go),
        };
        // Invoked straight through the cached handle with this object as the receiver; ret
        // receives a native exception pointer, or zero on success.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        // Throws a managed exception wrapping ret when it is non-zero, so native failures surface
        // as exceptions here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190153, XrefRangeEnd = 190191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnInit(Il2CppSystem.Object userdata)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(userdata),
        };
        // Resolves the method against the object's actual native class first, so a native override
        // further down the hierarchy is the one that runs.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190191, XrefRangeEnd = 190213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnOpen(Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(userData),
        };
        // Same virtual lookup as OnInit, passing userData as the single argument.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190213, XrefRangeEnd = 190216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnClickWant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so a null argument pointer is passed to the runtime.
        var ptr = default(nint*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickWant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190216, XrefRangeEnd = 190249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnClickPlayOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(nint*);
        // Direct, non-virtual call, like OnClickWant.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickPlayOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe PlayOverForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated a native PlayOverForm with
        // il2cpp_object_new; this step runs the native constructor on that object.
        var ptr = default(nint*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static PlayOverForm()
    {
        // Finds the native class by assembly file, namespace and class name; every later handle
        // lookup depends on this pointer.
        Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayOverForm");
        // Runs the native class initializer so the class is ready before any of its fields or
        // methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr);
        // Field handles are looked up by their native field names, so a rename on the native side
        // leaves the handle unresolved.
        NativeFieldInfoPtr_mImg_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr, "mImg_Bg");
        NativeFieldInfoPtr_mTMP_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr, "mTMP_Content");
        NativeFieldInfoPtr_mBtn_Want = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr, "mBtn_Want");
        NativeFieldInfoPtr_mBtn_PlayAgain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr, "mBtn_PlayAgain");
        NativeFieldInfoPtr_mTrans_Spine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr, "mTrans_Spine");
        // Method handles are looked up by metadata token, so these numbers must match the metadata
        // of the loaded assembly.
        NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr, 100675495);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr, 100675496);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr, 100675497);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr, 100675498);
        NativeMethodInfoPtr_OnClickWant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr, 100675499);
        NativeMethodInfoPtr_OnClickPlayOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr, 100675500);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr, 100675501);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; the parameterless constructor chains
    /// here after allocating.
    /// </summary>
    public PlayOverForm(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native nested type named "&lt;&gt;c", whose static members are the instance
    /// __9 and the Action __9__10_0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.PlayOverForm+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__10_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnClickPlayOver_b__10_0_Internal_Void_0;

        public static unsafe PlayOverForm.__c __9
        {
            get
            {
                nint ptr;
                // Static fields have no instance base, so the value is copied out by the runtime
                // into a local pointer and then mapped to a wrapper the same way as instance
                // fields.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                return (ptr != 0) ? Il2CppObjectPool.Get<PlayOverForm.__c>(ptr) : null;
            }
            set
            {
                // Writes the native pointer of value, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Action __9__10_0
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &ptr);
                // Zero maps to null; otherwise the pooled Il2CppSystem.Action wrapper for that
                // pointer is returned.
                return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayOverForm.__c>.NativeClassPtr))
        {
            // Allocation has already happened in the chained constructor; this invokes the native
            // constructor with no arguments.
            var ptr = default(nint*);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190123, XrefRangeEnd = 190130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _OnClickPlayOver_b__10_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(nint*);
            // Invokes the native method on this instance with no arguments; exceptions are
            // forwarded as in the outer class.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickPlayOver_b__10_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static __c()
        {
            // Resolved as a nested type inside PlayOverForm's native class, so the outer class
            // pointer must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayOverForm>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675503);
            // Both method handles come from tokens on the nested class, not on PlayOverForm.
            NativeMethodInfoPtr__OnClickPlayOver_b__10_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675504);
        }

        /// <summary>
        /// Wraps an existing native __c object; used by the allocating constructor and by
        /// Il2CppObjectPool when mapping pointers.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }
    }
}
