/*
 * Exposes a native IL2CPP runtime object as a managed Unity component, so managed code can read
 * its fields and call its methods. The static constructor resolves the native class, field and
 * method handles once and keeps them in static fields that every instance shares. Property
 * accessors add a field's runtime offset to the native object's address and read or write there.
 * Methods forward to the native method through the runtime, and a native exception comes back as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class QuickClick : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, set only by the static constructor; accessors pass them to
    /// il2cpp_field_get_offset on each read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__checkClick;

    private static readonly IntPtr NativeFieldInfoPtr__checkTime;

    private static readonly IntPtr NativeFieldInfoPtr__btn;

    private static readonly IntPtr NativeFieldInfoPtr_images;

    private static readonly IntPtr NativeFieldInfoPtr_interval;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckClick_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__5_0_Private_Void_0;

    public unsafe bool _checkClick
    {
        get
        {
            // Takes the native object's base address, adds the field's byte offset and reads the
            // bool stored there directly, so no copy is kept on the managed side.
            return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(QuickClick.NativeFieldInfoPtr__checkClick)));
        }
        set
        {
            *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(QuickClick.NativeFieldInfoPtr__checkClick))) = value;
        }
    }

    public unsafe float _checkTime
    {
        get
        {
            // Same offset scheme as _checkClick, but the four bytes at the offset are read as a
            // float.
            return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(QuickClick.NativeFieldInfoPtr__checkTime)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(QuickClick.NativeFieldInfoPtr__checkTime))) = value;
        }
    }

    public unsafe Garverel.ButtonExt _btn
    {
        get
        {
            // Reads the raw reference stored in the native field.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(QuickClick.NativeFieldInfoPtr__btn)));
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper of
            // type ButtonExt for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.ButtonExt>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier, at the object's address
            // plus the field offset, so the collector learns of the new reference; the bool and
            // float fields use plain stores because they hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuickClick.NativeFieldInfoPtr__btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> images
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(QuickClick.NativeFieldInfoPtr_images)));
            // Same null mapping as _btn, yielding a wrapper around the native list of images.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(QuickClick.NativeFieldInfoPtr_images)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float interval
    {
        get
        {
            // Plain float field read at its offset, like _checkTime.
            return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(QuickClick.NativeFieldInfoPtr_interval)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(QuickClick.NativeFieldInfoPtr_interval))) = value;
        }
    }

    static QuickClick()
    {
        // Looks up the native class by assembly and class name and stores it where the constructor
        // and the handle lookups below find it.
        Il2CppClassPointerStore<QuickClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "QuickClick");
        // Runs the native class's static initialisation before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickClick>.NativeClassPtr);
        // Field handles are found by name, so each name must match the native field exactly or the
        // accessors get a bad handle.
        QuickClick.NativeFieldInfoPtr__checkClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickClick>.NativeClassPtr, "_checkClick");
        QuickClick.NativeFieldInfoPtr__checkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickClick>.NativeClassPtr, "_checkTime");
        QuickClick.NativeFieldInfoPtr__btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickClick>.NativeClassPtr, "_btn");
        QuickClick.NativeFieldInfoPtr_images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickClick>.NativeClassPtr, "images");
        QuickClick.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickClick>.NativeClassPtr, "interval");
        // Methods are found by metadata token rather than by name; each token is tied to one
        // native method.
        QuickClick.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickClick>.NativeClassPtr,  0x60001A7);
        QuickClick.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickClick>.NativeClassPtr,  0x60001A8);
        QuickClick.NativeMethodInfoPtr_CheckClick_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickClick>.NativeClassPtr,  0x60001A9);
        QuickClick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickClick>.NativeClassPtr,  0x60001AA);
        QuickClick.NativeMethodInfoPtr__Awake_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickClick>.NativeClassPtr,  0x60001AB);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31907, XrefRangeEnd = 31941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // No arguments are passed since the method takes none; a non-zero exc means the native
        // call threw, and it is rethrown as Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(QuickClick.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31941, XrefRangeEnd = 31957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Same forwarding pattern as Awake, for the native Update method.
        IL2CPP.il2cpp_runtime_invoke(QuickClick.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31974, XrefRangeEnd = 31975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuickClick() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickClick>.NativeClassPtr))
    {
        // The base call has already allocated a fresh native object of this class; this runs the
        // native constructor on it before the wrapper is returned.
        IL2CPP.il2cpp_runtime_invoke(QuickClick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31975, XrefRangeEnd = 31976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Awake_b__5_0()
    {
        // Forwards to the native method with this name, with the same exception handling as Awake.
        IL2CPP.il2cpp_runtime_invoke(QuickClick.NativeMethodInfoPtr__Awake_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated and the native constructor is
    /// not run.
    /// </summary>
    public QuickClick(IntPtr pointer) : base(pointer) { }
}
