/*
 * Mirrors a native GMUIEffectInfo object, a GMModelBase subclass, as a managed wrapper that holds
 * only a pointer to it. The static constructor looks up the native class, two field handles and
 * the method handles once, and the instance members rely on them. Method-backed members pack their
 * arguments into a pointer array, call into the native runtime, turn any native exception into a
 * managed throw, and unbox or convert the result. The m_Id and backing-field properties instead
 * touch the object's memory at the field offset directly, so no native accessor logic runs for
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Garverel;

namespace Garverel;

public class GMUIEffectInfo : GMModelBase
{
    /// <summary>
    /// Field and method handles are assigned only in the static constructor and read by the
    /// accessors below; the runtime runs that constructor before the first member is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Id;

    private static readonly IntPtr NativeFieldInfoPtr__UIAssetsName_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UIAssetsName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UIAssetsName_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override int Id
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            // The method is looked up on the object's own native class, so an override in a native
            // subclass runs instead of this class's version.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GMUIEffectInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed integer; unboxing gives a pointer to its value, which is
            // read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string UIAssetsName
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Unlike Id, this getter calls the stored handle directly, with no virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMUIEffectInfo.NativeMethodInfoPtr_get_UIAssetsName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            // The native invoke takes an array of argument pointers; its one slot holds a newly
            // created native string made from the managed value.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(GMUIEffectInfo.NativeMethodInfoPtr_set_UIAssetsName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115315, XrefRangeEnd = 115328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
        // Dispatched virtually like Id; an exception thrown by the native parse surfaces as a
        // managed exception on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GMUIEffectInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(ptr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A boxed bool is one byte, so any nonzero value returns true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GeneratePropertyArray()
    {
        IntPtr exc = default(IntPtr);
        // Called through the stored handle without a virtual lookup; it takes no arguments and
        // returns nothing, so only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(GMUIEffectInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GMUIEffectInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMUIEffectInfo>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class and bound
        // this wrapper to it; this call runs the native constructor on that object, without which
        // its constructor logic would never run.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GMUIEffectInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating anything or running a native
    /// constructor; the allocating constructor above relies on this.
    /// </summary>
    public GMUIEffectInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int m_Id
    {
        get
        {
            // Reads the int at the field's offset directly rather than through Id, so an
            // overriding native getter is not consulted.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMUIEffectInfo.NativeFieldInfoPtr_m_Id));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMUIEffectInfo.NativeFieldInfoPtr_m_Id)) = value;
        }
    }

    public unsafe string _UIAssetsName_k__BackingField
    {
        get
        {
            // Loads the native string reference stored at the field offset and converts it to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(GMUIEffectInfo.NativeFieldInfoPtr__UIAssetsName_k__BackingField)));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A reference store needs the write barrier so the native garbage collector records
            // it; the managed string is first converted to a new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(GMUIEffectInfo.NativeFieldInfoPtr__UIAssetsName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static GMUIEffectInfo()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // uses it.
        Il2CppClassPointerStore<GMUIEffectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMUIEffectInfo");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMUIEffectInfo>.NativeClassPtr);
        GMUIEffectInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMUIEffectInfo>.NativeClassPtr, "m_Id");
        GMUIEffectInfo.NativeFieldInfoPtr__UIAssetsName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMUIEffectInfo>.NativeClassPtr, "<UIAssetsName>k__BackingField");
        // Methods are resolved by metadata token rather than by name; each handle here fills one
        // of the static method fields declared above.
        GMUIEffectInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMUIEffectInfo>.NativeClassPtr, 100671414);
        GMUIEffectInfo.NativeMethodInfoPtr_get_UIAssetsName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMUIEffectInfo>.NativeClassPtr, 100671415);
        GMUIEffectInfo.NativeMethodInfoPtr_set_UIAssetsName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMUIEffectInfo>.NativeClassPtr, 100671416);
        GMUIEffectInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMUIEffectInfo>.NativeClassPtr, 100671417);
        GMUIEffectInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMUIEffectInfo>.NativeClassPtr, 100671418);
        GMUIEffectInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMUIEffectInfo>.NativeClassPtr, 100671419);
        GMUIEffectInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMUIEffectInfo>.NativeClassPtr, 100671420);
    }
}
