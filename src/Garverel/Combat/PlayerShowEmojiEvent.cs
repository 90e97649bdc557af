/*
 * Gives managed code a handle on the native Garverel.Combat object PlayerShowEmojiEvent, whose
 * single integer field is EmojiID. Native class, field and method handles are looked up once in
 * the static constructor and then shared by all instances. The constructor, Clear and the EmojiID
 * accessors all act on the native object through those handles rather than on managed state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    public class PlayerShowEmojiEvent : Il2CppSystem.Object
    {
        static PlayerShowEmojiEvent()
        {
            // Looks up the native class by assembly, namespace and name. The lookups that follow
            // depend on this pointer being set first.
            Il2CppClassPointerStore<PlayerShowEmojiEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PlayerShowEmojiEvent");
            // Makes sure the native type's static constructor has run before handles are used or
            // objects are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShowEmojiEvent>.NativeClassPtr);
            // The field handle is found by name and is later turned into a byte offset inside each
            // instance.
            PlayerShowEmojiEvent.NativeFieldInfoPtr_EmojiID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShowEmojiEvent>.NativeClassPtr, "EmojiID");
            PlayerShowEmojiEvent.NativeMethodInfoPtr_Fill_Public_PlayerShowEmojiEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShowEmojiEvent>.NativeClassPtr, 100678751);
            PlayerShowEmojiEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShowEmojiEvent>.NativeClassPtr, 100678752);
            PlayerShowEmojiEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShowEmojiEvent>.NativeClassPtr, 100678753);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            IntPtr exception;
            // Invokes the native Clear on the object this wrapper points to. A failure is reported
            // in exception rather than thrown across the native boundary.
            IL2CPP.il2cpp_runtime_invoke(PlayerShowEmojiEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Throws the native failure as a managed exception. When exception is zero, nothing
            // happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native allocation runs before this body, through the chained pointer constructor.
        /// The invoke then runs the native constructor on that already-bound object.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerShowEmojiEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShowEmojiEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PlayerShowEmojiEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when the native object already exists. No allocation and no native constructor call
        /// happen here.
        /// </summary>
        public PlayerShowEmojiEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int EmojiID
        {
            get
            {
                // Reads the int directly from native memory at the object's address plus the field
                // offset. This requires the wrapper to hold a non-null object pointer.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerShowEmojiEvent.NativeFieldInfoPtr_EmojiID));
            }
            // Writes straight into the native field. A plain store is enough because an int holds
            // no object reference for the collector to track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerShowEmojiEvent.NativeFieldInfoPtr_EmojiID)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_EmojiID;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_PlayerShowEmojiEvent_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
