/*
 * Gives managed code a handle on a native ChangeItemOwnerEvent object with two fields, an int
 * InstanceId and a uint OwnerClinentIndex, both read and written directly in the object's native
 * memory. The static constructor resolves the class, field and method handles that every instance
 * member reads. New instances are allocated natively and then set up by the native constructor.
 * Clear forwards to its native counterpart, and native failures are rethrown as managed
 * exceptions.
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
    public class ChangeItemOwnerEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two properties; each get or set asks the runtime for the field's
        /// offset again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_InstanceId;
        private static readonly nint NativeFieldInfoPtr_OwnerClinentIndex;
        private static readonly nint NativeMethodInfoPtr_Fill_Public_ChangeItemOwnerEvent_Int32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ChangeItemOwnerEvent()
        {
            // Looks up the class by assembly, namespace and type name, and the stored handle
            // becomes the first argument to every lookup after it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeItemOwnerEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeItemOwnerEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeItemOwnerEvent>.NativeClassPtr);
            NativeFieldInfoPtr_InstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeItemOwnerEvent>.NativeClassPtr, "InstanceId");
            NativeFieldInfoPtr_OwnerClinentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeItemOwnerEvent>.NativeClassPtr, "OwnerClinentIndex");
            // Method handles are resolved by metadata token rather than by name, so each one
            // follows its token.
            NativeMethodInfoPtr_Fill_Public_ChangeItemOwnerEvent_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeItemOwnerEvent>.NativeClassPtr, 100678630);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeItemOwnerEvent>.NativeClassPtr, 100678631);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeItemOwnerEvent>.NativeClassPtr, 100678632);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Clear()
        {
            // Acts only as a check that fails early when this wrapper has no native object; the
            // pointer it returns is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception captured in exc is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then invokes the
        /// native constructor on that same object before returning.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangeItemOwnerEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeItemOwnerEvent>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an already existing native object, with no allocation and no call to the native
        /// constructor.
        /// </summary>
        public ChangeItemOwnerEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int InstanceId
        {
            get
            {
                // Adds the field offset to the object's native address and reads the four bytes
                // there as a signed int.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)) = value;
            }
        }

        public unsafe uint OwnerClinentIndex
        {
            get
            {
                // Uses the same four-byte access but treats the bytes as unsigned, and the setter
                // writes the same four bytes back.
                return *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClinentIndex));
            }
            set
            {
                *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClinentIndex)) = value;
            }
        }
    }
}
