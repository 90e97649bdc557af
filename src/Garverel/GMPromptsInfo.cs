/*
 * Wraps a native IL2CPP object of class Garverel.GMPromptsInfo from Garverel.GameMain.dll so
 * managed code can call it. The static constructor resolves the class, field and method handles
 * once. Each later member uses these handles: it turns its arguments into native pointers, calls
 * il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Virtual members first look up the override for the
 * object's runtime class, while the others call a fixed method handle. The m_Id and
 * _Tip_k__BackingField properties skip method calls and read or write the object's memory at
 * runtime field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel
{
    public class GMPromptsInfo : GMModelBase
    {
        /// <summary>
        /// Runs before any instance is created or any static handle is read, so every member below
        /// finds its handle already set. It finds the native class by assembly, namespace and name.
        /// </summary>
        static GMPromptsInfo()
        {
            Il2CppClassPointerStore<GMPromptsInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMPromptsInfo");
            nint classPtr = Il2CppClassPointerStore<GMPromptsInfo>.NativeClassPtr;
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(classPtr, "m_Id");
            NativeFieldInfoPtr__Tip_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Tip>k__BackingField");
            // Methods are found by metadata token rather than by name, so the two ParseDataRow
            // overloads each get their own handle.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669971);
            NativeMethodInfoPtr_get_Tip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669972);
            NativeMethodInfoPtr_set_Tip_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669973);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669974);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669975);
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669976);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669977);
        }

        public override unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the method for this object's actual runtime class, so a subclass
                // override of Id runs instead of the base slot.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed, so it is unboxed and read through an int
                // pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string Tip
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Not virtual, so the cached handle is invoked directly with no override lookup.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tip_Public_get_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // The managed string is copied into a native string, and that pointer fills the
                // single argument slot on the stack.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tip_Private_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108984, XrefRangeEnd = 108997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // Unlike self, userData is converted without the not-null check.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // ParseDataRow is virtual, so the override for the object's runtime class is the one
            // resolved and invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool is unboxed and read as the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeneratePropertyArray()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Takes no arguments and returns nothing, so only an exception is checked afterward.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMPromptsInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMPromptsInfo>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object at the given pointer and runs no native constructor.
        /// </summary>
        public GMPromptsInfo(nint pointer) : base(pointer)
        {
        }

        public unsafe int m_Id
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the runtime field offset to the object address and reads four bytes there.
                // For example, with an offset of 16, the int is read from self+16.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
            }
        }

        public unsafe string _Tip_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint field = (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tip_k__BackingField));
                // The field slot holds a pointer to a native string, so it is dereferenced before
                // being converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)field);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint field = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tip_k__BackingField));
                // The new string pointer is stored through the GC write barrier so the collector
                // records the reference. A plain pointer store would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field and method handles below are set only by the static constructor and are shared by
        /// all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Id;

        private static readonly nint NativeFieldInfoPtr__Tip_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Tip_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Tip_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

        private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
