/*
 * Wraps a native ChallengeEvent object so managed code can create it, clear it, and read or write
 * its four data fields in place. The static constructor resolves the class handle first, then the
 * field and method handles from that class handle, and every later member depends on those
 * handles. Each property turns a field handle into a byte offset and dereferences the object's
 * native memory at that offset, so values are not held in managed storage. Clear and the
 * parameterless constructor forward to native methods through the runtime invoke call, and any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
    public class ChallengeEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor and turned into byte offsets on
        /// every property get or set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ConfigId;
        private static readonly nint NativeFieldInfoPtr_Progress;
        private static readonly nint NativeFieldInfoPtr_Level;
        private static readonly nint NativeFieldInfoPtr_Complete;
        /// <summary>
        /// Method handles are fetched by metadata token against this class's handle; Clear and the
        /// constructor each pass theirs to the runtime invoke call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Fill_Public_ChallengeEvent_Int32_Int64_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ChallengeEvent()
        {
            // The class handle must be stored before any field or method lookup below, since each
            // lookup takes it as its first argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChallengeEvent");
            // Runs the native class's static initialisation before its fields or methods are
            // reached through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeEvent>.NativeClassPtr);
            NativeFieldInfoPtr_ConfigId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeEvent>.NativeClassPtr, "ConfigId");
            NativeFieldInfoPtr_Progress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeEvent>.NativeClassPtr, "Progress");
            NativeFieldInfoPtr_Level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeEvent>.NativeClassPtr, "Level");
            NativeFieldInfoPtr_Complete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeEvent>.NativeClassPtr, "Complete");
            NativeMethodInfoPtr_Fill_Public_ChallengeEvent_Int32_Int64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeEvent>.NativeClassPtr, 100678627);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeEvent>.NativeClassPtr, 100678628);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeEvent>.NativeClassPtr, 100678629);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Clear()
        {
            // This first call only resolves the native pointer, so a wrapper with no native object
            // fails here before anything is invoked; the result is discarded and fetched again for
            // the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native Clear takes no parameters, and a
            // native exception comes back through exc instead of unwinding.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-null exc into a managed exception for the caller; when exc is null it
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained pointer constructor allocates a fresh native object first, and this body
        /// then runs the native parameterless constructor on it; without that invoke the object
        /// would be allocated but never constructed.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChallengeEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeEvent>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without allocating anything or running
        /// the native constructor.
        /// </summary>
        public ChallengeEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int ConfigId
        {
            get
            {
                // ConfigId is read as four bytes at the object address plus the field offset; for
                // example, with an offset of 16 it reads bytes 16 through 19.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigId));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigId)) = value;
            }
        }

        public unsafe long Progress
        {
            get
            {
                // Progress reads and writes eight bytes at its offset to match the long type.
                return *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
            }
            set
            {
                *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
            }
        }

        public unsafe int Level
        {
            get
            {
                // Level uses the same four-byte int access as ConfigId, differing only in the
                // field handle whose offset it uses.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
            }
        }

        public unsafe bool Complete
        {
            get
            {
                // Complete reads and writes a single byte at its offset as a bool.
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Complete));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Complete)) = value;
            }
        }
    }
}
