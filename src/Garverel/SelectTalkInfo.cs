/*
 * Exposes a native SelectTalkInfo value, held in a box, to managed code, with a configuration
 * object, a list of conditions and an enabled flag. The public properties call native accessor
 * methods and pass the unboxed data pointer as the instance. The _..._BackingField properties
 * instead read and write native fields directly by offset and skip those accessors. The static
 * constructor must resolve the class before the field and method handles, which all later calls
 * use. Native references that come back become managed wrappers through the object pool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel
{
    /// <summary>
    /// Derives from the runtime's ValueType, so each instance wraps a box around the struct data
    /// rather than the data itself, which is why the instance calls unbox first.
    /// </summary>
    public sealed class SelectTalkInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the three stored values, filled by the static constructor and used
        /// only for offset lookups in the backing-field properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Config_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ConditionConfigList_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Enable_k__BackingField;

        /// <summary>
        /// Method handles for the native accessors and constructor, resolved by metadata token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_get_GMBusinessSpeakInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Config_Private_set_Void_GMBusinessSpeakInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionConfigList_Public_get_List_1_GMNpcConditionInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ConditionConfigList_Private_set_Void_List_1_GMNpcConditionInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Enable_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GMBusinessSpeakInfo_Boolean_0;

        public unsafe GMBusinessSpeakInfo Config
        {
            [CallerCount(110)]
            [CachedScanResults(RefRangeStart = 67489, RefRangeEnd = 67599, XrefRangeStart = 67489, XrefRangeEnd = 67599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;

                // Value-type methods take a pointer to the struct data, not to the box, so the
                // instance passed is the unboxed address of this.Pointer. No arguments are needed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_get_GMBusinessSpeakInfo_0, IL2CPP.il2cpp_object_unbox(this.Pointer), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return means no configuration object and yields null instead of a
                // wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMBusinessSpeakInfo>(intPtr2);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 60342, RefRangeEnd = 60347, XrefRangeStart = 60342, XrefRangeEnd = 60347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);


                // Builds a one-slot argument array on the stack that holds the native pointer of
                // value; il2cpp_runtime_invoke reads its arguments through this array.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native setter on the unboxed data, so the update lands in the box this
                // wrapper points to.
                IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Config_Private_set_Void_GMBusinessSpeakInfo_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GMNpcConditionInfo> ConditionConfigList
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 67599, RefRangeEnd = 67600, XrefRangeStart = 67599, XrefRangeEnd = 67600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;

                // Uses the same unboxed-instance call as Config, and a zero list pointer from
                // native code gives null here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionConfigList_Public_get_List_1_GMNpcConditionInfo_0, IL2CPP.il2cpp_object_unbox(this.Pointer), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMNpcConditionInfo>>(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 67601, RefRangeEnd = 67602, XrefRangeStart = 67601, XrefRangeEnd = 67602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);


                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the list's native pointer in the single argument slot, just as the Config
                // setter does.
                IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConditionConfigList_Private_set_Void_List_1_GMNpcConditionInfo_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe bool Enable
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 71152, RefRangeEnd = 71164, XrefRangeStart = 71152, XrefRangeEnd = 71152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;

                // The native getter is called on the unboxed data with no arguments.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(this.Pointer), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool result comes back boxed, so the returned object is unboxed and its
                // contents are read as the flag.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe GMBusinessSpeakInfo _Config_k__BackingField
        {
            get
            {
                // Adds the field offset to the box's address and reads the reference stored there,
                // bypassing the native getter.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField);

                IntPtr value = *(IntPtr*)(void*)obj;
                // A zero slot gives null; otherwise the pool supplies the wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMBusinessSpeakInfo>(value);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier, so the native collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GMNpcConditionInfo> _ConditionConfigList_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionConfigList_k__BackingField);

                IntPtr value = *(IntPtr*)(void*)obj;
                // Reads the list reference by offset, with the same zero-to-null rule as the
                // config field.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMNpcConditionInfo>>(value);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the config setter, since a
                // list is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionConfigList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _Enable_k__BackingField
        {
            get
            {
                IntPtr baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enable_k__BackingField);
                // A bool is stored inline, so it is read directly with no pool lookup and no null
                // check.
                return *(bool*)(void*)baseAddress;
            }
            set
            {
                // This is a plain memory write: a bool holds no reference, so no write barrier is
                // needed.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enable_k__BackingField);
                *(bool*)(void*)obj = value;
            }
        }

        static SelectTalkInfo()
        {
            // Resolves the class and runs its initialiser before the lookups below, all of which
            // take this class pointer.
            Il2CppClassPointerStore<SelectTalkInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SelectTalkInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectTalkInfo>.NativeClassPtr);
            // Fields are looked up by their native names exactly as written, unlike the methods
            // below, which are looked up by metadata token.
            NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectTalkInfo>.NativeClassPtr, "<Config>k__BackingField");
            NativeFieldInfoPtr__ConditionConfigList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectTalkInfo>.NativeClassPtr, "<ConditionConfigList>k__BackingField");
            NativeFieldInfoPtr__Enable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectTalkInfo>.NativeClassPtr, "<Enable>k__BackingField");
            NativeMethodInfoPtr_get_Config_Public_get_GMBusinessSpeakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectTalkInfo>.NativeClassPtr, 100667398);
            NativeMethodInfoPtr_set_Config_Private_set_Void_GMBusinessSpeakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectTalkInfo>.NativeClassPtr, 100667399);
            NativeMethodInfoPtr_get_ConditionConfigList_Public_get_List_1_GMNpcConditionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectTalkInfo>.NativeClassPtr, 100667400);
            NativeMethodInfoPtr_set_ConditionConfigList_Private_set_Void_List_1_GMNpcConditionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectTalkInfo>.NativeClassPtr, 100667401);
            NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectTalkInfo>.NativeClassPtr, 100667402);
            NativeMethodInfoPtr_set_Enable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectTalkInfo>.NativeClassPtr, 100667403);
            NativeMethodInfoPtr__ctor_Public_Void_GMBusinessSpeakInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectTalkInfo>.NativeClassPtr, 100667404);
        }

        /// <summary>
        /// Wraps an existing native box; every accessor then reads and writes through its pointer.
        /// </summary>
        public SelectTalkInfo(IntPtr pointer): base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of this class and invokes no native constructor, so the fields are
        /// set only by later calls through the accessors.
        /// </summary>
        public SelectTalkInfo(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectTalkInfo>.NativeClassPtr))
        {
        }
    }
}
