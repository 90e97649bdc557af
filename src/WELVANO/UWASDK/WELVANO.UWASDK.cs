/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can reach its static field and
 * call its methods. Each static constructor resolves, by name or token, the native class, field
 * and method handles that later calls depend on. The wrappers pass the native pointer of the
 * object and its arguments to il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed one. A second class reads two native static fields whose values are raw fixed-size byte
 * blocks.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;

namespace WELVANO.UWASDK
{
    // Namespace: WELVANO.UWASDK
    public class TypeHolder : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native static field into a pointer-sized local; zero becomes null, and any
        /// other pointer is handed to the object pool, which returns a managed wrapper for that
        /// native object.
        /// </summary>
        public unsafe static TypeHolder Instance
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &val);
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<TypeHolder>(val) : null;
            }

            set
            {
                // Stores the native pointer of value in the static field, so native code sees the
                // new object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled once in the static constructor and shared by the getter and the setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Each method handle is resolved once in the static constructor and then passed by the
        /// matching wrapper to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HoldPA_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

        static TypeHolder()
        {
            // The class pointer must be set first, because every later lookup in this constructor
            // takes it as input.
            Il2CppClassPointerStore<TypeHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("garsario.unity_welvano_sdk.dll", "WELVANO.UWASDK", "TypeHolder");
            // Runs the native class initialisation before the field and methods are looked up, so
            // the first read of Instance sees an initialised static field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHolder>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHolder>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHolder>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_HoldPA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHolder>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_Check_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHolder>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHolder>.NativeClassPtr, 100663334);
        }

        /// <summary>
        /// The chained constructor only allocates the native object and binds this wrapper to it;
        /// the body then invokes the native constructor on that object, because allocation alone
        /// runs no constructor code.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypeHolder()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHolder>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // exc is filled by the invoke when the native call throws, and this call turns it into
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1860553, XrefRangeEnd = 1860601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HoldPA()
        {
            // The result is discarded; the same conversion is done again as the receiver argument
            // of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoldPA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Check(Il2CppSystem.Object o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native call takes its arguments as an array of pointers, one slot per parameter,
            // so a one-slot stack buffer holds the native pointer of o.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(o);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1860601, XrefRangeEnd = 1860618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the parameterless constructor chains through here.
        /// </summary>
        public TypeHolder(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Explicit layout with Size 112 makes the struct exactly as large as the native value, so
    /// il2cpp_field_static_get_value can copy the bytes straight into it; with no declared fields,
    /// the contents can only be treated as raw bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 112)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=112")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // Resolves the nested type by name inside the outer class, using the outer class
            // pointer kept in the shared store.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=112");
        }
    }

    /// <summary>
    /// Same scheme as the 112-byte struct, sized to 41 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 41)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=41")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=41");
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__2A32DCAB5FA654B1B217C5C57FFF979771DF685069DDD986E2ABD8B97ED95CA4;

    private static readonly IntPtr NativeFieldInfoPtr_AC5973C2BA878ED0B008981B686E1230D853486898BEE8FA5AEBFF33552AEF47;

    // Fields
    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _2A32DCAB5FA654B1B217C5C57FFF979771DF685069DDD986E2ABD8B97ED95CA4
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 value;
            // The native value is copied into the local by address, so each read returns a
            // separate copy and changing it does not change the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2A32DCAB5FA654B1B217C5C57FFF979771DF685069DDD986E2ABD8B97ED95CA4, &value);
            return value;
        }
    }

    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 AC5973C2BA878ED0B008981B686E1230D853486898BEE8FA5AEBFF33552AEF47
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AC5973C2BA878ED0B008981B686E1230D853486898BEE8FA5AEBFF33552AEF47, &value);
            return value;
        }
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    // Methods
    static _PrivateImplementationDetails_()
    {
        // The class is looked up in the empty namespace of the same assembly as TypeHolder.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("garsario.unity_welvano_sdk.dll", "", "<PrivateImplementationDetails>");
        // Both field handles are resolved by name against the class pointer set just above, so
        // that assignment must come first.
        NativeFieldInfoPtr__2A32DCAB5FA654B1B217C5C57FFF979771DF685069DDD986E2ABD8B97ED95CA4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2A32DCAB5FA654B1B217C5C57FFF979771DF685069DDD986E2ABD8B97ED95CA4");
        NativeFieldInfoPtr_AC5973C2BA878ED0B008981B686E1230D853486898BEE8FA5AEBFF33552AEF47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "AC5973C2BA878ED0B008981B686E1230D853486898BEE8FA5AEBFF33552AEF47");
    }
}
