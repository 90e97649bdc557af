/*
 * Wraps a native IL2CPP object of class GMTipsTextInfo in a managed proxy, so managed code can
 * read and set its id, tips name and tips text, parse a data row into it and create new instances.
 * The static constructor resolves the native class once, then looks up its field handles by name
 * and its method handles by token, and stores them in static fields that every member reads.
 * Properties and methods pass their arguments through il2cpp_runtime_invoke against the wrapped
 * pointer and turn a native exception into a managed one before returning. The m_Id and
 * backing-field properties skip the native accessors and read or write memory at the field's
 * offset directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Garverel
{
    /// <summary>
    /// Each instance holds only the native object pointer kept by GMModelBase; all data lives in
    /// the native object.
    /// </summary>
    public class GMTipsTextInfo : GMModelBase
    {
        /// <summary>
        /// Reads the id through the native getter, so any native override of it runs rather than a
        /// plain field read.
        /// </summary>
        public unsafe override int Id
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = GMTipsTextInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
                IntPtr exception;
                // The method is looked up on the object's own vtable first, so a native subclass
                // overriding the getter gets its version called.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, intPtr), base.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns the int boxed, so it is unboxed and dereferenced to get the
                // raw value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string TipsName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = GMTipsTextInfo.NativeMethodInfoPtr_get_TipsName_Public_get_String_0;
                IntPtr exception;
                // Called directly on the stored method handle, with no vtable lookup, since this
                // getter is not virtual.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = GMTipsTextInfo.NativeMethodInfoPtr_set_TipsName_Private_set_Void_String_0;
                // The managed string is turned into a native string first; the invoke's argument
                // array is the address of this single pointer.
                void* value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                // The native setter is private, yet this wrapper lets any caller run it.
                IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, &value2, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string TipsText
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = GMTipsTextInfo.NativeMethodInfoPtr_get_TipsText_Public_get_String_0;
                IntPtr exception;
                // Same non-virtual call pattern as TipsName.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = GMTipsTextInfo.NativeMethodInfoPtr_set_TipsText_Private_set_Void_String_0;
                // One-element argument array holding the converted native string, as in the
                // TipsName setter.
                void* value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, &value2, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114784, XrefRangeEnd = 114798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            // Argument array in the native parameter order: the row string, then the user data
            // pointer.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // A null userData is passed to native code as a zero pointer rather than failing here.
            ptr[1] = (void*)((userData != null) ? userData.Pointer : IntPtr.Zero);
            IntPtr intPtr = GMTipsTextInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
            IntPtr exception;
            // Resolved through the vtable, so the native override for the object's actual class
            // parses the row.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, intPtr), base.Pointer, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool result is unboxed to report whether parsing succeeded.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeneratePropertyArray()
        {
            // Runs the native method on this object with no arguments; any native exception is
            // rethrown as a managed one.
            IntPtr intPtr = GMTipsTextInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GMTipsTextInfo()
        {
            // The class pointer must be found before any field or method lookup below, since each
            // of them takes it as input.
            Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMTipsTextInfo");
            // Runs the native class's static initialization before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr);
            // Field handles are looked up by their native names; the accessors below turn them
            // into byte offsets on every use.
            GMTipsTextInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr, "m_Id");
            GMTipsTextInfo.NativeFieldInfoPtr__TipsName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr, "<TipsName>k__BackingField");
            GMTipsTextInfo.NativeFieldInfoPtr__TipsText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr, "<TipsText>k__BackingField");
            // Method handles are looked up by metadata token on the resolved class, one per native
            // method this wrapper calls.
            GMTipsTextInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr, 100671312);
            GMTipsTextInfo.NativeMethodInfoPtr_get_TipsName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr, 100671313);
            GMTipsTextInfo.NativeMethodInfoPtr_set_TipsName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr, 100671314);
            GMTipsTextInfo.NativeMethodInfoPtr_get_TipsText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr, 100671315);
            GMTipsTextInfo.NativeMethodInfoPtr_set_TipsText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr, 100671316);
            GMTipsTextInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr, 100671317);
            GMTipsTextInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr, 100671318);
            GMTipsTextInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr, 100671319);
            GMTipsTextInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr, 100671320);
        }

        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMTipsTextInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMTipsTextInfo>.NativeClassPtr))
        {
            IntPtr intPtr = GMTipsTextInfo.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, null, out exception);
            // If the native constructor throws, the managed wrapper already exists but the
            // exception still propagates to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public GMTipsTextInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access to the id, bypassing the virtual Id getter and any override it has.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                // Address is the object pointer plus the field offset; the int at that address is
                // read in place.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMTipsTextInfo.NativeFieldInfoPtr_m_Id));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMTipsTextInfo.NativeFieldInfoPtr_m_Id)) = value;
            }
        }

        public unsafe string _TipsName_k__BackingField
        {
            get
            {
                // Reads the raw native string pointer stored in the field and turns it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMTipsTextInfo.NativeFieldInfoPtr__TipsName_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMTipsTextInfo.NativeFieldInfoPtr__TipsName_k__BackingField), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
            }
        }

        public unsafe string _TipsText_k__BackingField
        {
            get
            {
                // Same direct offset read as the TipsName backing field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMTipsTextInfo.NativeFieldInfoPtr__TipsText_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected write as the TipsName setter; null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMTipsTextInfo.NativeFieldInfoPtr__TipsText_k__BackingField), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Field handle filled once by the static constructor and read by the m_Id accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;

        private static readonly IntPtr NativeFieldInfoPtr__TipsName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TipsText_k__BackingField;

        /// <summary>
        /// Method handles below are set once in the static constructor and are read-only
        /// afterwards; each wrapper method reads one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TipsName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TipsName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TipsText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TipsText_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
