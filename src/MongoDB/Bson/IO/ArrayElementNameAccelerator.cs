/*
 * Exposes a native IL2CPP class to managed code, giving access to its static default accelerator
 * and its per-instance cache of element-name byte arrays. The static constructor resolves the
 * class, runs its native class initializer, and looks up field and method handles once; every
 * accessor below relies on those handles. Default goes through the native getter and setter
 * methods with il2cpp_runtime_invoke, while __default reads and writes the static field directly.
 * Native null pointers come back as managed null, and other pointers are wrapped through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.IO;

public class ArrayElementNameAccelerator : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static field, used with the static field get and set calls rather than an
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___default;

    /// <summary>
    /// Handle for the instance field, whose offset is added to each object's native address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cachedElementNames;

    /// <summary>
    /// Method handles are resolved by metadata token instead of by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_IArrayElementNameAccelerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Default_Public_Static_set_Void_IArrayElementNameAccelerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateElementNameBytes_Private_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElementNameBytes_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Int32_0;

    static ArrayElementNameAccelerator()
    {
        // The class pointer must be stored first, because every later field and method lookup
        // passes it.
        Il2CppClassPointerStore<ArrayElementNameAccelerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "ArrayElementNameAccelerator");
        // Runs the native class initializer so static fields hold their values before any accessor
        // reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayElementNameAccelerator>.NativeClassPtr);
        NativeFieldInfoPtr___default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayElementNameAccelerator>.NativeClassPtr, "__default");
        NativeFieldInfoPtr__cachedElementNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayElementNameAccelerator>.NativeClassPtr, "_cachedElementNames");
        NativeMethodInfoPtr_get_Default_Public_Static_get_IArrayElementNameAccelerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayElementNameAccelerator>.NativeClassPtr, 100666488);
        NativeMethodInfoPtr_set_Default_Public_Static_set_Void_IArrayElementNameAccelerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayElementNameAccelerator>.NativeClassPtr, 100666489);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayElementNameAccelerator>.NativeClassPtr, 100666490);
        NativeMethodInfoPtr_CreateElementNameBytes_Private_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayElementNameAccelerator>.NativeClassPtr, 100666491);
        NativeMethodInfoPtr_GetElementNameBytes_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayElementNameAccelerator>.NativeClassPtr, 100666492);
    }

    public static unsafe IArrayElementNameAccelerator Default
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194071, XrefRangeEnd = 1194075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* arguments = null;
            // The method is static, so the instance pointer is IntPtr.Zero and no argument array
            // is needed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_IArrayElementNameAccelerator_0, IntPtr.Zero, (void**)arguments, out exception);
            // A native exception is rethrown as a managed one before the result pointer is
            // examined.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IArrayElementNameAccelerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194075, XrefRangeEnd = 1194081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception;
            // One slot holds the native pointer of the object being assigned.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Default_Public_Static_set_Void_IArrayElementNameAccelerator_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps an already existing native object without calling any native constructor.
    /// </summary>
    public ArrayElementNameAccelerator(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe IArrayElementNameAccelerator __default
    {
        get
        {
            IntPtr value;
            // Copies the static field's pointer into the local variable.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___default, &value);
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<IArrayElementNameAccelerator>(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___default, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppReferenceArray<Il2CppStructArray<byte>> _cachedElementNames
    {
        get
        {
            // The field address is the object's base address plus the field offset; for example,
            // an offset of 16 points 16 bytes past the object's start.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedElementNames));
            // Reads the stored array pointer at that address.
            IntPtr value = *(IntPtr*)fieldAddress;
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<byte>>>(value);
        }

        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector records the
            // new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedElementNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
