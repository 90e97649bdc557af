/*
 * Wraps a native PlayerInputRebindData component so managed code can read and write its fields and
 * call its native methods. The static constructor resolves the class, runs its native static
 * initialization, and caches the field and method handles that every accessor and invoker uses.
 * Each property finds its field at the object pointer plus the offset reported by the runtime.
 * References are read back through the wrapper pool and written through a GC write barrier. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown as Il2CppException.
 */
#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Garverel;

public class PlayerInputRebindData : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on this object with no arguments. A non-zero exception pointer from
    /// the runtime becomes a managed Il2CppException, so native failures surface here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31122, XrefRangeEnd = 31133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    public unsafe bool IsInputting()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // The runtime returns the bool boxed in a native object, so the value is read from the
        // unboxed payload rather than from ret itself.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public UnityEngine.InputSystem.InputActionReference? Action
    {
        get
        {
            // Reads the pointer stored at object address plus field offset. For example, an object
            // at 0x1000 with offset 0x18 is read at 0x1018. A zero pointer means the native field
            // is null, so null is returned instead of a wrapper.
            unsafe { var ret = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionReference>(ret); }
        }
        set
        {
            // A null value becomes IntPtr.Zero here, so assigning null clears the native field.
            var valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so that the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, IntPtr.Add(selfPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), valuePointer);
        }
    }

    public string BindingId
    {
        get
        {
            // Each read converts the native string into a new managed string, so a string returned
            // earlier does not follow later native changes.
            unsafe { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingId))); }
        }
        set
        {
            // The managed string is first copied into a newly allocated native string. That native
            // pointer is what gets stored in the field.
            var valuePointer = IL2CPP.ManagedStringToIl2Cpp(value);
            var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, IntPtr.Add(selfPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingId)), valuePointer);
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as Action, resolving the pointer to a ButtonExt
    /// wrapper.
    /// </summary>
    public ButtonExt? Button
    {
        get
        {
            unsafe { var ret = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonExt>(ret); }
        }
        set
        {
            var valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, IntPtr.Add(selfPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)), valuePointer);
        }
    }

    public TMPro.TextMeshProUGUI? Text
    {
        get
        {
            unsafe { var ret = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ret); }
        }
        set
        {
            var valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, IntPtr.Add(selfPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), valuePointer);
        }
    }

    public UnityEngine.Transform? NameItem
    {
        get
        {
            unsafe { var ret = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameItem)); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ret); }
        }
        set
        {
            var valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, IntPtr.Add(selfPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameItem)), valuePointer);
        }
    }

    /// <summary>
    /// This is a separate native field from NameItem with its own offset handle, so writing one
    /// leaves the other unchanged.
    /// </summary>
    public UIFuncTipItem? _nameItemScript
    {
        get
        {
            unsafe { var ret = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameItemScript)); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIFuncTipItem>(ret); }
        }
        set
        {
            var valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, IntPtr.Add(selfPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameItemScript)), valuePointer);
        }
    }

    public bool _isInputting
    {
        // The bool is stored inline in the object, so its byte is read and written directly at the
        // offset. No write barrier is used because no reference is stored.
        get { unsafe { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInputting)); } }
        set { unsafe { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInputting)) = value; } }
    }


    /// <summary>
    /// Allocates a fresh native object, binds it through the pointer constructor, and then runs the
    /// native parameterless constructor on it. The allocation has to come first because the invoke
    /// needs a native object to run on.
    /// </summary>
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(108)]
    public unsafe PlayerInputRebindData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its state is
    /// whatever native code has already set.
    /// </summary>
    public PlayerInputRebindData(IntPtr pointer) : base(pointer)
    {
    }

    static PlayerInputRebindData() 
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as an argument.
        Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "PlayerInputRebindData");
        // Runs the native class's static initialization before any field or method is reached
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr);
        // Field handles are looked up by name once, and the accessors then only ask the runtime
        // for each handle's offset.
        NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr, "Action");
        NativeFieldInfoPtr_BindingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr, "BindingId");
        NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr, "Button");
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr, "Text");
        NativeFieldInfoPtr_NameItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr, "NameItem");
        NativeFieldInfoPtr__nameItemScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr, "_nameItemScript");
        NativeFieldInfoPtr__isInputting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr, "_isInputting");
        
        // Method handles are resolved by metadata token, so each token must match the native
        // method named in its field.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr, 100663720);
        NativeMethodInfoPtr_InitNameItem_Public_Void_ControlTagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr, 100663721);
        NativeMethodInfoPtr_SetInputting_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr, 100663722);
        NativeMethodInfoPtr_IsInputting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr, 100663723);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputRebindData>.NativeClassPtr, 100663724);
    }
    
    /// <summary>
    /// Field handles are assigned once by the static constructor and read by every property
    /// accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Action;
    
    private static readonly IntPtr NativeFieldInfoPtr_BindingId;
    
    private static readonly IntPtr NativeFieldInfoPtr_Button;
    
    private static readonly IntPtr NativeFieldInfoPtr_Text;
    
    private static readonly IntPtr NativeFieldInfoPtr_NameItem;
    
    private static readonly IntPtr NativeFieldInfoPtr__nameItemScript;
    
    private static readonly IntPtr NativeFieldInfoPtr__isInputting;
    /// <summary>
    /// Method handles for il2cpp_runtime_invoke, one per native method, are set once by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitNameItem_Public_Void_ControlTagType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInputting_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInputting_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
