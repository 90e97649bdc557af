/*
 * Exposes a native IL2CPP object of the runtime class "GMSuitEquipInfo" to managed code. The
 * static constructor resolves the class pointer, the field handles and the method handles once,
 * before any member is used. Each property then does one of two things: it calls a native method
 * through il2cpp_runtime_invoke on base.Pointer, or it reads and writes raw memory at a field
 * offset. Invoked calls rethrow any native exception first, then unbox value results or turn
 * string and array results into managed objects. The parameterless constructor allocates and
 * initialises a new native object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    /// <summary>
    /// Holds no managed state of its own: every member goes through base.Pointer, so a wrapper is
    /// only as valid as the native object it points at.
    /// </summary>
    public class GMSuitEquipInfo : GMModelBase
    {
        /// <summary>
        /// Runs once per process, before the first access to any member. Every static handle below
        /// is filled here and read-only afterwards.
        /// </summary>
        static GMSuitEquipInfo()
        {
            // The class pointer is resolved first because every field and method lookup that
            // follows takes it as its first argument.
            Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMSuitEquipInfo");
            // Forces the native class's static initialisation before any field offset or method is
            // used, so native static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr);
            // Field handles are looked up by their native names, including the compiler-style
            // backing-field names in angle brackets, and must match the runtime class exactly.
            // Offsets are taken from these handles at each access.
            GMSuitEquipInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, "m_Id");
            GMSuitEquipInfo.NativeFieldInfoPtr__SuitEquipID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, "<SuitEquipID>k__BackingField");
            GMSuitEquipInfo.NativeFieldInfoPtr__SuitName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, "<SuitName>k__BackingField");
            GMSuitEquipInfo.NativeFieldInfoPtr__PieceManual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, "<PieceManual>k__BackingField");
            GMSuitEquipInfo.NativeFieldInfoPtr__Piece_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, "<Piece>k__BackingField");
            GMSuitEquipInfo.NativeFieldInfoPtr__EntryID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, "<EntryID>k__BackingField");
            GMSuitEquipInfo.NativeFieldInfoPtr__EntryValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, "<EntryValue>k__BackingField");
            GMSuitEquipInfo.NativeFieldInfoPtr__SuitSkill_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, "<SuitSkill>k__BackingField");
            // Methods are resolved by metadata token, not by name. Each token must belong to this
            // class in the loaded runtime metadata, or the stored handle will not point at the
            // intended method.
            GMSuitEquipInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670928);
            GMSuitEquipInfo.NativeMethodInfoPtr_get_SuitEquipID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670929);
            GMSuitEquipInfo.NativeMethodInfoPtr_set_SuitEquipID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670930);
            GMSuitEquipInfo.NativeMethodInfoPtr_get_SuitName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670931);
            GMSuitEquipInfo.NativeMethodInfoPtr_set_SuitName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670932);
            GMSuitEquipInfo.NativeMethodInfoPtr_get_PieceManual_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670933);
            GMSuitEquipInfo.NativeMethodInfoPtr_set_PieceManual_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670934);
            GMSuitEquipInfo.NativeMethodInfoPtr_get_Piece_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670935);
            GMSuitEquipInfo.NativeMethodInfoPtr_set_Piece_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670936);
            GMSuitEquipInfo.NativeMethodInfoPtr_get_EntryID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670937);
            GMSuitEquipInfo.NativeMethodInfoPtr_set_EntryID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670938);
            GMSuitEquipInfo.NativeMethodInfoPtr_get_EntryValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670939);
            GMSuitEquipInfo.NativeMethodInfoPtr_set_EntryValue_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670940);
            GMSuitEquipInfo.NativeMethodInfoPtr_get_SuitSkill_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670941);
            GMSuitEquipInfo.NativeMethodInfoPtr_set_SuitSkill_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670942);
            GMSuitEquipInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670943);
            GMSuitEquipInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670944);
            GMSuitEquipInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670945);
            GMSuitEquipInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr, 100670946);
        }

        /// <summary>
        /// Unlike the other getters, this one resolves the method through the object's vtable with
        /// il2cpp_object_get_virtual_method. A native subclass that overrides Id therefore has its
        /// own version run.
        /// </summary>
        public unsafe override int Id
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // No arguments are needed, so the argument array is null. The native exception
                // pointer comes back through the out parameter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GMSuitEquipInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), base.Pointer, null, out intPtr);
                // The exception check comes before unboxing, because a call that threw returns no
                // usable boxed result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int comes back boxed. il2cpp_object_unbox gives a pointer to the payload,
                // which is read as a 32-bit integer.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the stored method handle directly, with no virtual lookup, so exactly this class's
        /// getter runs.
        /// </summary>
        public unsafe int SuitEquipID
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // Same invoke, check and unbox sequence as Id, but without the vtable step.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMSuitEquipInfo.NativeMethodInfoPtr_get_SuitEquipID_Public_get_Int32_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// A native getter and setter pair. Each access crosses into the runtime, so the native
        /// methods' own logic runs instead of a plain field read.
        /// </summary>
        public unsafe string SuitName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMSuitEquipInfo.NativeMethodInfoPtr_get_SuitName_Public_get_String_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned native string pointer is copied into a new managed string. Later
                // changes to the native field do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
                // argument such as a string, the slot holds the native object pointer itself.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter's return value is void, so the result pointer is ignored and only the
                // exception is checked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMSuitEquipInfo.NativeMethodInfoPtr_set_SuitName_Private_set_Void_String_0, base.Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same get/set pattern as SuitName: strings are converted on the way out, and a fresh
        /// native string is created on the way in.
        /// </summary>
        public unsafe string PieceManual
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMSuitEquipInfo.NativeMethodInfoPtr_get_PieceManual_Public_get_String_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // A single argument slot holds the native copy of the managed string.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMSuitEquipInfo.NativeMethodInfoPtr_set_PieceManual_Private_set_Void_String_0, base.Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only from managed code through the native getter. Writing is only possible through
        /// _Piece_k__BackingField, which skips any native setter logic.
        /// </summary>
        public unsafe int Piece
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMSuitEquipInfo.NativeMethodInfoPtr_get_Piece_Public_get_Int32_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boxed int result, unboxed the same way as Id.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native int array as a wrapper over the same native memory, not as a copy.
        /// Writing to its elements changes the object's native data.
        /// </summary>
        public unsafe Il2CppStructArray<int> EntryID
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMSuitEquipInfo.NativeMethodInfoPtr_get_EntryID_Public_get_Il2CppStructArray_1_Int32_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppStructArray<int> il2CppStructArray;
                // A zero pointer means the native property returned null, and it becomes a managed
                // null instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the non-null native array pointer.
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
                }
                return il2CppStructArray;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // The managed wrapper is turned back into its native array pointer for the single
                // argument slot.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMSuitEquipInfo.NativeMethodInfoPtr_set_EntryID_Private_set_Void_Il2CppStructArray_1_Int32_0, base.Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same array get/set pattern as EntryID. Nothing here requires EntryID and EntryValue to
        /// be the same length, so callers that pair them by index must check.
        /// </summary>
        public unsafe Il2CppStructArray<int> EntryValue
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMSuitEquipInfo.NativeMethodInfoPtr_get_EntryValue_Public_get_Il2CppStructArray_1_Int32_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppStructArray<int> il2CppStructArray;
                // A null native array maps to null, so callers must check before indexing.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
                }
                return il2CppStructArray;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // One slot carries the native pointer of the array being assigned.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMSuitEquipInfo.NativeMethodInfoPtr_set_EntryValue_Private_set_Void_Il2CppStructArray_1_Int32_0, base.Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same array pattern again, backed by the SuitSkill native getter and setter.
        /// </summary>
        public unsafe Il2CppStructArray<int> SuitSkill
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMSuitEquipInfo.NativeMethodInfoPtr_get_SuitSkill_Public_get_Il2CppStructArray_1_Int32_0, base.Pointer, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppStructArray<int> il2CppStructArray;
                // Null handling matches EntryID: a zero pointer becomes null.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
                }
                return il2CppStructArray;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // The argument slot holds the native array pointer of the value.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMSuitEquipInfo.NativeMethodInfoPtr_set_SuitSkill_Private_set_Void_Il2CppStructArray_1_Int32_0, base.Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Dispatched through the vtable, so a native override of this row parser is the one that
        /// runs. The bool result reports what the native parser returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113031, XrefRangeEnd = 113073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            IntPtr intPtr;
            // Two slots, filled in the native parameter order: the converted string first, then
            // the userData object pointer. Swapping them would hand the native method mismatched
            // types.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The virtual method is resolved fresh on every call from the instance's runtime
            // class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GMSuitEquipInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), base.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed and is unboxed from its payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its only visible effect is whatever the native
        /// method does to the object's state, and any native exception is rethrown.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeneratePropertyArray()
        {
            IntPtr intPtr;
            // The result pointer is unused because the native method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMSuitEquipInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocation and construction are two steps. The chained IntPtr constructor wraps a new,
        /// zeroed native object from il2cpp_object_new, and the body then runs the native
        /// constructor on it. Skipping the body's invoke would leave every native field at its zero
        /// default.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMSuitEquipInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMSuitEquipInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor is invoked on the pointer that the chained constructor
            // already stored in base.Pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMSuitEquipInfo.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The caller must pass a valid pointer to an object of this class.
        /// </summary>
        public GMSuitEquipInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the raw field in place, bypassing any native getter. The offset is
        /// fetched from the field handle on every access and added to the object's address.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                // Example: if the runtime reports offset 16, the int is read from the four bytes
                // starting at base.Pointer plus 16.
                return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr_m_Id));
            }
            // Plain value-type store: an int holds no object reference, so no garbage-collector
            // write barrier is needed.
            set
            {
                *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr_m_Id)) = value;
            }
        }

        /// <summary>
        /// Raw access to the storage behind the SuitEquipID getter. A write here changes what that
        /// getter returns without going through any native setter.
        /// </summary>
        public unsafe int _SuitEquipID_k__BackingField
        {
            get
            {
                return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr__SuitEquipID_k__BackingField));
            }
            set
            {
                *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr__SuitEquipID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the string reference behind SuitName. The getter reads the stored pointer
        /// at the field offset and copies it into a managed string.
        /// </summary>
        public unsafe string _SuitName_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr__SuitName_k__BackingField)));
            }
            set
            {
                // The object pointer is captured once so that the field address and the barrier
                // call use the same base.
                IntPtr pointer = base.Pointer;
                // Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field
                // so the runtime's garbage collector sees the new reference. A plain pointer write
                // would bypass it. Each assignment creates a new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr__SuitName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same raw string-field pattern as _SuitName_k__BackingField, for the storage behind
        /// PieceManual.
        /// </summary>
        public unsafe string _PieceManual_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr__PieceManual_k__BackingField)));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // A reference store, so it uses the write barrier, as SuitName's backing field
                // does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr__PieceManual_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw int storage behind Piece. Value-type writes need no barrier.
        /// </summary>
        public unsafe int _Piece_k__BackingField
        {
            get
            {
                return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr__Piece_k__BackingField));
            }
            set
            {
                *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr__Piece_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw array-reference storage behind EntryID. It reads the pointer stored at the field
        /// offset, and does not call the native getter.
        /// </summary>
        public unsafe Il2CppStructArray<int> _EntryID_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr__EntryID_k__BackingField));
                Il2CppStructArray<int> result;
                // A null reference in the field becomes a managed null rather than a wrapper
                // around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the wrapper for a non-null native array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                // Captures the object address once for both the field address and the barrier
                // call.
                IntPtr pointer = base.Pointer;
                // The new array reference is written through the garbage-collector write barrier,
                // because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr__EntryID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind EntryValue, read and written with the same rules as
        /// _EntryID_k__BackingField.
        /// </summary>
        public unsafe Il2CppStructArray<int> _EntryValue_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr__EntryValue_k__BackingField));
                Il2CppStructArray<int> result;
                // A zero pointer gives null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Array reference stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr__EntryValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind SuitSkill, following the same null mapping and write barrier rules as
        /// the other array fields.
        /// </summary>
        public unsafe Il2CppStructArray<int> _SuitSkill_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr__SuitSkill_k__BackingField));
                Il2CppStructArray<int> result;
                // A zero pointer gives null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Array reference stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(GMSuitEquipInfo.NativeFieldInfoPtr__SuitSkill_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled by the static constructor and used only to get offsets. They
        /// are read-only afterwards, so every instance shares them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;

        private static readonly IntPtr NativeFieldInfoPtr__SuitEquipID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SuitName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PieceManual_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Piece_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EntryID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EntryValue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SuitSkill_k__BackingField;

        /// <summary>
        /// Method handles, each resolved once by token in the static constructor and passed to
        /// il2cpp_runtime_invoke, or to the vtable lookup for virtual members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SuitEquipID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SuitEquipID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SuitName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SuitName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PieceManual_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PieceManual_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Piece_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Piece_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EntryID_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EntryID_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EntryValue_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EntryValue_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SuitSkill_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SuitSkill_Private_set_Void_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// Handle for the string-based ParseDataRow, resolved again through the vtable on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked after allocation by the public
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
