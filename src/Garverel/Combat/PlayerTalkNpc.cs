/*
 * Exposes the native Garverel.Combat class PlayerTalkNpc to managed code, with four integer
 * fields: NpcId, ConditionType, ActionId and ActionArgs. The static constructor resolves the
 * class, then a handle for each field, then the method handles, all against the same class
 * pointer. Each of the four properties works the same way, differing only in which field handle
 * supplies the offset. Creating an instance allocates native memory and runs the native
 * constructor. Clear is carried out entirely by the native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    public class PlayerTalkNpc : Il2CppSystem.Object
    {
        static PlayerTalkNpc()
        {
            // Every lookup in this constructor passes this class pointer, so it has to be resolved
            // and stored before them.
            Il2CppClassPointerStore<PlayerTalkNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PlayerTalkNpc");
            // Runs the native type's static initialisation before any field handle is used or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTalkNpc>.NativeClassPtr);
            // Field handles are resolved by exact name. Each property below depends on its handle
            // being resolved here before first use.
            PlayerTalkNpc.NativeFieldInfoPtr_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTalkNpc>.NativeClassPtr, "NpcId");
            PlayerTalkNpc.NativeFieldInfoPtr_ConditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTalkNpc>.NativeClassPtr, "ConditionType");
            PlayerTalkNpc.NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTalkNpc>.NativeClassPtr, "ActionId");
            PlayerTalkNpc.NativeFieldInfoPtr_ActionArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTalkNpc>.NativeClassPtr, "ActionArgs");
            PlayerTalkNpc.NativeMethodInfoPtr_Fill_Public_PlayerTalkNpc_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTalkNpc>.NativeClassPtr, 100678754);
            PlayerTalkNpc.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTalkNpc>.NativeClassPtr, 100678755);
            PlayerTalkNpc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTalkNpc>.NativeClassPtr, 100678756);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            IntPtr exception;
            // Passes this object's native pointer and a null argument array to the native Clear.
            // Any native exception is captured in exception.
            IL2CPP.il2cpp_runtime_invoke(PlayerTalkNpc.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Raises the captured native exception in managed code, or does nothing when the
            // pointer is zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a zero-filled native instance, binds it through the pointer constructor, then
        /// calls the native constructor on it. Until that last step, the four int fields read as 0.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerTalkNpc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTalkNpc>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PlayerTalkNpc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native PlayerTalkNpc pointer as is, without running any native
        /// constructor.
        /// </summary>
        public PlayerTalkNpc(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int NpcId
        {
            get
            {
                // The offset comes from the runtime on every access. With an offset of 16, for
                // example, NpcId occupies the four bytes starting 16 bytes into the object.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTalkNpc.NativeFieldInfoPtr_NpcId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTalkNpc.NativeFieldInfoPtr_NpcId)) = value;
            }
        }

        public unsafe int ConditionType
        {
            get
            {
                // Same scheme as NpcId, using the ConditionType field handle. The value is exposed
                // as a raw int, with no range check on either side.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTalkNpc.NativeFieldInfoPtr_ConditionType));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTalkNpc.NativeFieldInfoPtr_ConditionType)) = value;
            }
        }

        public unsafe int ActionId
        {
            get
            {
                // Reads ActionId at the object address plus the offset reported for its own field
                // handle.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTalkNpc.NativeFieldInfoPtr_ActionId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTalkNpc.NativeFieldInfoPtr_ActionId)) = value;
            }
        }

        public unsafe int ActionArgs
        {
            get
            {
                // Reads ActionArgs as a single int at the offset reported for its field handle.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTalkNpc.NativeFieldInfoPtr_ActionArgs));
            }
            // Stores any int as is. Nothing on the managed side limits which values the native
            // code will later see.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerTalkNpc.NativeFieldInfoPtr_ActionArgs)) = value;
            }
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor and shared by every instance
        /// of this wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NpcId;

        private static readonly IntPtr NativeFieldInfoPtr_ConditionType;

        private static readonly IntPtr NativeFieldInfoPtr_ActionId;

        private static readonly IntPtr NativeFieldInfoPtr_ActionArgs;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_PlayerTalkNpc_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
