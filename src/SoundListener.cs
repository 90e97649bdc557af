/*
 * Exposes a native IL2CPP class named SoundListener to managed code, so its fields can be read and
 * written and its methods called. The static constructor finds the native class, runs its class
 * initializer and caches handles to its fields and methods. Every property and method below uses
 * those handles. The field properties work out an address from the object pointer plus the field
 * offset. The methods go through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe class SoundListener : UnityEngine.MonoBehaviour
{
    public static UnityEngine.AudioListener UIListener
    {
        get
        {
            IntPtr objectPointer;
            // Copies the static field's value into the local pointer. A zero pointer means no
            // listener is assigned, and the getter returns null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIListener, (void*)&objectPointer);
            // Il2CppObjectPool.Get supplies a managed wrapper for the native object pointer.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioListener>(objectPointer);
        }
        set
        {
            // A null value becomes a zero pointer, which clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIListener, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public bool UI
    {
        get
        {
            // Reads the bool straight from object memory at the field's offset.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UI));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UI)) = value;
        }
    }
    public UnityEngine.AudioListener listener
    {
        get
        {
            // Reads the raw object reference stored in the instance field, before it is wrapped.
            var objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioListener>(objectPointer);
        }
        set
        {
            IntPtr gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier rather than a plain memory write,
            // so the collector sees the new reference. The bool field UI holds no reference, which
            // is why its setter writes memory directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_UIListener;
    private static readonly IntPtr NativeFieldInfoPtr_UI;
    private static readonly IntPtr NativeFieldInfoPtr_listener;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowListener_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SoundListener()
    {
        // Must succeed before any member is used, because every field and method handle below is
        // looked up against this class pointer.
        Il2CppClassPointerStore<SoundListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "SoundListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundListener>.NativeClassPtr);

        NativeFieldInfoPtr_UIListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundListener>.NativeClassPtr, "UIListener");
        NativeFieldInfoPtr_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundListener>.NativeClassPtr, "UI");
        NativeFieldInfoPtr_listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundListener>.NativeClassPtr, "listener");

        // Methods are found by metadata token rather than by name, so each handle depends on the
        // token matching the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundListener>.NativeClassPtr, 100663816);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundListener>.NativeClassPtr, 100663817);
        NativeMethodInfoPtr_ShowListener_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundListener>.NativeClassPtr, 100663818);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundListener>.NativeClassPtr, 100663819);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31471, XrefRangeEnd = 31482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        var ___this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Awake takes no arguments, so a null argument array is passed.
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ___this_pointer, __args, out exception);
        // A non-zero native exception pointer is rethrown here as a managed exception; zero means
        // the call returned normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31482, XrefRangeEnd = 31483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable()
    {
        var ___this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ___this_pointer, __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SoundListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundListener>.NativeClassPtr))
    {
        // The this(...) chain has already allocated an uninitialized native object. This call then
        // runs the native constructor on that object.
        IntPtr exception;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public SoundListener(IntPtr pointer) : base(pointer)
    {
    }
}
