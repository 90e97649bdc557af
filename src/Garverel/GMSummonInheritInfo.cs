/*
 * Wraps a native IL2CPP game object so managed code can read its integer Id, InheritID,
 * AttributesID and Scale values, parse a data row, and construct new instances. The static
 * constructor resolves the native class once, then looks up field and method handles from it and
 * caches them in static fields. The property getters and methods push each call into the native
 * runtime through these cached handles, then unbox the result or rethrow a native exception. The
 * field-style properties skip method calls altogether and read or write raw memory at the native
 * field's offset inside the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel
{
    public class GMSummonInheritInfo : GMModelBase
    {
        /// <summary>
        /// Runs once before any member is used, so every cached handle below is ready before a
        /// getter, method or constructor needs it.
        /// </summary>
        static GMSummonInheritInfo()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMSummonInheritInfo");
            // Runs the native class's static initialisation so its static state exists before any
            // instance member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr);
            // Field handles are looked up by their native names, including the compiler-style
            // backing-field names of the auto-properties; these are later turned into byte offsets
            // by the field accessors.
            GMSummonInheritInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, "m_Id");
            GMSummonInheritInfo.NativeFieldInfoPtr__InheritID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, "<InheritID>k__BackingField");
            GMSummonInheritInfo.NativeFieldInfoPtr__AttributesID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, "<AttributesID>k__BackingField");
            GMSummonInheritInfo.NativeFieldInfoPtr__Scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, "<Scale>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so each cached
            // pointer names one exact overload.
            GMSummonInheritInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, 100671032);
            GMSummonInheritInfo.NativeMethodInfoPtr_get_InheritID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, 100671033);
            GMSummonInheritInfo.NativeMethodInfoPtr_set_InheritID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, 100671034);
            GMSummonInheritInfo.NativeMethodInfoPtr_get_AttributesID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, 100671035);
            GMSummonInheritInfo.NativeMethodInfoPtr_set_AttributesID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, 100671036);
            GMSummonInheritInfo.NativeMethodInfoPtr_get_Scale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, 100671037);
            GMSummonInheritInfo.NativeMethodInfoPtr_set_Scale_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, 100671038);
            GMSummonInheritInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, 100671039);
            GMSummonInheritInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, 100671040);
            GMSummonInheritInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, 100671041);
            GMSummonInheritInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr, 100671042);
        }

        /// <summary>
        /// Overrides the base Id by calling into native code with virtual dispatch, so a native
        /// override of the getter is the one that runs.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* obj = null;
                // No arguments are passed, so the argument array is null; any native exception
                // comes back through the out pointer instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMSummonInheritInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed int, and unboxing yields a pointer to its value,
                // which is dereferenced here.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unlike Id, this getter calls the resolved method directly with no virtual lookup, so it
        /// always runs this class's own native getter.
        /// </summary>
        public unsafe int InheritID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* obj = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMSummonInheritInfo.NativeMethodInfoPtr_get_InheritID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the attributes id through the native getter the same way as InheritID; the value
        /// itself is stored in the backing field exposed further down.
        /// </summary>
        public unsafe int AttributesID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* obj = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMSummonInheritInfo.NativeMethodInfoPtr_get_AttributesID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Scale is returned as an int exactly as the native getter gives it, with no conversion on
        /// the managed side.
        /// </summary>
        public unsafe int Scale
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* obj = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMSummonInheritInfo.NativeMethodInfoPtr_get_Scale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Hands one data-row string and an optional user object to the native parser and returns
        /// its success flag; dispatch is virtual, as with Id.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113387, XrefRangeEnd = 113402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots on the stack hold the native argument pointers in parameter order, the
            // string first and the user object second.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // The variant without the not-null check is used here, so a null userData reaches
            // native code as a zero pointer rather than failing.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMSummonInheritInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A boxed native bool comes back and is unboxed the same way as the int getters.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native method with no arguments and no result; its only effect is whatever the
        /// native code changes on the object, and native failures come back as a managed exception.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeneratePropertyArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(GMSummonInheritInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class first, then runs the native parameterless
        /// constructor on it, so the wrapper is never left pointing at an unconstructed object
        /// unless that constructor throws.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMSummonInheritInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMSummonInheritInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(GMSummonInheritInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor is
        /// run, so the caller must pass a valid, constructed instance.
        /// </summary>
        public GMSummonInheritInfo(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in memory: the object's address plus the
        /// field's byte offset. For example, an object at 0x1000 with an offset of 0x10 is read at
        /// 0x1010.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GMSummonInheritInfo.NativeFieldInfoPtr_m_Id)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GMSummonInheritInfo.NativeFieldInfoPtr_m_Id))) = value;
            }
        }

        /// <summary>
        /// Gives raw access to the storage behind InheritID. Writing here bypasses the native
        /// setter, so any logic in that setter does not run.
        /// </summary>
        public unsafe int _InheritID_k__BackingField
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GMSummonInheritInfo.NativeFieldInfoPtr__InheritID_k__BackingField)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GMSummonInheritInfo.NativeFieldInfoPtr__InheritID_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw storage behind AttributesID, accessed by the same address-plus-offset arithmetic;
        /// writes go straight into native memory.
        /// </summary>
        public unsafe int _AttributesID_k__BackingField
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GMSummonInheritInfo.NativeFieldInfoPtr__AttributesID_k__BackingField)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GMSummonInheritInfo.NativeFieldInfoPtr__AttributesID_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw storage behind Scale; like the other backing fields it is read and written as a
        /// 32-bit int at its native offset.
        /// </summary>
        public unsafe int _Scale_k__BackingField
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GMSummonInheritInfo.NativeFieldInfoPtr__Scale_k__BackingField)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GMSummonInheritInfo.NativeFieldInfoPtr__Scale_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Field handles are filled in once by the static constructor and only turned into offsets
        /// when a field accessor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;

        private static readonly IntPtr NativeFieldInfoPtr__InheritID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AttributesID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Scale_k__BackingField;

        /// <summary>
        /// Method handles are likewise set once in the static constructor; the getters and methods
        /// above pass them to the native invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InheritID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InheritID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AttributesID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AttributesID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Scale_Private_set_Void_Int32_0;

        /// <summary>
        /// Handle for the string-based parser that ParseDataRow invokes through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
