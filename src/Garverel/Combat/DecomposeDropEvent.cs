/*
 * Wraps the native DecomposeDropEvent object so managed code can read and change its six fields
 * and call its native Clear and constructor. The static constructor must finish before any member
 * is used: it resolves the native class, runs the class initializer and stores one field handle
 * per property and one method handle per native method. Each property computes the field's address
 * from the object pointer plus the runtime-reported offset and reads or writes it in place, so
 * changes are seen by native code at once. Method calls go through il2cpp_runtime_invoke, and any
 * native exception it reports is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
    public class DecomposeDropEvent : Il2CppSystem.Object
    {
        static DecomposeDropEvent()
        {
            Il2CppClassPointerStore<DecomposeDropEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DecomposeDropEvent");
            // Runs the native class's static initializer before any field or method handle is
            // looked up, so the native type is ready when the handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecomposeDropEvent>.NativeClassPtr);
            // Fields are looked up by their exact native names. Each property below reads its
            // handle only to get an offset.
            DecomposeDropEvent.NativeFieldInfoPtr_DecomposeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeDropEvent>.NativeClassPtr, "DecomposeType");
            DecomposeDropEvent.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeDropEvent>.NativeClassPtr, "InstanceId");
            DecomposeDropEvent.NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeDropEvent>.NativeClassPtr, "ItemID");
            DecomposeDropEvent.NativeFieldInfoPtr_RemoveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeDropEvent>.NativeClassPtr, "RemoveItem");
            DecomposeDropEvent.NativeFieldInfoPtr_isDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeDropEvent>.NativeClassPtr, "isDrop");
            DecomposeDropEvent.NativeFieldInfoPtr_KeyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeDropEvent>.NativeClassPtr, "KeyID");
            // Methods are looked up by metadata token rather than by name. Both Fill overloads get
            // their own handle here.
            DecomposeDropEvent.NativeMethodInfoPtr_Fill_Public_DecomposeDropEvent_ItemType_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeDropEvent>.NativeClassPtr, 100678663);
            DecomposeDropEvent.NativeMethodInfoPtr_Fill_Public_DecomposeDropEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeDropEvent>.NativeClassPtr, 100678664);
            DecomposeDropEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeDropEvent>.NativeClassPtr, 100678665);
            DecomposeDropEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeDropEvent>.NativeClassPtr, 100678666);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Clear()
        {
            // The returned pointer is not kept. The invoke below converts the object again for its
            // own argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed, so the argument array is null. The return value is ignored
            // because the native method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DecomposeDropEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DecomposeDropEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecomposeDropEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DecomposeDropEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor is run, so the object's
        /// current field values are left as they are.
        /// </summary>
        [CallerCount(0)]
        public DecomposeDropEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ItemType DecomposeType
        {
            get
            {
                // Reads the value with the size of ItemType at the field's address. A value
                // written natively that has no named ItemType member still comes back as that raw
                // number.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeDropEvent.NativeFieldInfoPtr_DecomposeType));
                return *(ItemType*)((void*)intPtr);
            }
            set
            {
                *(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeDropEvent.NativeFieldInfoPtr_DecomposeType)) = value;
            }
        }

        public unsafe int InstanceId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeDropEvent.NativeFieldInfoPtr_InstanceId));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeDropEvent.NativeFieldInfoPtr_InstanceId)) = value;
            }
        }

        public unsafe int ItemID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeDropEvent.NativeFieldInfoPtr_ItemID));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeDropEvent.NativeFieldInfoPtr_ItemID)) = value;
            }
        }

        public unsafe bool RemoveItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeDropEvent.NativeFieldInfoPtr_RemoveItem));
                // The field is read as one byte and compared with zero, so any non-zero byte
                // counts as true. For example, a stored 2 gives true.
                return *(sbyte*)((void*)intPtr) != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeDropEvent.NativeFieldInfoPtr_RemoveItem)) = value;
            }
        }

        public unsafe bool isDrop
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeDropEvent.NativeFieldInfoPtr_isDrop));
                return *(sbyte*)((void*)intPtr) != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeDropEvent.NativeFieldInfoPtr_isDrop)) = value;
            }
        }

        public unsafe int KeyID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeDropEvent.NativeFieldInfoPtr_KeyID));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecomposeDropEvent.NativeFieldInfoPtr_KeyID)) = value;
            }
        }

        /// <summary>
        /// These handles are set only in the static constructor. The accessors use them solely to
        /// ask the runtime for field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DecomposeType;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

        private static readonly IntPtr NativeFieldInfoPtr_ItemID;

        private static readonly IntPtr NativeFieldInfoPtr_RemoveItem;

        private static readonly IntPtr NativeFieldInfoPtr_isDrop;

        private static readonly IntPtr NativeFieldInfoPtr_KeyID;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_DecomposeDropEvent_ItemType_Int32_Int32_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_DecomposeDropEvent_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
