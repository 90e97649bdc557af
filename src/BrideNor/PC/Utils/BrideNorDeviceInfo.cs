/*
 * Forwards parameterless static queries to a native class: device ID, random device ID, network
 * type, carrier, OS, OS version, screen width and height, manufacturer, model and machine
 * language. A static constructor resolves the native class once, runs its static initializer and
 * caches one method pointer per member. Each static method invokes its cached pointer with no
 * instance and no arguments. It turns any native exception into a managed one, then converts the
 * native string or boxed integer result into a managed value. Of the two constructors, one
 * allocates and initialises a fresh native object and the other wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrideNor.PC.Utils
{
    /// <summary>
    /// Managed wrapper over the native BrideNorDeviceInfo class; every member forwards to the
    /// native method whose pointer is cached in the static constructor, and native errors come back
    /// as managed exceptions.
    /// </summary>
    public class BrideNorDeviceInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// One native method pointer per wrapped member, each set once in the static constructor
        /// and read on every call, so calls do no per-call lookup; each method reads only its own
        /// field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeviceID_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomDeviceID_Private_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_NetworkType_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Carrier_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OS_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OSVersion_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScreenWidth_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScreenHeight_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Manufacture_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeviceModel_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_MachineLanguage_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the first use of any member, so every pointer field and the class
        /// pointer are set before any invoke or allocation below.
        /// </summary>
        static BrideNorDeviceInfo()
        {
            // This class pointer is shared: the token lookups below read it, and the parameterless
            // constructor passes it to il2cpp_object_new to allocate the native instance.
            Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Utils", "BrideNorDeviceInfo");
            // Runs the native class's static initializer before any of its methods are looked up
            // or invoked, so native static state is ready by the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr);
            // Each method is looked up by its metadata token in the class fetched above; these
            // tokens must match the loaded BrideNor.dll, or the lookup will not find the intended
            // method.
            BrideNorDeviceInfo.NativeMethodInfoPtr_DeviceID_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr, 100663314);
            BrideNorDeviceInfo.NativeMethodInfoPtr_RandomDeviceID_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr, 100663315);
            BrideNorDeviceInfo.NativeMethodInfoPtr_NetworkType_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr, 100663316);
            BrideNorDeviceInfo.NativeMethodInfoPtr_Carrier_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr, 100663317);
            BrideNorDeviceInfo.NativeMethodInfoPtr_OS_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr, 100663318);
            BrideNorDeviceInfo.NativeMethodInfoPtr_OSVersion_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr, 100663319);
            BrideNorDeviceInfo.NativeMethodInfoPtr_ScreenWidth_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr, 100663320);
            BrideNorDeviceInfo.NativeMethodInfoPtr_ScreenHeight_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr, 100663321);
            BrideNorDeviceInfo.NativeMethodInfoPtr_Manufacture_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr, 100663322);
            BrideNorDeviceInfo.NativeMethodInfoPtr_DeviceModel_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr, 100663323);
            BrideNorDeviceInfo.NativeMethodInfoPtr_MachineLanguage_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr, 100663324);
            BrideNorDeviceInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr, 100663325);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1794918, RefRangeEnd = 1794926, XrefRangeStart = 1794904, XrefRangeEnd = 1794918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string DeviceID()
        {
            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            IntPtr ptr = default(IntPtr);
            // The method is static and takes no parameters, so the instance is IntPtr.Zero and the
            // argument array is null; the return value is a pointer to a native string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceID_Public_Static_String_0, IntPtr.Zero, (void**)null, out ptr);
            // Must run before the conversion below, because after a native failure the returned
            // pointer is not a usable string.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the native string's characters into a new managed string, so the caller holds
            // no reference into native memory.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794926, XrefRangeEnd = 1794953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string RandomDeviceID()
        {
            // Same invoke, check and convert sequence as DeviceID, but through this member's own
            // cached pointer; sharing a pointer field by mistake would silently call the wrong
            // native method.
            IntPtr ptr = default(IntPtr);
            // No instance and no arguments, as with the other static queries.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomDeviceID_Private_Static_String_0, IntPtr.Zero, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1794977, RefRangeEnd = 1794979, XrefRangeStart = 1794953, XrefRangeEnd = 1794977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string NetworkType()
        {
            // Exception slot starts at zero so a non-zero value after the call can only come from
            // the native side.
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NetworkType_Public_Static_String_0, IntPtr.Zero, (void**)null, out ptr);
            // Throws before conversion whenever the native call reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1794979, XrefRangeEnd = 1794994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Carrier()
        {
            IntPtr ptr = default(IntPtr);
            // Invokes the native Carrier method statically; its string result is converted only
            // after the exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Carrier_Public_Static_String_0, IntPtr.Zero, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1795015, RefRangeEnd = 1795017, XrefRangeStart = 1794994, XrefRangeEnd = 1795015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string OS()
        {
            IntPtr ptr = default(IntPtr);
            // Static invoke of the native OS method through its own cached pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OS_Public_Static_String_0, IntPtr.Zero, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1795031, RefRangeEnd = 1795033, XrefRangeStart = 1795017, XrefRangeEnd = 1795031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string OSVersion()
        {
            IntPtr ptr = default(IntPtr);
            // Static invoke of the native OSVersion method; the exception check on the next line
            // must precede the string conversion.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OSVersion_Public_Static_String_0, IntPtr.Zero, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1795046, RefRangeEnd = 1795048, XrefRangeStart = 1795033, XrefRangeEnd = 1795046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int ScreenWidth()
        {
            // Exception slot for the width query, read right after the invoke.
            IntPtr ptr = default(IntPtr);
            // For an int return the runtime hands back a boxed Int32 object rather than the raw
            // value, so the result is a pointer to that box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScreenWidth_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields the address of the int stored in the box, and dereferencing copies
            // it out; a width of 1920 arrives boxed and is read back as 1920.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1795061, RefRangeEnd = 1795063, XrefRangeStart = 1795048, XrefRangeEnd = 1795061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int ScreenHeight()
        {
            IntPtr ptr = default(IntPtr);
            // Same boxed-int path as ScreenWidth; reading the result as a string pointer instead
            // would misread the box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScreenHeight_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the unboxed int, so the managed value does not depend on the native box
            // afterwards.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1795077, RefRangeEnd = 1795079, XrefRangeStart = 1795063, XrefRangeEnd = 1795077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Manufacture()
        {
            IntPtr ptr = default(IntPtr);
            // Static invoke of the native Manufacture method; the managed name keeps that
            // spelling, matching the cached pointer's name.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Manufacture_Public_Static_String_0, IntPtr.Zero, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1795093, RefRangeEnd = 1795095, XrefRangeStart = 1795079, XrefRangeEnd = 1795093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string DeviceModel()
        {
            IntPtr ptr = default(IntPtr);
            // Static invoke of the native DeviceModel method, then exception check and string
            // conversion as in the other string queries.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceModel_Public_Static_String_0, IntPtr.Zero, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1795153, RefRangeEnd = 1795155, XrefRangeStart = 1795095, XrefRangeEnd = 1795153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string MachineLanguage()
        {
            IntPtr ptr = default(IntPtr);
            // Static invoke of the native MachineLanguage method; its string result is converted
            // only after the check below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MachineLanguage_Public_Static_String_0, IntPtr.Zero, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// The chained constructor first allocates a native object of this class, so the wrapper
        /// has a native pointer before the native constructor runs on it.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BrideNorDeviceInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrideNorDeviceInfo>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            IntPtr ptr = default(IntPtr);
            // Unlike the static queries, this call passes the freshly allocated object as the
            // instance, and it ignores the return value because the native constructor returns
            // nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // A native constructor failure surfaces here as a managed exception from the managed
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an already existing native object without running the native constructor; the
        /// caller supplies a pointer to an instance of this class.
        /// </summary>
        public BrideNorDeviceInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
