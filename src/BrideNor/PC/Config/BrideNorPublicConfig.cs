/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can reach it. The static
 * constructor looks up the native class, four fields and eight methods once, and the methods and
 * properties then work through those cached pointers. Static methods go through
 * il2cpp_runtime_invoke with no instance, converting strings on the way in and out and rethrowing
 * native exceptions as managed ones. Instance properties read and write fields directly at
 * runtime-reported offsets, while the static config property uses the runtime's static-field
 * accessors. An enum and a class holding two fixed-size static data blocks share the namespace.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BrideNor.PC.Config
{
    // Namespace: BrideNor.PC.Config
    public class BrideNorPublicConfig : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_isPrintLog;
        private static readonly IntPtr NativeFieldInfoPtr_version;
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_config;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_GetConfig_Private_Static_BrideNorPublicConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIsPrintLog_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPrintLog_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVersion_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Version_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Name_Public_Static_String_0;

        /// <summary>
        /// Runs once before the type is first used, and the other members depend on the pointers it
        /// stores, so its lookups must succeed before any call or field access below is meaningful.
        /// </summary>
        static BrideNorPublicConfig()
        {
            // The class is found by assembly file, namespace and type name; this pointer must be
            // stored first because each field and method lookup below reads it, and the
            // parameterless constructor also passes it to il2cpp_object_new.
            Il2CppClassPointerStore<BrideNorPublicConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Config", "BrideNorPublicConfig");
            NativeFieldInfoPtr_isPrintLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrideNorPublicConfig>.NativeClassPtr, "isPrintLog");
            NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrideNorPublicConfig>.NativeClassPtr, "version");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrideNorPublicConfig>.NativeClassPtr, "name");
            NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrideNorPublicConfig>.NativeClassPtr, "config");
            // Methods are resolved by metadata token rather than by name, so each pointer stays
            // bound to one native method whatever the C# field is called; the eight tokens run
            // consecutively from 100663703 to 100663710.
            NativeMethodInfoPtr_GetConfig_Private_Static_BrideNorPublicConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorPublicConfig>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorPublicConfig>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_SetIsPrintLog_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorPublicConfig>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_IsPrintLog_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorPublicConfig>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_SetVersion_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorPublicConfig>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr_SetName_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorPublicConfig>.NativeClassPtr, 100663708);
            NativeMethodInfoPtr_Version_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorPublicConfig>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr_Name_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorPublicConfig>.NativeClassPtr, 100663710);
        }

        /// <summary>
        /// Calls the native static method with no instance and no arguments; a zero result becomes
        /// null, otherwise the native pointer is wrapped through Il2CppObjectPool.Get.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799630, XrefRangeEnd = 1799634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe BrideNor.PC.Config.BrideNorPublicConfig GetConfig()
        {
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfig_Private_Static_BrideNorPublicConfig_0, IntPtr.Zero, null, out exc);
            // A native exception comes back through exc and is rethrown here before the result
            // pointer is used, a step repeated after every invoke in this class.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var returnIl2Cpp = result;
            return returnIl2Cpp == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrideNor.PC.Config.BrideNorPublicConfig>(returnIl2Cpp);
        }

        /// <summary>
        /// First chains to the pointer constructor with a freshly allocated native object of this
        /// class, then runs the native parameterless constructor on it; skipping the second step
        /// would leave the native fields at their default values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799634, XrefRangeEnd = 1799643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BrideNorPublicConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrideNorPublicConfig>.NativeClassPtr))
        {
            // The native pointer now held by this wrapper becomes the instance argument for the
            // constructor call.
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_ptr, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static and separate from the instance property isPrintLog: the value comes from the
        /// native method, not from any object's field.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1799657, RefRangeEnd = 1799663, XrefRangeStart = 1799650, XrefRangeEnd = 1799657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsPrintLog()
        {
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrintLog_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed as an object, so the pointer is unboxed and read
            // as a one-byte bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Converts the managed string to a native string and passes it as the single argument; the
        /// invoke's return value is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799663, XrefRangeEnd = 1799672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetVersion(string libVersion)
        {
            // The one-slot argument array lives on this stack frame, so it only needs to stay
            // valid for the invoke that follows.
            var __params = stackalloc void*[1]{(void*)IL2CPP.ManagedStringToIl2Cpp(libVersion)};
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVersion_Public_Static_Void_String_0, IntPtr.Zero, (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same pattern as SetVersion, passing libName as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799672, XrefRangeEnd = 1799681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetName(string libName)
        {
            var __params = stackalloc void*[1]{(void*)IL2CPP.ManagedStringToIl2Cpp(libName)};
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Static_Void_String_0, IntPtr.Zero, (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method returns a native string pointer, which Il2CppStringToManaged turns
        /// into a managed string.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1799688, RefRangeEnd = 1799692, XrefRangeStart = 1799681, XrefRangeEnd = 1799688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string Version()
        {
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Version_Public_Static_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Follows the same pattern as Version, for the native Name method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1799692, XrefRangeEnd = 1799699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string Name()
        {
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Name_Public_Static_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        // Constructors
        public BrideNorPublicConfig(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe bool isPrintLog
        {
            // Reads the bool straight from the native object's memory at the offset the runtime
            // reports for isPrintLog, without invoking any native method.
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPrintLog));
            }
            // Writes the byte in place; no write barrier is needed because a bool holds no object
            // reference.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPrintLog)) = value;
            }
        }

        public unsafe string version
        {
            get
            {
                // The field holds a pointer to a native string, which is read at the field offset
                // and converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)));
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through il2cpp_gc_wbarrier_set_field rather than
                // a raw pointer write, so the garbage collector is told that this object now
                // references it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same offset read and write-barrier store as version, applied to the name field.
        /// </summary>
        public unsafe string name
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
            }
            set
            {
                var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this, _this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe BrideNor.PC.Config.BrideNorPublicConfig config
        {
            get
            {
                IntPtr value;
                // A static field has no instance offset, so the runtime copies its value into a
                // local pointer; zero then becomes null, otherwise the pointer is wrapped through
                // the object pool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_config, (void*)&value);
                var returnIl2Cpp = value;
                return returnIl2Cpp == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrideNor.PC.Config.BrideNorPublicConfig>(returnIl2Cpp);
            }
            set
            {
                // Il2CppObjectBaseToPtr is used here instead of the NotNull form used by the
                // instance members, so assigning null does not throw and stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_config, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning disable CS0626
namespace BrideNor.PC.Config
{
    // Namespace: BrideNor.PC.Config
    public enum Mode
    {
        /// <summary>
        /// The numbers must match the native enum, since values crossing to or from the runtime are
        /// read by number; renumbering would misread them.
        /// </summary>
        NORMAL = 0,
        DEBUG = 1,
        DEBUG_ONLY = 2,
    }
}

namespace BrideNor.PC.Config
{
/// <summary>
/// Wraps a native class of this name found outside any namespace in BrideNor.dll, exposing two
/// read-only static fields whose types are fixed-size structs.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    // Nested type: ValueTypeNPrivateSealed0
    // Nested type: ValueTypeNPrivateSealed1

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_E02ACAC7F62535B74452BA0A8337BD4D63E71C6ED213BBFED5638CD35E4FAFAE;
    private static readonly IntPtr NativeFieldInfoPtr_F4D5B61F179B64F04D6EDF995C407778E0E6382A957AB3BD516239B411355BD6;

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr_E02ACAC7F62535B74452BA0A8337BD4D63E71C6ED213BBFED5638CD35E4FAFAE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E02ACAC7F62535B74452BA0A8337BD4D63E71C6ED213BBFED5638CD35E4FAFAE");
        NativeFieldInfoPtr_F4D5B61F179B64F04D6EDF995C407778E0E6382A957AB3BD516239B411355BD6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F4D5B61F179B64F04D6EDF995C407778E0E6382A957AB3BD516239B411355BD6");
    }

    // Constructors
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 E02ACAC7F62535B74452BA0A8337BD4D63E71C6ED213BBFED5638CD35E4FAFAE
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 value;
            // The runtime writes the whole static value into this local, whose size matches the
            // native struct, so callers get the raw block with no named members.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E02ACAC7F62535B74452BA0A8337BD4D63E71C6ED213BBFED5638CD35E4FAFAE, (void*)&value);
            return value;
        }
    }

    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 F4D5B61F179B64F04D6EDF995C407778E0E6382A957AB3BD516239B411355BD6
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 value;
            // Same read as above, into the 1741-byte struct type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F4D5B61F179B64F04D6EDF995C407778E0E6382A957AB3BD516239B411355BD6, (void*)&value);
            return value;
        }
    }

    // Nested types
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1741")]
    [StructLayout(LayoutKind.Explicit, Size = 1741)]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Resolves the nested native type by name inside the outer class, so it relies on the
            // outer class pointer already being stored.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1741");
        }
    }

    // Nested types
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1831")]
    [StructLayout(LayoutKind.Explicit, Size = 1831)]
    public struct ValueTypeNPrivateSealed1
    {
        /// <summary>
        /// Explicit layout with only a Size gives this struct exactly 1831 bytes, matching the
        /// native type so the static read fills it completely.
        /// </summary>
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1831");
        }
    }
}
}
#pragma warning restore CS0626
