/*
 * Wraps a native IL2CPP object of class JSONData from BrameVia.dll so managed code can construct
 * it, read and write its Value, format it with ToString, and access its m_Data field. The static
 * constructor resolves the native class, the field and the method handles once. Each member then
 * converts managed strings to native ones, calls the native method on the wrapped pointer through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Value and ToString
 * resolve the virtual override on the actual object. m_Data skips methods entirely and reads or
 * writes the field at its native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using WELVANO.UWASDK;

namespace WELVANO.Core
{
    public class JSONData : JSONNode
    {
        static JSONData()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<JSONData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.Core", "JSONData");
            // Initializes the native class so its static state is ready before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONData>.NativeClassPtr);
            JSONData.NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONData>.NativeClassPtr, "m_Data");
            // Getter and setter handles are looked up by metadata token against the class pointer,
            // not by name.
            JSONData.NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100664285);
            JSONData.NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100664286);
            JSONData.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100664287);
            JSONData.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100664288);
            JSONData.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100664289);
            JSONData.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100664290);
            JSONData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONData>.NativeClassPtr, 100664291);
        }

        public unsafe override string Value
        {
            [CallerCount(80)]
            [CachedScanResults(RefRangeStart = 627240, RefRangeEnd = 627320, XrefRangeStart = 627240, XrefRangeEnd = 627320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper holds a native object before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method picks the override for the object's runtime
                // class, so a native subclass's getter runs instead of this base one. The getter
                // takes no arguments, so null is passed as the argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JSONData.NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native exception is returned in exc rather than unwinding the stack. It must
                // be turned into a managed throw here, before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1484891, XrefRangeEnd = 1484892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native invoke takes an array of argument pointers. A single stack slot holds
                // the converted string, and it lives only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JSONData.NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The pointer constructor first allocates a bare native object. The native string
        /// constructor is then invoked on it, because allocation alone runs no native constructor
        /// code. The constructor handle is used directly, since constructors are not virtual.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1484892, XrefRangeEnd = 1484894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JSONData(string aData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONData>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(aData);
            IL2CPP.il2cpp_runtime_invoke(JSONData.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1484897, XrefRangeEnd = 1484901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same virtual lookup as the Value getter, so the object's own native ToString
            // override produces the text.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JSONData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor. The string constructor chains to this.
        /// </summary>
        public JSONData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_Data
        {
            get
            {
                // The field's address is the object pointer plus its offset, which is queried on
                // each access. The slot holds a pointer to a native string, which is read and
                // converted to managed.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JSONData.NativeFieldInfoPtr_m_Data));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier instead of a raw store, so the
                // native garbage collector sees the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JSONData.NativeFieldInfoPtr_m_Data)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These handles are set once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
