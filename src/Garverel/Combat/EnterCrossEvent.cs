/*
 * Exposes a native event object holding four integer ids and a boolean flag. Managed code can
 * allocate and construct it natively, reset it through the native Clear, and edit each field in
 * place. The static constructor must resolve the class, initialize it and cache a handle per field
 * and method before any instance member runs. Every accessor computes its field address from the
 * object pointer plus that field's runtime offset, so no field value is cached on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
    public class EnterCrossEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// The handles are looked up by exact native field name; each accessor pairs with the
        /// handle of the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
        private static readonly IntPtr NativeFieldInfoPtr_Enter;
        private static readonly IntPtr NativeFieldInfoPtr_MapKindId;
        private static readonly IntPtr NativeFieldInfoPtr_CrossId;
        private static readonly IntPtr NativeFieldInfoPtr_ToChapterId;
        /// <summary>
        /// Handles for the native methods, looked up by metadata token so each refers to one
        /// specific overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_EnterCrossEvent_Int32_Int32_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native Clear on this object and converts a returned native exception into a
        /// thrown managed one.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Clear() {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates the native object, wraps its pointer, then runs the native constructor so the
        /// object starts in its natively initialized state rather than all zeros.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnterCrossEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterCrossEvent>.NativeClassPtr)) {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The class lookup and class initialization come before the field and method lookups,
        /// which all take the class pointer.
        /// </summary>
        static EnterCrossEvent() {
            Il2CppClassPointerStore<EnterCrossEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "EnterCrossEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterCrossEvent>.NativeClassPtr);
            // A lookup by string, so the name has to match the native field name exactly.
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterCrossEvent>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_Enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterCrossEvent>.NativeClassPtr, "Enter");
            NativeFieldInfoPtr_MapKindId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterCrossEvent>.NativeClassPtr, "MapKindId");
            NativeFieldInfoPtr_CrossId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterCrossEvent>.NativeClassPtr, "CrossId");
            NativeFieldInfoPtr_ToChapterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterCrossEvent>.NativeClassPtr, "ToChapterId");
            NativeMethodInfoPtr_Fill_Public_EnterCrossEvent_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterCrossEvent>.NativeClassPtr, 100678707);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterCrossEvent>.NativeClassPtr, 100678708);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterCrossEvent>.NativeClassPtr, 100678709);
        }
        
        /// <summary>
        /// Wraps an already existing native object; neither allocation nor a constructor call
        /// happens here.
        /// </summary>
        public EnterCrossEvent(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// The getter and setter each ask the runtime for the offset again, so both always address
        /// the same field.
        /// </summary>
        public unsafe int PlayerId {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
                // Reads four bytes as a signed integer.
                return *(int*) (fieldPtr);
            }
            set {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId);
                *(int*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Stored as a single boolean at its own offset, separate from the integer fields around
        /// it.
        /// </summary>
        public unsafe bool Enter {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enter);
                return *(bool*) (fieldPtr);
            }
            set {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enter);
                *(bool*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Plain value field, so writes go straight to memory without a write barrier.
        /// </summary>
        public unsafe int MapKindId {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapKindId);
                return *(int*) (fieldPtr);
            }
            set {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapKindId);
                *(int*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Same in-place integer access as the other id fields, using the CrossId offset.
        /// </summary>
        public unsafe int CrossId {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossId);
                return *(int*) (fieldPtr);
            }
            set {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossId);
                *(int*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Example: with the object at 0x2000 and this field at offset 0x20, both accessors touch
        /// 0x2020 and no other field.
        /// </summary>
        public unsafe int ToChapterId {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToChapterId);
                return *(int*) (fieldPtr);
            }
            set {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToChapterId);
                *(int*) (fieldPtr) = value;
            }
        }
    }
}
