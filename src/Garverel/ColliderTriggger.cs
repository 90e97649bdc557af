/*
 * Gives managed code access to the game's native trigger component, its three GameObject callbacks
 * and its enter, stay and exit handlers. The static constructor resolves the native class, the
 * three callback fields by name and the four methods by token. Each property or method then works
 * against this object's native address through those handles. Three managed properties each keep a
 * System.Action and also write it into the matching native field, so setting one updates both
 * sides, while their getters return only the managed copy. The handler methods pass the collider's
 * native pointer as their single argument and rethrow any native exception.
 */
using System;

namespace Garverel;

public class ColliderTriggger : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field of type Action&lt;GameObject&gt;. Handles for all three callback fields are
    /// found by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TriggerEnter;

    private static readonly nint NativeFieldInfoPtr_TriggerStay;

    private static readonly nint NativeFieldInfoPtr_TriggerExit;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Action<UnityEngine.GameObject> TriggerEnter
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the delegate reference stored at the field's offset inside this object. Zero
            // means no enter callback is set.
            nint intPtr = *(nint*)(void*)((nint)objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.ColliderTriggger.NativeFieldInfoPtr_TriggerEnter));
            // A non-zero pointer is wrapped as an Il2CppSystem action through the object pool.
            return intPtr == (nint)0 ? (Il2CppSystem.Action<UnityEngine.GameObject>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(intPtr);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes through the GC write barrier so the native collector tracks the new delegate
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((nint)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.ColliderTriggger.NativeFieldInfoPtr_TriggerEnter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Action<UnityEngine.GameObject> TriggerStay
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same read path as TriggerEnter, but at the stay field's offset. Zero gives null.
            nint intPtr = *(nint*)(void*)((nint)objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.ColliderTriggger.NativeFieldInfoPtr_TriggerStay));
            return intPtr == (nint)0 ? (Il2CppSystem.Action<UnityEngine.GameObject>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(intPtr);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier write of the stay delegate's native pointer into its field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((nint)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.ColliderTriggger.NativeFieldInfoPtr_TriggerStay)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Action<UnityEngine.GameObject> TriggerExit
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same read path again, at the exit field's offset. Zero gives null.
            nint intPtr = *(nint*)(void*)((nint)objectPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.ColliderTriggger.NativeFieldInfoPtr_TriggerExit));
            return intPtr == (nint)0 ? (Il2CppSystem.Action<UnityEngine.GameObject>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(intPtr);
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Barrier write of the exit delegate's native pointer into its field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((nint)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.ColliderTriggger.NativeFieldInfoPtr_TriggerExit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Managed copy of the last value set through OnTiggerEnterAction. The getter returns this
    /// copy, so a delegate placed straight into TriggerEnter by native code or another caller does
    /// not show up here.
    /// </summary>
    private System.Action<UnityEngine.GameObject> onTiggerEnterAction;

    /// <summary>
    /// The managed enter callback as the game's code names it; kept here and written through to TriggerEnter.
    /// </summary>
    public System.Action<UnityEngine.GameObject> OnTiggerEnterAction
    {
        get => onTiggerEnterAction;
        // Order matters: the managed field is set first, then the value is converted to an
        // Il2CppSystem action and written natively. If that conversion or write throws, the
        // managed copy already holds the new value.
        set { onTiggerEnterAction = value; TriggerEnter = value; }
    }

    /// <summary>
    /// Managed copy for the stay callback. Writes made directly to TriggerStay are not seen here.
    /// </summary>
    private System.Action<UnityEngine.GameObject> onTiggerStayAction;

    /// <summary>
    /// The managed stay callback as the game's code names it; kept here and written through to TriggerStay.
    /// </summary>
    public System.Action<UnityEngine.GameObject> OnTiggerStayAction
    {
        get => onTiggerStayAction;
        // Same two-step write as the enter callback: managed copy first, then the native
        // TriggerStay field.
        set { onTiggerStayAction = value; TriggerStay = value; }
    }

    /// <summary>
    /// Managed copy for the exit callback. Writes made directly to TriggerExit are not seen here.
    /// </summary>
    private System.Action<UnityEngine.GameObject> onTiggerExitAction;

    /// <summary>
    /// The managed exit callback as the game's code names it; kept here and written through to TriggerExit.
    /// </summary>
    public System.Action<UnityEngine.GameObject> OnTiggerExitAction
    {
        get => onTiggerExitAction;
        // Managed copy first, then the converted value goes into the native TriggerExit field.
        set { onTiggerExitAction = value; TriggerExit = value; }
    }

    static ColliderTriggger()
    {
        // Resolves the native class by assembly, namespace and name. All the handle lookups below
        // need this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ColliderTriggger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ColliderTriggger");
        // Runs the native static initializer before any field or method handle is fetched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ColliderTriggger>.NativeClassPtr);
        // Callback field handles are found by name, one lookup per field.
        Garverel.ColliderTriggger.NativeFieldInfoPtr_TriggerEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ColliderTriggger>.NativeClassPtr, "TriggerEnter");
        Garverel.ColliderTriggger.NativeFieldInfoPtr_TriggerStay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ColliderTriggger>.NativeClassPtr, "TriggerStay");
        Garverel.ColliderTriggger.NativeFieldInfoPtr_TriggerExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ColliderTriggger>.NativeClassPtr, "TriggerExit");
        // Handler method handles are found by metadata token rather than by name.
        Garverel.ColliderTriggger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ColliderTriggger>.NativeClassPtr, 100665981);
        Garverel.ColliderTriggger.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ColliderTriggger>.NativeClassPtr, 100665982);
        Garverel.ColliderTriggger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ColliderTriggger>.NativeClassPtr, 100665983);
        Garverel.ColliderTriggger.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ColliderTriggger>.NativeClassPtr, 100665984);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57842, XrefRangeEnd = 57848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        // A one-slot argument array on the stack holds the collider's native pointer. A null
        // collider becomes a zero pointer.
        IntPtr* param_ = stackalloc IntPtr[1];
        *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        // Runs the native enter handler on this object. The returned pointer is not used because
        // the handler returns void.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.ColliderTriggger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, thisPtr, (void**)param_, out ptr);
        // Rethrows any exception raised inside the native handler as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57848, XrefRangeEnd = 57854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay(UnityEngine.Collider other)
    {
        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        // One slot holds the collider pointer passed to the native stay handler.
        IntPtr* param_ = stackalloc IntPtr[1];
        *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.ColliderTriggger.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, thisPtr, (void**)param_, out ptr);
        // Native exceptions from the stay handler surface here as managed ones.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57854, XrefRangeEnd = 57860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        // One slot holds the collider pointer passed to the native exit handler.
        IntPtr* param_ = stackalloc IntPtr[1];
        *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.ColliderTriggger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, thisPtr, (void**)param_, out ptr);
        // Native exceptions from the exit handler surface here as managed ones.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object, binds this instance to it through the pointer constructor,
    /// then runs the native parameterless constructor, which can throw through the usual exception
    /// check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(108)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ColliderTriggger()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.ColliderTriggger>.NativeClassPtr))
    {
        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        IntPtr* param_ = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.ColliderTriggger.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)param_, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running a native constructor. The
    /// managed callback copies start out null here, even when the native fields already hold
    /// delegates.
    /// </summary>
    public ColliderTriggger(nint pointer)
        : base(pointer)
    {
    }
}
