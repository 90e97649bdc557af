/*
 * Wraps a native TalkControlEvent whose only field is the boolean Talk. The static constructor
 * resolves the class, runs its initializer and caches handles for Talk and for the native methods.
 * Talk is read and written as a raw bool at its field offset. Clear invokes its native method
 * handle directly, and the parameterless constructor allocates a native object before running its
 * native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat
{
    // Namespace: Garverel.Combat
    public class TalkControlEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the Talk field; each access looks up its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Talk;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_TalkControlEvent_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TalkControlEvent()
        {
            // Class pointer used when the parameterless constructor allocates.
            Il2CppClassPointerStore<TalkControlEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "TalkControlEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalkControlEvent>.NativeClassPtr);
            TalkControlEvent.NativeFieldInfoPtr_Talk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkControlEvent>.NativeClassPtr, "Talk");
            TalkControlEvent.NativeMethodInfoPtr_Fill_Public_TalkControlEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkControlEvent>.NativeClassPtr, 100678991);
            TalkControlEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkControlEvent>.NativeClassPtr, 100678992);
            TalkControlEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkControlEvent>.NativeClassPtr, 100678993);
        }

        public unsafe Boolean Talk
        {
            get
            {
                // Field address = native object start + Talk offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TalkControlEvent.NativeFieldInfoPtr_Talk));
                // Reads one byte at the offset as a C# bool.
                return *(Boolean*)intPtr;
            }
            // Stores the bool in place; no write barrier, since it is not an object reference.
            set
            {
                *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TalkControlEvent.NativeFieldInfoPtr_Talk)) = value;
            }
        }

        /// <summary>
        /// Allocates a native TalkControlEvent, then runs its native constructor, and rethrows any
        /// exception raised there.
        /// </summary>
        [CallerCount(5836), CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TalkControlEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalkControlEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TalkControlEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public TalkControlEvent(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Calls the cached Clear handle without a virtual lookup, then rethrows any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(20244), CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TalkControlEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
