/*
 * Gives managed code access to a native button-scaling component. The static constructor resolves
 * the native class, five field handles and the method handles once. Every property then reads or
 * writes the native object's memory at the offset of its field. Every method forwards to the
 * native implementation through the runtime invoke call and turns a reported native exception into
 * a managed one. No state is kept on the managed side beyond those static handles, so the values
 * always live in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace GameFramework.Quantum;

public class ButtonScale : MonoBehaviour
{
    /// <summary>
    /// Handles for the native fields and methods are set once in the static constructor and shared
    /// by all instances; field offsets are looked up from them on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Target;
    private static readonly IntPtr NativeFieldInfoPtr_Down;
    private static readonly IntPtr NativeFieldInfoPtr_Duration;
    private static readonly IntPtr NativeFieldInfoPtr_actualDown;
    private static readonly IntPtr NativeFieldInfoPtr_actualUp;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object by its pointer without running the native constructor.
    /// </summary>
    public ButtonScale(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform Target
    {
        get
        {
            // Reads the raw reference stored in the Target field by adding the field's byte offset
            // to the native object's address.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                       + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            // A zero pointer means the field holds no Transform, so null is returned instead of a
            // wrapper.
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the garbage collector's write barrier rather
            // than by a plain store, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float Down
    {
        // Float fields hold value data, so they are read and written directly at the field offset
        // with no write barrier.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down)) = value;
    }

    public unsafe float Duration
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
    }

    public unsafe float actualDown
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actualDown));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actualDown)) = value;
    }

    public unsafe float actualUp
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actualUp));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actualUp)) = value;
    }

    static ButtonScale()
    {
        // The class pointer must be stored and initialized before the field and method lookups
        // below, since each lookup starts from it.
        Il2CppClassPointerStore<ButtonScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "GameFramework.Quantum", "ButtonScale");
        // Runs the native class initializer so that native static state is ready before any member
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonScale>.NativeClassPtr);
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonScale>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonScale>.NativeClassPtr, "Down");
        NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonScale>.NativeClassPtr, "Duration");
        NativeFieldInfoPtr_actualDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonScale>.NativeClassPtr, "actualDown");
        NativeFieldInfoPtr_actualUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonScale>.NativeClassPtr, "actualUp");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonScale>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_OnPress_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonScale>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonScale>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonScale>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonScale>.NativeClassPtr, 100663449);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637981, XrefRangeEnd = 1637989,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exception;
        // Start takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637991, XrefRangeEnd = 1637993,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerDown(PointerEventData eventData)
    {
        // The single argument is passed as a one-slot array on the stack that holds the native
        // pointer of the event data; unlike the instance pointer, it goes through the plain
        // conversion rather than the NotNull one.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637993, XrefRangeEnd = 1637995,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnPointerUp(PointerEventData eventData)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        // Uses the same calling pattern as OnPointerDown, but with the pointer-up method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1637995, XrefRangeEnd = 1637996,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ButtonScale()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonScale>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so only the native
        // parameterless constructor runs here; an exception it reports is rethrown as a managed
        // one.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
