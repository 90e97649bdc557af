/*
 * Exposes a native convention base class to managed code, with two constructors, a Name property,
 * a static GetName helper that takes a type, and the _name field. Methods are called through
 * il2cpp_runtime_invoke using handles resolved in the static constructor. The _name property does
 * not call native code; it reads and writes the field's memory at an offset looked up at run time.
 * CamelCaseElementNameConvention derives from this class and reaches its native object through the
 * pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MongoDB.Bson.Serialization.Conventions;

public partial class ConventionBase : Il2CppSystem.Object {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Private_Static_String_Type_0;
    /// <summary>
    /// This is a field handle, not a method handle; it is used only to find the byte offset of
    /// _name inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__name;

    // System.Void MongoDB.Bson.Serialization.Conventions.ConventionBase::.ctor()
    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 1192622, RefRangeEnd = 1192660, XrefRangeStart = 1192614, XrefRangeEnd = 1192622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConventionBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConventionBase>.NativeClassPtr)) {
        // The chained constructor allocates a native object of this exact class; the native
        // parameterless constructor then runs on it.
        var il2cppException = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    // System.Void MongoDB.Bson.Serialization.Conventions.ConventionBase::.ctor(System.String name)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192660, XrefRangeEnd = 1192668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConventionBase(string name) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConventionBase>.NativeClassPtr)) {
        var il2cppException = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // The name is copied into a native string before the native constructor receives it.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    // System.String MongoDB.Bson.Serialization.Conventions.ConventionBase::get_Name()
    public virtual unsafe string Name {
        // The getter calls the native virtual getter rather than reading _name directly, so the
        // value comes from the native implementation.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    // System.String MongoDB.Bson.Serialization.Conventions.ConventionBase::GetName(System.Type type)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192668, XrefRangeEnd = 1192671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetName(Il2CppSystem.Type type) {
        var il2cppException = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // The null-permitting conversion is used, so a null type is passed as a zero pointer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Private_Static_String_Type_0, IntPtr.Zero, (void**)args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
    }

    public ConventionBase(IntPtr pointer) : base(pointer) {
    }
    // System.String MongoDB.Bson.Serialization.Conventions.ConventionBase::_name
    public unsafe string _name {
        get {
            // The field's address is the object pointer plus the field's offset. For example, with
            // an offset of 16, the native string pointer is read from byte 16 of the object.
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            // The stored pointer is a native string, so it is converted to a managed string on
            // every read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new string
            // reference. A plain pointer store would skip that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    static ConventionBase() {
        // The class pointer must be set first, because every field and method lookup below uses
        // it.
        Il2CppClassPointerStore<ConventionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Conventions", "ConventionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConventionBase>.NativeClassPtr);
        // The field is resolved by name, while the methods below are resolved by metadata token.
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConventionBase>.NativeClassPtr, "_name");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConventionBase>.NativeClassPtr, 100666262);
        NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConventionBase>.NativeClassPtr, 100666263);
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConventionBase>.NativeClassPtr, 100666264);
        NativeMethodInfoPtr_GetName_Private_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConventionBase>.NativeClassPtr, 100666265);
    }
}
