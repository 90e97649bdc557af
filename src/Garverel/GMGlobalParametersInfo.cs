/*
 * Wraps a native IL2CPP object of class Garverel.GMGlobalParametersInfo from Garverel.GameMain.dll
 * so managed code can read it and call into it. The static constructor resolves the class pointer,
 * runs the runtime's class initializer and caches the field and method handles that every member
 * below relies on. Id, ParameterName, Parameter, ParseDataRow and GeneratePropertyArray call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * m_Id and the two backing-field properties skip the native accessors and read or write object
 * memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel
{
    // Namespace: Garverel
    public class GMGlobalParametersInfo : GMModelBase
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;
        /// <summary>
        /// Handle for the compiler-named backing field of ParameterName; the direct accessor
        /// _ParameterName_k__BackingField uses it to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ParameterName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Parameter_k__BackingField;
        /// <summary>
        /// Method handles from here down are filled once by the static constructor and then passed
        /// to il2cpp_runtime_invoke or to virtual-method resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ParameterName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ParameterName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Parameter_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Parameter_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member is used, so every handle is resolved before the first native
        /// call.
        /// </summary>
        static GMGlobalParametersInfo()
        {
            // The class pointer must be stored first, because the class initialization and every
            // field and method lookup below read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMGlobalParametersInfo");
            // Runs the native class's static initialization before any handle lookup or object
            // creation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr, "m_Id");
            NativeFieldInfoPtr__ParameterName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr, "<ParameterName>k__BackingField");
            NativeFieldInfoPtr__Parameter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr, "<Parameter>k__BackingField");
            // Methods are resolved by metadata token within the class resolved above, not by name,
            // so each token must stay paired with the handle field it fills.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr, 100669131);
            NativeMethodInfoPtr_get_ParameterName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr, 100669132);
            NativeMethodInfoPtr_set_ParameterName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr, 100669133);
            NativeMethodInfoPtr_get_Parameter_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr, 100669134);
            NativeMethodInfoPtr_set_Parameter_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr, 100669135);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr, 100669136);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr, 100669137);
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr, 100669138);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr, 100669139);
        }

        /// <summary>
        /// Id is virtual, so the getter first finds the override for the object's actual native
        /// class and then invokes that override instead of the base slot.
        /// </summary>
        public override unsafe int Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded; the call is there to throw if this wrapper holds no
                // native pointer, before any native work starts.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Rethrows a native exception before the result is touched, so a failed call never
                // reaches the unboxing below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed; il2cpp_object_unbox gives a pointer to the raw value,
                // which is then dereferenced.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Non-virtual, so both accessors invoke the cached handle directly with no override
        /// lookup; the native setter is private, but this wrapper exposes it publicly.
        /// </summary>
        public unsafe string ParameterName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string; later changes on the native
                // side do not affect the returned value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set allocates a new native string from the managed value.
                var __arg1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument block lives on the stack and holds one pointer slot per native
                // parameter, in declaration order.
                var __args = stackalloc void*[]{(void*)__arg1};
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParameterName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
 
            }
        }

        /// <summary>
        /// Same pattern as ParameterName: direct invoke, with strings converted in both directions.
        /// </summary>
        public unsafe string Parameter
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameter_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __args = stackalloc void*[]{(void*)__arg1};
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parameter_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
 
            }
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105201, XrefRangeEnd = 105215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            // Throws before converting any argument if this wrapper holds no native pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // Uses the variant that does not throw on null, so userData may be null and is passed
            // through to the native method.
            var __arg2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The order must match the native signature: the row string first, then userData.
            var __args = stackalloc void*[]{(void*)__arg1, (void*)__arg2};
            // Virtual dispatch: the override for the object's runtime class is found, so a
            // subclass's parsing runs.
            var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result is unboxed the same way as Id's int.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; it only invokes the native method on this
        /// object, and any native exception surfaces as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GeneratePropertyArray()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialized native object of this class, wraps it through the pointer
        /// constructor, and then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GMGlobalParametersInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMGlobalParametersInfo>.NativeClassPtr))
        {
            // Without this invoke the new object would keep its freshly allocated default field
            // values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the object must already
        /// be initialized.
        /// </summary>
        public GMGlobalParametersInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the raw int at the field's offset, bypassing the virtual Id getter; the
        /// offset is fetched again on every access.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                // Example: if the field offset is 16, the int is read from the object's address
                // plus 16 bytes.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
            }

            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
            }
        }

        /// <summary>
        /// Direct access to the field behind ParameterName, bypassing the native getter and setter.
        /// </summary>
        public unsafe string _ParameterName_k__BackingField
        {
            get
            {
                // The field holds a pointer to a native string, which is dereferenced and then
                // converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField)));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector
                // tracks the new string; m_Id's plain int store needs no barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct access pattern for the field behind Parameter, including the write barrier
        /// on set.
        /// </summary>
        public unsafe string _Parameter_k__BackingField
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter_k__BackingField)));
            }

            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
