/*
 * Wraps a native IL2CPP UIAdjust component so managed code can drive it: the static constructor
 * resolves the native class, its field descriptors and its method descriptors once, and every
 * member after that works through those cached pointers. Start, Update and the parameterless
 * constructor forward to the native method bodies through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The five properties read and write the native object's memory
 * directly at offsets looked up at runtime, so the managed wrapper holds none of that state
 * itself.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, so Unity can call Start and Update on the component.
/// </summary>
public class UIAdjust : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31673, XrefRangeEnd = 31686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Passes no arguments because the native method takes none, and the fourth parameter
        // receives any exception the native code raised.
        IL2CPP.il2cpp_runtime_invoke(UIAdjust.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        // Checks the exception from the invoke and throws it on the managed side, so failures
        // don't pass silently.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31686, XrefRangeEnd = 31694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(UIAdjust.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor, unlike the pointer constructor
    /// below.
    /// </summary>
    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIAdjust()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAdjust>.NativeClassPtr))
    {
        // The base call only allocates the object, so the native constructor has to be invoked
        // here to set up its fields.
        IL2CPP.il2cpp_runtime_invoke(UIAdjust.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs before any member is used, so every cached pointer below is set by the time a property
    /// or method reads it.
    /// </summary>
    static UIAdjust()
    {
        // Finds the class by assembly, namespace and name; the empty namespace means UIAdjust sits
        // in the global namespace.
        Il2CppClassPointerStore<UIAdjust>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "UIAdjust");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAdjust>.NativeClassPtr);
        // Field descriptors are fetched by name, and each property later turns its descriptor into
        // a byte offset.
        UIAdjust.NativeFieldInfoPtr__width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAdjust>.NativeClassPtr, "_width");
        UIAdjust.NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAdjust>.NativeClassPtr, "_height");
        UIAdjust.NativeFieldInfoPtr__initScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAdjust>.NativeClassPtr, "_initScaleX");
        UIAdjust.NativeFieldInfoPtr__initScaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAdjust>.NativeClassPtr, "_initScaleY");
        UIAdjust.NativeFieldInfoPtr__initScaleZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAdjust>.NativeClassPtr, "_initScaleZ");
        // Method descriptors are fetched by metadata token rather than by name.
        UIAdjust.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAdjust>.NativeClassPtr, 100663839);
        UIAdjust.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAdjust>.NativeClassPtr, 100663840);
        UIAdjust.NativeMethodInfoPtr_DoScale_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAdjust>.NativeClassPtr, 100663841);
        UIAdjust.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAdjust>.NativeClassPtr, 100663842);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so its fields keep
    /// whatever values they already hold.
    /// </summary>
    public UIAdjust(nint pointer) : base(pointer)
    {
    }

    public unsafe int _width
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads four bytes as an
            // int; if the offset were 16, this would read the int at base plus 16.
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAdjust.NativeFieldInfoPtr__width)));
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAdjust.NativeFieldInfoPtr__width))) = value;
        }
    }

    public unsafe int _height
    {
        get
        {
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAdjust.NativeFieldInfoPtr__height)));
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAdjust.NativeFieldInfoPtr__height))) = value;
        }
    }

    /// <summary>
    /// Reads and writes a 32-bit float in the same way as the int properties above.
    /// </summary>
    public unsafe float _initScaleX
    {
        get
        {
            return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAdjust.NativeFieldInfoPtr__initScaleX)));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAdjust.NativeFieldInfoPtr__initScaleX))) = value;
        }
    }

    public unsafe float _initScaleY
    {
        get
        {
            return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAdjust.NativeFieldInfoPtr__initScaleY)));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAdjust.NativeFieldInfoPtr__initScaleY))) = value;
        }
    }

    public unsafe float _initScaleZ
    {
        get
        {
            return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAdjust.NativeFieldInfoPtr__initScaleZ)));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAdjust.NativeFieldInfoPtr__initScaleZ))) = value;
        }
    }

    /// <summary>
    /// Set only in the static constructor; il2cpp_field_get_offset turns it into a byte offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__width;

    private static readonly IntPtr NativeFieldInfoPtr__height;

    private static readonly IntPtr NativeFieldInfoPtr__initScaleX;

    private static readonly IntPtr NativeFieldInfoPtr__initScaleY;

    private static readonly IntPtr NativeFieldInfoPtr__initScaleZ;

    /// <summary>
    /// Used by Start as the target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoScale_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
