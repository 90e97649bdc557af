/*
 * Exposes a native ChangeScaleEvent object to managed code through one float field, Scale, read
 * and written straight from the object's native memory at the offset the runtime reports. Class,
 * field and method handles are resolved once in the static constructor and shared by all
 * instances. Construction allocates the native object and then runs its native constructor, and
 * Clear hands off to the native method of that name.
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
    public class ChangeScaleEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Scale's field handle; the getter and setter ask the runtime for its offset on each
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Scale;
        private static readonly nint NativeMethodInfoPtr_Fill_Public_ChangeScaleEvent_Single_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ChangeScaleEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeScaleEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeScaleEvent");
            // The native static initialisation has to run before instance members use the handles
            // resolved below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeScaleEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeScaleEvent>.NativeClassPtr, "Scale");
            NativeMethodInfoPtr_Fill_Public_ChangeScaleEvent_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeScaleEvent>.NativeClassPtr, 100678633);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeScaleEvent>.NativeClassPtr, 100678634);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeScaleEvent>.NativeClassPtr, 100678635);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Clear()
        {
            // Makes sure a native object is present before invoking; the returned pointer is not
            // kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Works in two ordered steps: the chained call allocates the object with
        /// il2cpp_object_new, and this body then runs the native constructor on it.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangeScaleEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeScaleEvent>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it again.
        /// </summary>
        public ChangeScaleEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float Scale
        {
            get
            {
                // Reads four bytes at the object address plus Scale's offset as a single-precision
                // float; with an offset of 16 that means bytes 16 through 19.
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
            }
        }
    }
}
