/*
 * Wraps a native NPCData object so managed code can read and change it through the IL2CPP runtime.
 * Nothing is stored on the managed side: every member works on the native object behind the
 * pointer this wrapper holds. The static constructor runs first and resolves the class, its fields
 * and its methods once. After that, the public properties go through the native getters and
 * setters with il2cpp_runtime_invoke. The underscore-named properties skip those accessors and
 * read or write the native fields directly at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Garverel
{
    /// <summary>
    /// Inherits its native pointer handling from the EntityBaseData wrapper, so two wrappers over
    /// the same native object show the same data.
    /// </summary>
    public class NPCData : EntityBaseData
    {
        /// <summary>
        /// Has only a getter here, so ConfigId can be changed only through
        /// _ConfigId_k__BackingField.
        /// </summary>
        public unsafe int ConfigId
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 30141, RefRangeEnd = 30145, XrefRangeStart = 30141, XrefRangeEnd = 30145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper is bound to a native object before the native call. The
                // returned pointer is not needed because the invoke line fetches it again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes a null argument array because the getter takes no parameters. The int
                // comes back boxed, and any native exception comes back through the out pointer
                // rather than being thrown.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a native exception into a managed one before the boxed result is touched,
                // so a failed call never reaches the unbox.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox points at the value inside the boxed object, and the int is
                // read straight from there.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Goes through the native accessors, so any logic inside them runs. The backing-field
        /// property below skips that logic.
        /// </summary>
        public unsafe NpcPoint? NpcPoint
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcPoint_Public_get_NpcPoint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                NpcPoint result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null rather than a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper for this exact native pointer, so it is typed as
                    // NpcPoint whatever the native object's runtime class is.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NpcPoint>(intPtr3);
                }
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the object pointer for the single
                // parameter. A null value gives a zero pointer, which the native setter receives
                // as null.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NpcPoint_Public_set_Void_NpcPoint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only here, like ConfigId; it is written only through _GuideId_k__BackingField.
        /// </summary>
        public unsafe int GuideId
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuideId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe string InstanceKey
        {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceKey_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string, so later changes on either
                // side do not reach the other.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstanceKey_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new only allocates it, and the
        /// native parameterless constructor then runs on it, so skipping the second step would
        /// leave its fields uninitialised.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48815, RefRangeEnd = 48839, XrefRangeStart = 48815, XrefRangeEnd = 48839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NPCData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.NPCData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor. The
        /// public constructor chains to this with the newly allocated pointer.
        /// </summary>
        public NPCData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, bypassing the native getter and setter. The
        /// offset is looked up on every access.
        /// </summary>
        public unsafe int _ConfigId_k__BackingField
        {
            get
            {
                // The field sits at the object's base address plus the field offset. For example,
                // with an offset of 16, the int is the four bytes at base+16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field, so the getter maps a zero pointer to null and the setter must go
        /// through the GC write barrier.
        /// </summary>
        public unsafe NpcPoint? _NpcPoint_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcPoint_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                NpcPoint result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NpcPoint>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
                // about the new reference. A plain memory write could let the collector miss it
                // and free the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcPoint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _GuideId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuideId_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuideId_k__BackingField));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// String field. Reading copies the native string into a managed one, and writing allocates
        /// a fresh native string.
        /// </summary>
        public unsafe string _InstanceKey_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceKey_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the write barrier for the same reason as
                // the NpcPoint field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are resolved once by name in the static constructor. The offsets behind
        /// them are fetched on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NpcPoint_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GuideId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InstanceKey_k__BackingField;

        /// <summary>
        /// Method handles are found by metadata token, so each token must match the loaded
        /// Garverel.GameMain.dll.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_NPCData_Int32_Int32_NpcPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NpcPoint_Public_get_NpcPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NpcPoint_Public_set_Void_NpcPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GuideId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GuideId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InstanceKey_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InstanceKey_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must complete before any member is used, because every accessor depends on the class
        /// pointer and the handles set here.
        /// </summary>
        static NPCData()
        {
            // Finds the native class by assembly, namespace and name. The later field and method
            // lookups all depend on this pointer.
            Il2CppClassPointerStore<NPCData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NPCData");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCData>.NativeClassPtr);
            // Field lookups use the exact native field names, so a name that differs from the
            // runtime metadata gives no usable handle.
            NativeFieldInfoPtr__ConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCData>.NativeClassPtr, "<ConfigId>k__BackingField");
            NativeFieldInfoPtr__NpcPoint_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCData>.NativeClassPtr, "<NpcPoint>k__BackingField");
            NativeFieldInfoPtr__GuideId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCData>.NativeClassPtr, "<GuideId>k__BackingField");
            NativeFieldInfoPtr__InstanceKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCData>.NativeClassPtr, "<InstanceKey>k__BackingField");
            NativeMethodInfoPtr_Fill_Public_NPCData_Int32_Int32_NpcPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCData>.NativeClassPtr, 100665491);
            NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCData>.NativeClassPtr, 100665492);
            NativeMethodInfoPtr_set_ConfigId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCData>.NativeClassPtr, 100665493);
            NativeMethodInfoPtr_get_NpcPoint_Public_get_NpcPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCData>.NativeClassPtr, 100665494);
            NativeMethodInfoPtr_set_NpcPoint_Public_set_Void_NpcPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCData>.NativeClassPtr, 100665495);
            NativeMethodInfoPtr_get_GuideId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCData>.NativeClassPtr, 100665496);
            NativeMethodInfoPtr_set_GuideId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCData>.NativeClassPtr, 100665497);
            NativeMethodInfoPtr_get_InstanceKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCData>.NativeClassPtr, 100665498);
            NativeMethodInfoPtr_set_InstanceKey_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCData>.NativeClassPtr, 100665499);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCData>.NativeClassPtr, 100665500);
        }
    }
}
