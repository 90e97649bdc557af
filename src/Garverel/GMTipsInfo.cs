/*
 * Wraps a native IL2CPP object of class GMTipsInfo from Garverel.GameMain.dll so managed code can
 * use it. The static constructor resolves the class, runs its class initializer, and looks up
 * field and method handles once. Each method or property then places its arguments in a pointer
 * array, invokes the native method on this object's pointer, rethrows any native exception, and
 * unboxes or converts the result. The m_Id and Tip backing-field properties skip native methods
 * and read or write memory directly at the field's offset from the object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel
{
    public class GMTipsInfo : GMModelBase
    {
        /// <summary>
        /// Handle for the native m_Id field, used only to look up its byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;
        
        private static readonly IntPtr NativeFieldInfoPtr__Tip_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Tip_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Tip_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static GMTipsInfo()
        {
            // The class pointer must be resolved first, because the class initializer and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<GMTipsInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMTipsInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMTipsInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTipsInfo>.NativeClassPtr, "m_Id");
            NativeFieldInfoPtr__Tip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTipsInfo>.NativeClassPtr, "<Tip>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly's metadata.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsInfo>.NativeClassPtr, 100671305);
            NativeMethodInfoPtr_get_Tip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsInfo>.NativeClassPtr, 100671306);
            NativeMethodInfoPtr_set_Tip_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsInfo>.NativeClassPtr, 100671307);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsInfo>.NativeClassPtr, 100671308);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsInfo>.NativeClassPtr, 100671309);
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsInfo>.NativeClassPtr, 100671310);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTipsInfo>.NativeClassPtr, 100671311);
        }
        
        public unsafe override Int32 Id
        {
            [CallerCount(0)]
            get
            {
                // This call throws if the wrapper has no native object behind it, before any
                // native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Id is virtual, so the method actually invoked is resolved from the object's
                // runtime class rather than taken directly from the stored handle. No arguments
                // are passed, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The int comes back boxed, so the boxed object is unboxed and its first four
                // bytes are read.
                return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public unsafe string Tip {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The getter is non-virtual and is invoked directly through its stored handle. The
                // returned native string is then copied into a managed string.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native string made from value,
                // because the invoke call takes its arguments as an array of pointers.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2;
                // The native setter is private but is reachable here. Its result is ignored
                // because it returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tip_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114728, XrefRangeEnd = 114741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in order: the converted row string, then userData. userData uses the plain
            // pointer conversion rather than the NotNull variant applied to this.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr ptr2;
            // Like Id, this is a virtual call, so a subclass override on the native side is
            // honored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The boolean comes back boxed. Only its first byte is read, and any nonzero value
            // means true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
        
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeneratePropertyArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Called only for its native side effects. The returned pointer is not used.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMTipsInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMTipsInfo>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. This
        /// is the path for objects received from native code.
        /// </summary>
        public GMTipsInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe int m_Id
        {
            get
            {
                // The offset is looked up on every access and added to the object's base address.
                // For example, an offset of 16 reads four bytes at base+16.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id);
                return *(Int32*)ptr;
            }
            // Writes the int straight into native memory, so no native method runs. No write
            // barrier is needed because the value is not a reference.
            set
            {
                *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
            }
        }
        
        public unsafe string _Tip_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tip_k__BackingField);
                // The field stores a pointer to a native string, so it is dereferenced first and
                // then copied to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tip_k__BackingField);
                // Storing a reference goes through the GC write barrier so the collector tracks
                // the new native string. A plain pointer write would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
