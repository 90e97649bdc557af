/*
 * Represents a native object carrying one unsigned 32-bit value, CurePlayerNetID, accessed in
 * place through a field offset found at run time. Class, field and method handles are resolved
 * once in the static constructor. Clear and the parameterless constructor delegate to native
 * methods and surface native failures as managed exceptions.
 */
using System;
using UnityEngine;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat
{
    public class BeginReliveEvent : Il2CppSystem.Object
    {

        private static readonly System.IntPtr NativeFieldInfoPtr_CurePlayerNetID;
        private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_BeginReliveEvent_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields
        public unsafe uint CurePlayerNetID
        {
            // Reads 4 bytes as an unsigned value, so a stored bit pattern of all ones comes back
            // as 4294967295, not as -1.
            get => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurePlayerNetID));
            set => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurePlayerNetID)) = value;
        }

        static BeginReliveEvent()
        {
            Il2CppClassPointerStore<BeginReliveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BeginReliveEvent");
            // Runs the native class's static initialisation after the class pointer is stored and
            // before the field lookup that follows.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeginReliveEvent>.NativeClassPtr);
            NativeFieldInfoPtr_CurePlayerNetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeginReliveEvent>.NativeClassPtr, "CurePlayerNetID");
            NativeMethodInfoPtr_Fill_Public_BeginReliveEvent_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginReliveEvent>.NativeClassPtr, 100678621);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginReliveEvent>.NativeClassPtr, 100678622);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeginReliveEvent>.NativeClassPtr, 100678623);
        }

        /// <summary>
        /// Wraps a pointer to an already existing native object; no native constructor is called.
        /// </summary>
        public BeginReliveEvent(IntPtr pointer) : base(pointer) { }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Clear()
        {
            // Native exceptions are returned through exc rather than thrown, so the following
            // check is needed to report them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe BeginReliveEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeginReliveEvent>.NativeClassPtr))
        {
            // The object was allocated and bound by the chained constructor; this call runs its
            // native constructor so CurePlayerNetID and the other state get their initial values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
