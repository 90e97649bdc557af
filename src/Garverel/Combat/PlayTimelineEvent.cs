/*
 * Wraps a native runtime object holding two integers, TimelineId and RoleId. The static
 * constructor resolves the class and both field handles by name, and the method handles by token.
 * After that, the constructor and Clear go through the runtime invoke call, with exceptions
 * rethrown. The two properties read and write each integer in place at its own offset. Nothing
 * ties the two fields together, so each can be set alone.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Garverel.Combat
{
    public class PlayTimelineEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_TimelineId;
        private static readonly IntPtr NativeFieldInfoPtr_RoleId;
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_PlayTimelineEvent_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static PlayTimelineEvent()
        {
            Il2CppClassPointerStore<PlayTimelineEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PlayTimelineEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayTimelineEvent>.NativeClassPtr);
            // Each field gets its own handle, so the two properties compute different addresses
            // even though they share the same code shape.
            NativeFieldInfoPtr_TimelineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayTimelineEvent>.NativeClassPtr, "TimelineId");
            NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayTimelineEvent>.NativeClassPtr, "RoleId");
            NativeMethodInfoPtr_Fill_Public_PlayTimelineEvent_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTimelineEvent>.NativeClassPtr, 100678558);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTimelineEvent>.NativeClassPtr, 100678559);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTimelineEvent>.NativeClassPtr, 100678560);
        }

        /// <summary>
        /// Invokes the native reset on this object and passes no arguments. Whatever the native
        /// method does to TimelineId and RoleId shows up in the properties afterwards, because they
        /// read native memory directly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(20244)]
        public unsafe virtual void Clear()
        {
            var __this = this;
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = null;
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, __thisIl2CppObjectPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// The native object is allocated first, through the chained constructor. The native
        /// constructor then runs, so the fields start from whatever values it assigns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5836)]
        public unsafe PlayTimelineEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayTimelineEvent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an already existing native object. No constructor runs and the field values stay
        /// as they are.
        /// </summary>
        public PlayTimelineEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int TimelineId
        {
            get
            {
                var __this = this;
                var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Reads four bytes at base plus the TimelineId offset. For an offset of 16, the
                // value comes from bytes 16 to 19 of the object.
                IntPtr __fieldPtr = (IntPtr)((byte*)__thisIl2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimelineId));
                return *(int*)__fieldPtr;
            }

            set
            {
                var __this = this;
                var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Writes the int straight into native memory. No barrier is used because the field
                // holds a value, not a reference.
                IntPtr __fieldPtr = (IntPtr)((byte*)__thisIl2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimelineId));
                *(int*)__fieldPtr = value;
            }

        }

        public unsafe int RoleId
        {
            get
            {
                var __this = this;
                var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Works like TimelineId but uses the RoleId offset, so a read here never touches
                // TimelineId's bytes.
                IntPtr __fieldPtr = (IntPtr)((byte*)__thisIl2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
                return *(int*)__fieldPtr;
            }

            set
            {
                var __this = this;
                var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Stores the new RoleId in place. Native code reading this object sees the change
                // right away.
                IntPtr __fieldPtr = (IntPtr)((byte*)__thisIl2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
                *(int*)__fieldPtr = value;
            }

        }

    }
}
