/*
 * Wraps the native DecomposeEvent object. It has the same item-related fields as the drop event,
 * plus a SkillID field in place of a key field. The static constructor first resolves the native
 * class and runs its initializer, then stores field handles by name and method handles by token.
 * The properties, Clear and the parameterless constructor all depend on those stored handles.
 * Properties read and write the native object's memory at runtime-reported offsets. Clear and the
 * constructor run native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
    public class DecomposeEvent : Il2CppSystem.Object
    {
        static DecomposeEvent()
        {
            // Every later handle lookup takes this class pointer, so it must be resolved before
            // them.
            Il2CppClassPointerStore<DecomposeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DecomposeEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecomposeEvent>.NativeClassPtr);
            DecomposeEvent.NativeFieldInfoPtr_DecomposeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeEvent>.NativeClassPtr, "DecomposeType");
            DecomposeEvent.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeEvent>.NativeClassPtr, "InstanceId");
            DecomposeEvent.NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeEvent>.NativeClassPtr, "ItemID");
            DecomposeEvent.NativeFieldInfoPtr_RemoveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeEvent>.NativeClassPtr, "RemoveItem");
            DecomposeEvent.NativeFieldInfoPtr_isDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeEvent>.NativeClassPtr, "isDrop");
            // SkillID is the only field looked up here that the drop event does not also have.
            DecomposeEvent.NativeFieldInfoPtr_SkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeEvent>.NativeClassPtr, "SkillID");
            // The single Fill overload gets its own handle here alongside Clear and the
            // constructor.
            DecomposeEvent.NativeMethodInfoPtr_Fill_Public_DecomposeEvent_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeEvent>.NativeClassPtr, 100678667);
            DecomposeEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeEvent>.NativeClassPtr, 100678668);
            DecomposeEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeEvent>.NativeClassPtr, 100678669);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The object pointer is passed as the instance and no arguments follow. The void
            // result is discarded.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DecomposeEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the native call becomes a managed exception here.
            // A zero pointer returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 236046, RefRangeEnd = 236048, XrefRangeStart = 236045, XrefRangeEnd = 236046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DecomposeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecomposeEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DecomposeEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only wraps an existing native object. Field values are not reset and no native
        /// constructor runs.
        /// </summary>
        [CallerCount(0)]
        public DecomposeEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ItemType DecomposeType
        {
            get
            {
                // The address is the object pointer plus the offset reported for DecomposeType,
                // fetched again on every access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeEvent.NativeFieldInfoPtr_DecomposeType));
                return *(ItemType*)((void*)intPtr);
            }
            set
            {
                *(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeEvent.NativeFieldInfoPtr_DecomposeType)) = value;
            }
        }

        public unsafe int InstanceId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeEvent.NativeFieldInfoPtr_InstanceId));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeEvent.NativeFieldInfoPtr_InstanceId)) = value;
            }
        }

        public unsafe int ItemID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeEvent.NativeFieldInfoPtr_ItemID));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeEvent.NativeFieldInfoPtr_ItemID)) = value;
            }
        }

        public unsafe bool RemoveItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeEvent.NativeFieldInfoPtr_RemoveItem));
                // Any non-zero byte in this field reads as true, not just 1.
                return *(sbyte*)((void*)intPtr) != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeEvent.NativeFieldInfoPtr_RemoveItem)) = value;
            }
        }

        public unsafe bool isDrop
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeEvent.NativeFieldInfoPtr_isDrop));
                // Same one-byte test as RemoveItem: zero is false and every other byte value is
                // true.
                return *(sbyte*)((void*)intPtr) != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeEvent.NativeFieldInfoPtr_isDrop)) = value;
            }
        }

        public unsafe int SkillID
        {
            get
            {
                // SkillID is read as a four-byte int. With the object at 0x2000 and an offset of
                // 0x20, it is read from 0x2020.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeEvent.NativeFieldInfoPtr_SkillID));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeEvent.NativeFieldInfoPtr_SkillID)) = value;
            }
        }

        /// <summary>
        /// Each of these handles is filled once by the static constructor and only read after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DecomposeType;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

        private static readonly IntPtr NativeFieldInfoPtr_ItemID;

        private static readonly IntPtr NativeFieldInfoPtr_RemoveItem;

        private static readonly IntPtr NativeFieldInfoPtr_isDrop;

        private static readonly IntPtr NativeFieldInfoPtr_SkillID;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_DecomposeEvent_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
