/*
 * Wraps a native IL2CPP object of class OnlyAttrInfo so managed code can read and write its four
 * values: an entry-info reference, two integers and a flag. The static constructor resolves the
 * class, its field handles and its method handles once, and every member below relies on those
 * cached handles. Property accessors call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception, while the underscore-named properties
 * skip the methods and read or write the object's memory directly at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel
{

    public class OnlyAttrInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are found by their native field name; their offsets are read on every
        /// access by the underscore-named properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EntryInfo_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AttrType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsFixed_k__BackingField;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so a token that no
        /// longer matches the loaded assembly yields the wrong or a missing method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EntryInfo_Public_get_GMAttributeEntryInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EntryInfo_Public_set_Void_GMAttributeEntryInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AttrType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AttrType_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFixed_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsFixed_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and the class initialized before any field or method
        /// lookup, because every lookup below takes that pointer as its first argument.
        /// </summary>
        static OnlyAttrInfo()
        {
            Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "OnlyAttrInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr);
            NativeFieldInfoPtr__EntryInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr, "<EntryInfo>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr, "<Value>k__BackingField");
            NativeFieldInfoPtr__AttrType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr, "<AttrType>k__BackingField");
            NativeFieldInfoPtr__IsFixed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr, "<IsFixed>k__BackingField");
            NativeMethodInfoPtr_get_EntryInfo_Public_get_GMAttributeEntryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr, 100667924);
            NativeMethodInfoPtr_set_EntryInfo_Public_set_Void_GMAttributeEntryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr, 100667925);
            NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr, 100667926);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr, 100667927);
            NativeMethodInfoPtr_get_AttrType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr, 100667928);
            NativeMethodInfoPtr_set_AttrType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr, 100667929);
            NativeMethodInfoPtr_get_IsFixed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr, 100667930);
            NativeMethodInfoPtr_set_IsFixed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr, 100667931);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr, 100667932);
        }

        public unsafe GMAttributeEntryInfo EntryInfo
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper has a native object before the call; the result is
                // discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // An instance method with no parameters takes null as its argument array.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryInfo_Public_get_GMAttributeEntryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a native exception raised inside the getter into a managed throw, so no
                // result is read after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                GMAttributeEntryInfo result;
                // A zero pointer from native code maps to a managed null, so callers must handle a
                // missing entry info.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer rather than
                    // building one by hand.
                    result = Il2CppObjectPool.Get<GMAttributeEntryInfo>(returned);
                }
                return result;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native setter takes one argument, passed as a one-slot pointer array on the
                // stack.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryInfo_Public_set_Void_GMAttributeEntryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe int Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns a value-type result boxed, so the int is read from
                // the unboxed data; for example, a native value of 3 comes back as a box whose
                // data holds 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        public unsafe int AttrType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing as Value: the boxed int32 result is read through its data pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        public unsafe bool IsFixed
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 29626, RefRangeEnd = 29627, XrefRangeStart = 29626, XrefRangeEnd = 29627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFixed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Boolean result is read as a single bool from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnlyAttrInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlyAttrInfo>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native parameterless constructor on the new object; without it the object
            // keeps only the zeroed memory from allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses this form for pointers returned from native code.
        /// </summary>
        public OnlyAttrInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the entry-info field directly in object memory, bypassing the native
        /// getter and setter and any logic they hold.
        /// </summary>
        public unsafe GMAttributeEntryInfo _EntryInfo_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryInfo_k__BackingField));
                IntPtr stored = *(IntPtr*)fieldAddress;
                GMAttributeEntryInfo result;
                // As with the EntryInfo getter, a zero stored pointer becomes null and any other
                // pointer is wrapped through the object pool.
                if (stored == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GMAttributeEntryInfo>(stored);
                }
                return result;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the garbage collector's write barrier so
                // the collector records the new reference; writing the pointer straight into
                // memory could leave it untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int field holds no references, so it is read and written straight through the offset
        /// with no write barrier.
        /// </summary>
        public unsafe int _Value_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct offset access as _Value_k__BackingField, applied to the AttrType field.
        /// </summary>
        public unsafe int _AttrType_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrType_k__BackingField));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The flag is read and written as a one-byte bool at the field's offset, again without a
        /// barrier since it holds no reference.
        /// </summary>
        public unsafe bool _IsFixed_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFixed_k__BackingField));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFixed_k__BackingField)) = value;
            }
        }
    }
}
