/*
 * Exposes a native IL2CPP object, holding an integer id and a prefix and suffix name string, as a
 * managed class whose members forward every read, write and call to the native runtime. A static
 * constructor resolves the native class once and caches its field and method handles. Each
 * property and method then passes this object's native pointer and any marshalled arguments to
 * il2cpp_runtime_invoke, and turns a reported native exception into a managed one. Id and
 * ParseDataRow are dispatched through the native object's virtual table, while the name accessors,
 * GeneratePropertyArray and the constructor call fixed method handles. The field wrappers at the
 * end skip the native accessors and read or write instance memory at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    /// <summary>
    /// Each instance wraps one native object pointer, which is passed down to the base class; the
    /// wrapper keeps no field data of its own.
    /// </summary>
    public class GMCollegeNameInfo : GMModelBase
    {
        /// <summary>
        /// Runs before any member is used, so every handle below is ready by the time a property or
        /// method reads it.
        /// </summary>
        static GMCollegeNameInfo()
        {
            // The class pointer is resolved first because every later field and method lookup
            // takes it as the owning class.
            Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMCollegeNameInfo");
            // Initialising the native class runs its static setup before any of its fields or
            // methods are reached through the runtime.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr);
            // Field handles are looked up by native name, so the two backing fields must keep
            // their angle-bracket names exactly as the native class declares them.
            GMCollegeNameInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr, "m_Id");
            GMCollegeNameInfo.NativeFieldInfoPtr__PrefixName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr, "<PrefixName>k__BackingField");
            GMCollegeNameInfo.NativeFieldInfoPtr__SuffixName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr, "<SuffixName>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each handle stays
            // bound to one specific method or overload.
            GMCollegeNameInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr, 100668666);
            GMCollegeNameInfo.NativeMethodInfoPtr_get_PrefixName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr, 100668667);
            GMCollegeNameInfo.NativeMethodInfoPtr_set_PrefixName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr, 100668668);
            GMCollegeNameInfo.NativeMethodInfoPtr_get_SuffixName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr, 100668669);
            GMCollegeNameInfo.NativeMethodInfoPtr_set_SuffixName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr, 100668670);
            GMCollegeNameInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr, 100668671);
            GMCollegeNameInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr, 100668672);
            GMCollegeNameInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr, 100668673);
			GMCollegeNameInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr, 100668674);
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__PrefixName_k__BackingField;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__SuffixName_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefixName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PrefixName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SuffixName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SuffixName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Property
        public override unsafe Int32 Id { [CallerCount(0)] get {
            // Called once up front so that a wrapper with no native pointer fails before the
            // invoke is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this));
            IntPtr exc;
            void** args = null;
            // The handle is resolved against the object's own virtual table, so an override in a
            // native subclass runs instead of the base getter.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed; unboxing yields a pointer to the Int32
            // payload, which is read directly.
            return *(Int32*) (IL2CPP.il2cpp_object_unbox(ret));
        } }

        // Property
        public unsafe System.String PrefixName { [CallerCount(2)][CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this));
            IntPtr exc;
            void** args = null;
            // Unlike Id, the getter handle is invoked directly, with no virtual lookup.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefixName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string reference is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(3)][CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this));
            IntPtr exc;
            // The managed value is converted to a native string first; the argument array holds
            // one pointer per parameter, in declaration order.
            void** args = stackalloc void*[1] { (void*) IL2CPP.ManagedStringToIl2Cpp(value) };
            // The native setter is private, yet it is reached here through its cached handle like
            // any other method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrefixName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        }

        // Property
        public unsafe System.String SuffixName { [CallerCount(3)][CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this));
            IntPtr exc;
            void** args = null;
            // Mirrors the PrefixName getter, using the suffix getter handle.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuffixName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(1)][CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this));
            IntPtr exc;
            void** args = stackalloc void*[1] { (void*) IL2CPP.ManagedStringToIl2Cpp(value) };
            // Mirrors the PrefixName setter, passing the converted string to the suffix setter
            // handle.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SuffixName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        }

        // Method
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102956, XrefRangeEnd = 102970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public override unsafe System.Boolean ParseDataRow(System.String dataRowString, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this));
            IntPtr exc;
            // userData is converted with the plain pointer helper rather than the NotNull variant,
            // so a null userData reaches the native method as a null pointer instead of failing
            // here.
            void** args = stackalloc void*[2] { (void*) IL2CPP.ManagedStringToIl2Cpp(dataRowString), (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)userData) };
            // Dispatched virtually as in Id, so a native subclass override of ParseDataRow runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Boolean result arrives boxed and is unboxed the same way as Id.
            return *(System.Boolean*) (IL2CPP.il2cpp_object_unbox(ret));
        }

        // Method
        [CallerCount(20244)][CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void GeneratePropertyArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this));
            IntPtr exc;
            void** args = null;
            // Takes no arguments and its return value is ignored; only a native exception is
            // surfaced.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method
        [CallerCount(16)][CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe GMCollegeNameInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMCollegeNameInfo>.NativeClassPtr))
        {
            // The constructor chain first allocates a new native object with il2cpp_object_new and
            // wraps it through the IntPtr constructor; the body then runs the native parameterless
            // constructor on it, since allocation alone does not run it.
            IntPtr exc;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor
        public GMCollegeNameInfo(IntPtr pointer) : base(pointer)
        {
        }

        // Field
        public unsafe Int32 m_Id { get {
                    // Reads four bytes at the object's base address plus the offset the runtime
                    // reports for the field, bypassing the Id getter and any override. The setter
                    // writes the same slot with a plain store, as an Int32 holds no reference.
                    return *(Int32*) ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
                } set {
                    *(Int32*) ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
            } }

        // Field
        public unsafe System.String _PrefixName_k__BackingField { get {
                    // Dereferences the slot as a native string pointer and converts it, without
                    // going through the PrefixName getter.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefixName_k__BackingField)));
                } set {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)));
                    // The new string is stored through il2cpp_gc_wbarrier_set_field rather than a
                    // plain write, so the garbage collector records the reference now held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefixName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            } }

        // Field
        public unsafe System.String _SuffixName_k__BackingField { get {
                    // Same offset read as the prefix field, against the suffix field handle.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuffixName_k__BackingField)));
                } set {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((GMCollegeNameInfo)(object)this)));
                    // Also written through the write barrier, so the collector learns of the new
                    // string reference just as for the prefix field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuffixName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            } }
    }
}
