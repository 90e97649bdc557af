/*
 * Exposes a native IL2CPP object of the game class Garverel.GMNpcConditionInfo to managed code, so
 * its condition data can be read and, in part, written from C#. That data is an id, two effect
 * strings, a condition type id and several int arrays. A static constructor looks up the native
 * class, its field descriptors by name and its methods by metadata token, and stores them once in
 * static pointers that every later member uses. Wrapped properties and methods run native code
 * through il2cpp_runtime_invoke and rethrow any native exception. The raw field properties read or
 * write the object's memory at the field offset without running native code. References cross the
 * boundary as pointers, and a zero pointer stands for null in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace Garverel
{
    /// <summary>
    /// Each instance stands for one native object whose pointer is held by GMModelBase. Every
    /// member below turns this wrapper back into that pointer before it touches native memory or
    /// calls native code, so a wrapper built around a zero pointer cannot use any member.
    /// </summary>
    public class GMNpcConditionInfo : GMModelBase
    {
        /// <summary>
        /// Runs once, before any member of the type is first used. The class pointer must be
        /// resolved first, because every field and method lookup below is made against it.
        /// </summary>
        static GMNpcConditionInfo()
        {
            // The assembly, namespace and class names must match the native metadata exactly, or
            // the class cannot be found.
            Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMNpcConditionInfo");
            // Runs the native class's static initialization now, so native static state is ready
            // before any native method on this class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr);
            // Field descriptors are found by their native names. Only the descriptor is kept; the
            // byte offset is read from it on each access.
            GMNpcConditionInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, "m_Id");
            // Names in angle brackets are the native names of auto-property backing fields and
            // must be spelled exactly as shown.
            GMNpcConditionInfo.NativeFieldInfoPtr__ConditionalEffect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, "<ConditionalEffect>k__BackingField");
            GMNpcConditionInfo.NativeFieldInfoPtr__ConditionTypeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, "<ConditionTypeId>k__BackingField");
            GMNpcConditionInfo.NativeFieldInfoPtr__ConditionTypeEffect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, "<ConditionTypeEffect>k__BackingField");
            GMNpcConditionInfo.NativeFieldInfoPtr__ConditionNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, "<ConditionNum>k__BackingField");
            GMNpcConditionInfo.NativeFieldInfoPtr__ConditionalParameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, "<ConditionalParameter>k__BackingField");
            GMNpcConditionInfo.NativeFieldInfoPtr__ConditionalParameter2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, "<ConditionalParameter2>k__BackingField");
            GMNpcConditionInfo.NativeFieldInfoPtr_m_ConditionalParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, "m_ConditionalParameter");
            // Methods are found by metadata token rather than by name, so overloads with the same
            // name, such as the two ParseDataRow methods, each get their own pointer.
            GMNpcConditionInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669827);
            GMNpcConditionInfo.NativeMethodInfoPtr_get_ConditionalEffect_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669828);
            GMNpcConditionInfo.NativeMethodInfoPtr_set_ConditionalEffect_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669829);
            GMNpcConditionInfo.NativeMethodInfoPtr_get_ConditionTypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669830);
            GMNpcConditionInfo.NativeMethodInfoPtr_set_ConditionTypeId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669831);
            GMNpcConditionInfo.NativeMethodInfoPtr_get_ConditionTypeEffect_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669832);
            GMNpcConditionInfo.NativeMethodInfoPtr_set_ConditionTypeEffect_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669833);
            GMNpcConditionInfo.NativeMethodInfoPtr_get_ConditionNum_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669834);
            GMNpcConditionInfo.NativeMethodInfoPtr_set_ConditionNum_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669835);
            GMNpcConditionInfo.NativeMethodInfoPtr_get_ConditionalParameter_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669836);
            GMNpcConditionInfo.NativeMethodInfoPtr_set_ConditionalParameter_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669837);
            GMNpcConditionInfo.NativeMethodInfoPtr_get_ConditionalParameter2_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669838);
            GMNpcConditionInfo.NativeMethodInfoPtr_set_ConditionalParameter2_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669839);
            // This is the string-plus-userData overload that ParseDataRow below calls.
            GMNpcConditionInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669840);
            // This is a different ParseDataRow overload, taking a byte array and two ints, and it
            // has its own token.
            GMNpcConditionInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669841);
            GMNpcConditionInfo.NativeMethodInfoPtr_get_ConditionalParameterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669842);
            GMNpcConditionInfo.NativeMethodInfoPtr_GetConditionalParameter_Public_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669843);
            GMNpcConditionInfo.NativeMethodInfoPtr_GetConditionalParameterAt_Public_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669844);
            GMNpcConditionInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669845);
            GMNpcConditionInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr, 100669846);
        }

        /// <summary>
        /// Reads and writes the native m_Id field directly at its offset, with no native method
        /// involved, unlike the Id property below.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                // The address is the object's native address plus the field's byte offset. For
                // example, with the object at address A and an offset of 16, the int is read from
                // A+16.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr_m_Id);
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                // Storing an int needs no GC write barrier, because no object reference is
                // written; the reference-typed fields below do need one.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr_m_Id);
                *(int*)(void*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Overrides the base property. The value comes from the native getter, so a change made
        /// through m_Id is seen here only if the native getter returns that field.
        /// </summary>
        public unsafe override int Id
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; this call only makes the getter fail before
                // the invoke when the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Looks up the implementation on the object's runtime class, so an override in a
                // native subclass is the one that runs. The argument buffer is null because the
                // getter takes no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMNpcConditionInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A native exception is returned through the out parameter rather than thrown.
                // This call rethrows it, so a result is never read from a call that failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed in a native object; unboxing yields a pointer to the
                // value, which is read as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Gets and sets the conditional effect text through the native property methods rather
        /// than the field, so any logic in those methods runs.
        /// </summary>
        public unsafe string ConditionalEffect
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call fails early when this wrapper has no native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Calls the resolved method pointer directly, with no virtual lookup, unlike Id
                // and ParseDataRow.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMNpcConditionInfo.NativeMethodInfoPtr_get_ConditionalEffect_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // The setter makes the native private setter callable from managed code.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Holds the single argument on the stack. For a reference type, the slot holds the
                // native object pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter receives the newly made native string as its only argument.
                IL2CPP.il2cpp_runtime_invoke(GMNpcConditionInfo.NativeMethodInfoPtr_set_ConditionalEffect_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // No result is read; this line only rethrows a native exception raised by the
                // setter.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only here and read through the native getter. Use _ConditionTypeId_k__BackingField
        /// to read or write the stored int directly.
        /// </summary>
        public unsafe int ConditionTypeId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so a null argument buffer is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMNpcConditionInfo.NativeMethodInfoPtr_get_ConditionTypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result arrives boxed and is read through the unboxed pointer, as in Id.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Text for the condition type's effect, read and written through the native property
        /// methods.
        /// </summary>
        public unsafe string ConditionTypeEffect
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Direct, non-virtual call of the native getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMNpcConditionInfo.NativeMethodInfoPtr_get_ConditionTypeEffect_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Fails before the call when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One stack slot carries the native string argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native private setter with the converted string.
                IL2CPP.il2cpp_runtime_invoke(GMNpcConditionInfo.NativeMethodInfoPtr_set_ConditionTypeEffect_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The ConditionNum int array, exchanged as a native array through the native getter and
        /// setter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ConditionNum
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native getter returns the array reference as a raw pointer, or zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMNpcConditionInfo.NativeMethodInfoPtr_get_ConditionNum_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                // Zero means the native property holds no array; returning null avoids building a
                // wrapper around a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // The pool returns a managed wrapper around the native array pointer.
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Fails before the call when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native property.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the array pointer as its only argument.
                IL2CPP.il2cpp_runtime_invoke(GMNpcConditionInfo.NativeMethodInfoPtr_set_ConditionNum_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The ConditionalParameter int array, read and written through the native property
        /// methods. A null result and a null assignment both map to a zero pointer.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ConditionalParameter
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMNpcConditionInfo.NativeMethodInfoPtr_get_ConditionalParameter_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                // Zero maps to null, exactly as in ConditionNum.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // Wraps the non-zero native array pointer for managed use.
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The slot receives the array pointer, which is zero for null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GMNpcConditionInfo.NativeMethodInfoPtr_set_ConditionalParameter_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The second conditional parameter array, with the same null handling as
        /// ConditionalParameter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ConditionalParameter2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMNpcConditionInfo.NativeMethodInfoPtr_get_ConditionalParameter2_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                // A zero pointer from native code becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // Wraps the native array through the object pool.
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One argument slot holds the array pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GMNpcConditionInfo.NativeMethodInfoPtr_set_ConditionalParameter2_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Fills this object from one data row given as a string, plus an optional userData object.
        /// The bool result is whatever the native method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108226, XrefRangeEnd = 108268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Two argument slots are used, and their order must match the native parameter order:
            // the row string first, then userData.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // A null userData is passed as a zero pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Uses virtual dispatch, so a native override of ParseDataRow on the object's runtime
            // class is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMNpcConditionInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Any native exception is rethrown before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool is unboxed and read as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Read-only count reported by the native getter; no managed computation is involved.
        /// </summary>
        public unsafe int ConditionalParameterCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter is called directly with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMNpcConditionInfo.NativeMethodInfoPtr_get_ConditionalParameterCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed int result is unboxed and read.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes a native private method that takes no arguments and returns nothing. Any change
        /// it makes shows up only through the other members of this object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 108344, RefRangeEnd = 108346, XrefRangeStart = 108336, XrefRangeEnd = 108344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GeneratePropertyArray()
        {
            // Fails before the call when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(GMNpcConditionInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // The only failure signal is a native exception, which this call rethrows.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor first allocates the native object
        /// and stores its pointer, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GMNpcConditionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMNpcConditionInfo>.NativeClassPtr))
        {
            // This runs after allocation because the native constructor needs an existing object.
            // Skipping it would leave the object exactly as allocated.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(GMNpcConditionInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run the native constructor. The
        /// parameterless constructor chains here with a freshly allocated pointer.
        /// </summary>
        public GMNpcConditionInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the ConditionalEffect backing field, bypassing the native getter and
        /// setter.
        /// </summary>
        public unsafe string _ConditionalEffect_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr__ConditionalEffect_k__BackingField);
                // The field holds a native string pointer, which is turned into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }
            set
            {
                // The object pointer is kept because both the target object and the field address
                // are needed below.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native object must go through the GC write barrier, so
                // that the native collector records the new reference to the string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr__ConditionalEffect_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw int field behind ConditionTypeId. Writing it changes the stored value without
        /// running any native setter.
        /// </summary>
        public unsafe int _ConditionTypeId_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr__ConditionTypeId_k__BackingField);
                // Reads four bytes at the field's offset.
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                // A plain store is enough here, because an int holds no reference for the GC.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr__ConditionTypeId_k__BackingField);
                *(int*)(void*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Raw access to the ConditionTypeEffect backing field; reads convert the native string and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe string _ConditionTypeEffect_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr__ConditionTypeEffect_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store keeps the native GC informed of the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr__ConditionTypeEffect_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the ConditionNum backing field, without calling the native property
        /// methods.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _ConditionNum_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr__ConditionNum_k__BackingField);
                // Reads the array pointer stored in the field.
                IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                // An empty field (zero pointer) is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the array pointer, or zero for null, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr__ConditionNum_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the ConditionalParameter backing field, with the same null and barrier
        /// rules as the other array fields.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _ConditionalParameter_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr__ConditionalParameter_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                // A zero pointer becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array pointer through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr__ConditionalParameter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the ConditionalParameter2 backing field.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _ConditionalParameter2_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr__ConditionalParameter2_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
                // A zero pointer in the field becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store is needed because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr__ConditionalParameter2_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the native m_ConditionalParameter field: an array whose entries each pair
        /// an int key with an int array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>> m_ConditionalParameter
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr_m_ConditionalParameter);
                // Reads the pointer to the array of pairs stored in the field.
                IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
                IntPtr intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>> il2CppReferenceArray;
                // Null is returned when the field holds no array.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a reference array of key-value pairs.
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array pointer, or zero for null, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GMNpcConditionInfo.NativeFieldInfoPtr_m_ConditionalParameter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field descriptor for m_Id. It is set only in the static constructor and is passed to
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;

        private static readonly IntPtr NativeFieldInfoPtr__ConditionalEffect_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ConditionTypeId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ConditionTypeEffect_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ConditionNum_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ConditionalParameter_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ConditionalParameter2_k__BackingField;

        /// <summary>
        /// Descriptor for the array of key-value pairs read by m_ConditionalParameter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ConditionalParameter;

        /// <summary>
        /// Method pointers from here on are set once by token in the static constructor and are
        /// passed to il2cpp_runtime_invoke or to the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionalEffect_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ConditionalEffect_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionTypeId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ConditionTypeId_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionTypeEffect_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ConditionTypeEffect_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionNum_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ConditionNum_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionalParameter_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ConditionalParameter_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionalParameter2_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ConditionalParameter2_Private_set_Void_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// Pointer for the ParseDataRow overload taking a string and an object; because that method
        /// is virtual, the pointer is resolved through the object's runtime class before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        /// <summary>
        /// Pointer for the byte-array ParseDataRow overload; its token differs from the string
        /// overload's, which keeps the two apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionalParameterCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetConditionalParameter_Public_Il2CppStructArray_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetConditionalParameterAt_Public_Il2CppStructArray_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        /// <summary>
        /// Native constructor pointer, invoked by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
