/*
 * Exposes a native IL2CPP class from AstarPathfindingProject.dll to managed code. The static
 * constructor resolves the class pointer and the method pointers once, which the constructors rely
 * on. The parameterless constructor allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Pathfinding.Util
{
    public class Checksum : Il2CppSystem.Object
    {
        static Checksum()
        {
            Il2CppClassPointerStore<Checksum>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.Util", "Checksum");
            // Runs the native class initializer before any method pointer is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Checksum>.NativeClassPtr);
            Checksum.NativeMethodInfoPtr_GetChecksum_Public_Static_UInt32_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100668563);
            Checksum.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Checksum>.NativeClassPtr, 100668564);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Checksum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Checksum>.NativeClassPtr))
        {
            nint exc;
            // Invokes the native constructor with no arguments, and any native exception comes
            // back through exc.
            IL2CPP.il2cpp_runtime_invoke(Checksum.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public Checksum(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_GetChecksum_Public_Static_UInt32_Il2CppStructArray_1_Byte_UInt32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
