/*
 * Exposes three combat event classes to managed code as thin wrappers over native IL2CPP objects.
 * Each wrapper holds a pointer to a native instance and forwards every operation through the
 * IL2CPP runtime. Each class's static constructor runs first: it resolves the native class pointer
 * and caches the field and method handles that every member later reads. Properties read and write
 * native memory directly, at offsets looked up from those field handles. Clear, Fill and the
 * parameterless constructors go through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using Garverel;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat {
    /// <summary>
    /// Wraps the native pickup event, whose state is the five fields DropId, Slot, Item, WeaponInfo
    /// and PlayerId, reached only through the offset-based properties below.
    /// </summary>
    public class PickupUIEvent : Il2CppSystem.Object {
        /// <summary>
        /// Field handles are resolved by name in the static constructor, and each property turns
        /// its handle into a byte offset from the native object's start on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DropId;
        private static readonly nint NativeFieldInfoPtr_Slot;
        private static readonly nint NativeFieldInfoPtr_Item;
        private static readonly nint NativeFieldInfoPtr_WeaponInfo;
        private static readonly nint NativeFieldInfoPtr_PlayerId;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and
        /// il2cpp_runtime_invoke needs them to call the matching native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Fill_Public_PickupUIEvent_Int32_Int32_ItemData_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Fill_Public_PickupUIEvent_DevCombatData_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236111, XrefRangeEnd = 236113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Clear() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnPtr;
            // The native method takes no parameters, so a null argument array is passed.
            nint* argsPtr = null;
            // returnPtr receives the native exception object, if there is one, and the return
            // value is ignored because the method is void.
            nint invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out returnPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failure inside
            // native code surfaces here instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(returnPtr);
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that instance, because allocation alone does not run it.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PickupUIEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickupUIEvent>.NativeClassPtr)) {
            nint returnPtr;
            nint* argsPtr = null;
            nint invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out returnPtr);
            Il2CppException.RaiseExceptionIfNecessary(returnPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// so the object's fields keep whatever state they already hold.
        /// </summary>
        public PickupUIEvent(nint pointer)
            : base(pointer) {
        }

        public unsafe int DropId {
            get {
                // The address is the native object's base plus the field offset. For example, with
                // the object at 0x1000 and an offset of 0x10, the int is read from 0x1010.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropId));
                return *(int*)num;
            }
            // Writes the int straight into native memory; no write barrier is used because the
            // field holds a value, not an object reference.
            set {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropId)) = value;
            }
        }

        /// <summary>
        /// Plain int field, read and written at its offset in the same way as DropId.
        /// </summary>
        public unsafe int Slot {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
                return *(int*)num;
            }
            set {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
            }
        }

        public unsafe ItemData Item {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
                // The field stores a raw object pointer, so it is read as pointer-sized.
                nint fieldValue = *(IntPtr*)num;
                ItemData result;
                // A zero pointer means the native field is null, which maps to a managed null
                // rather than to a wrapper around address zero.
                if (fieldValue == 0) {
                    result = null;
                }
                else {
                    // A non-zero pointer goes through Il2CppObjectPool, which returns a managed
                    // ItemData wrapper for that native object.
                    ItemData pooled = Il2CppObjectPool.Get<ItemData>(fieldValue);
                    result = pooled;
                }

                return result;
            }
            set {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
                // raw write, so the garbage collector records the new reference.
                // Il2CppObjectBaseToPtr, not the NotNull form, lets a null value be assigned,
                // which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer-read and write-barrier pattern as Item, for a DevCombatData
        /// reference.
        /// </summary>
        public unsafe DevCombatData WeaponInfo {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponInfo));
                nint fieldValue = *(IntPtr*)num;
                DevCombatData result;
                if (fieldValue == 0) {
                    result = null;
                }
                else {
                    DevCombatData pooled = Il2CppObjectPool.Get<DevCombatData>(fieldValue);
                    result = pooled;
                }

                return result;
            }
            set {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, accessed the same way as DropId and Slot.
        /// </summary>
        public unsafe int PlayerId {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
                return *(int*)num;
            }
            set {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
            }
        }

        /// <summary>
        /// Runs before the class is first used. It finds the native class in Garverel.GameMain.dll
        /// by namespace and name, then caches field handles by name and method handles by metadata
        /// token.
        /// </summary>
        static PickupUIEvent() {
            Il2CppClassPointerStore<PickupUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PickupUIEvent");
            // Runs the native class's static initialisation before any field or method handle is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickupUIEvent>.NativeClassPtr);
            NativeFieldInfoPtr_DropId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickupUIEvent>.NativeClassPtr, "DropId");
            NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickupUIEvent>.NativeClassPtr, "Slot");
            NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickupUIEvent>.NativeClassPtr, "Item");
            NativeFieldInfoPtr_WeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickupUIEvent>.NativeClassPtr, "WeaponInfo");
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickupUIEvent>.NativeClassPtr, "PlayerId");
            NativeMethodInfoPtr_Fill_Public_PickupUIEvent_Int32_Int32_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupUIEvent>.NativeClassPtr, 100678908);
            NativeMethodInfoPtr_Fill_Public_PickupUIEvent_DevCombatData_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupUIEvent>.NativeClassPtr, 100678909);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupUIEvent>.NativeClassPtr, 100678910);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickupUIEvent>.NativeClassPtr, 100678911);
        }
    }

    /// <summary>
    /// Wraps the native effect event, which carries a PlayEffectData reference and an allCanSee
    /// flag. Its constructors, Clear and static setup follow the same pattern as PickupUIEvent.
    /// </summary>
    public class PlayEffectEvent : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_data;
        private static readonly nint NativeFieldInfoPtr_allCanSee;
        private static readonly nint NativeMethodInfoPtr_Fill_Public_PlayEffectEvent_PlayEffectData_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Clear() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnPtr;
            nint* argsPtr = null;
            nint invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out returnPtr);
            Il2CppException.RaiseExceptionIfNecessary(returnPtr);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayEffectEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayEffectEvent>.NativeClassPtr)) {
            nint returnPtr;
            nint* argsPtr = null;
            nint invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out returnPtr);
            Il2CppException.RaiseExceptionIfNecessary(returnPtr);
        }

        public PlayEffectEvent(nint pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Object reference field: a zero pointer reads as null and any other pointer as a pooled
        /// wrapper, while the setter goes through the GC write barrier.
        /// </summary>
        public unsafe PlayEffectData data {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                nint fieldValue = *(IntPtr*)num;
                PlayEffectData result;
                if (fieldValue == 0) {
                    result = null;
                }
                else {
                    PlayEffectData pooled = Il2CppObjectPool.Get<PlayEffectData>(fieldValue);
                    result = pooled;
                }

                return result;
            }
            set {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool allCanSee {
            get {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCanSee));
                // The native bool occupies one byte, and any non-zero byte reads as true.
                return *(sbyte*)num != 0;
            }
            // Writes exactly 1 or 0 into that byte.
            set {
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCanSee)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }

        /// <summary>
        /// Resolves the native class, then caches two field handles and three method handles in the
        /// same way as PickupUIEvent's static constructor.
        /// </summary>
        static PlayEffectEvent() {
            Il2CppClassPointerStore<PlayEffectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PlayEffectEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayEffectEvent>.NativeClassPtr);
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectEvent>.NativeClassPtr, "data");
            NativeFieldInfoPtr_allCanSee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectEvent>.NativeClassPtr, "allCanSee");
            NativeMethodInfoPtr_Fill_Public_PlayEffectEvent_PlayEffectData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectEvent>.NativeClassPtr, 100678912);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectEvent>.NativeClassPtr, 100678913);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectEvent>.NativeClassPtr, 100678914);
        }
    }

    /// <summary>
    /// Has no fields of its own; besides construction and Clear it exposes Fill, which calls the
    /// native method and returns an object.
    /// </summary>
    public class ReliveUIEvent : Il2CppSystem.Object {
        private static readonly nint NativeMethodInfoPtr_Fill_Public_ReliveUIEvent_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(1816)]
        [CachedScanResults(RefRangeStart = 52626, RefRangeEnd = 54442, XrefRangeStart = 52626, XrefRangeEnd = 54442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReliveUIEvent Fill() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnPtr;
            nint* argsPtr = null;
            // Unlike in Clear, the invoke result is used here: it is the native object pointer
            // that Fill returns.
            nint invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_ReliveUIEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out returnPtr);
            // The exception is checked before the result is touched, so a native failure throws
            // instead of producing a wrapper around a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(returnPtr);
            nint objectPtr = invokeResult;
            ReliveUIEvent result;
            // A zero return maps to null. Otherwise the pool supplies a ReliveUIEvent wrapper for
            // the returned pointer, and nothing here requires that pointer to be this same
            // instance.
            if (invokeResult == 0) {
                result = null;
            }
            else {
                ReliveUIEvent pooled = Il2CppObjectPool.Get<ReliveUIEvent>(objectPtr);
                result = pooled;
            }

            return result;
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Clear() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnPtr;
            nint* argsPtr = null;
            nint invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out returnPtr);
            Il2CppException.RaiseExceptionIfNecessary(returnPtr);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReliveUIEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReliveUIEvent>.NativeClassPtr)) {
            nint returnPtr;
            nint* argsPtr = null;
            nint invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out returnPtr);
            Il2CppException.RaiseExceptionIfNecessary(returnPtr);
        }

        public ReliveUIEvent(nint pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Looks up and initialises the native class, then caches only method handles, since the
        /// class exposes no fields.
        /// </summary>
        static ReliveUIEvent() {
            Il2CppClassPointerStore<ReliveUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ReliveUIEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReliveUIEvent>.NativeClassPtr);
            NativeMethodInfoPtr_Fill_Public_ReliveUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveUIEvent>.NativeClassPtr, 100678915);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveUIEvent>.NativeClassPtr, 100678916);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliveUIEvent>.NativeClassPtr, 100678917);
        }
    }
}
