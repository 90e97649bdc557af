/*
 * Exposes the static members of a native runtime class named StringUtils to managed code. The
 * static constructor resolves the native class, its four static fields and its methods to raw
 * pointers once, and every property and method below reads or writes through those pointers. The
 * static properties copy values across the boundary on each access: strings are converted, and
 * references are looked up as wrapper objects. Each method wrapper packs its arguments into a
 * stack-allocated pointer array and calls the native method through the runtime invoke call with a
 * zero instance. It then turns a native exception into a managed one and, where there is a result,
 * unboxes, converts or wraps it. Four nested generic holders build closed generic method pointers
 * per type argument, and all of it depends on the class pointer being stored first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;

namespace Garverel {
    /// <summary>
    /// All members shown are static and act on the native class itself; instances exist only as
    /// wrappers around native objects passed to the pointer constructor.
    /// </summary>
    public abstract class StringUtils : Il2CppSystem.Object
     {
        /// <summary>
        /// Runs once before any static member is used. The class pointer must be stored first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static StringUtils() {
            // Finds the native class by assembly file name, namespace and class name, and caches
            // it in the per-type pointer store that the generic holders also read.
            Il2CppClassPointerStore<StringUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "StringUtils");
            // Initializes the native class before anything reads it, so its own static
            // initialization has run and the static fields hold their values before the property
            // getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringUtils>.NativeClassPtr);
            // Field handles are looked up by native field name; each property getter and setter
            // passes its matching handle to the static field get or set call.
            NativeFieldInfoPtr_s_CachedStringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, "s_CachedStringBuilder");
            NativeFieldInfoPtr_Base64Chars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, "Base64Chars");
            NativeFieldInfoPtr__ipv4Regex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, "_ipv4Regex");
            NativeFieldInfoPtr_AESKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, "AESKey");
            // Method handles are resolved by metadata token rather than by name, which keeps
            // same-named overloads apart, such as the two GetSurplusTime, Base64Encode,
            // Base64Decode and ContainsManual pairs.
            NativeMethodInfoPtr_GetInterleavedArray_Public_Static_Il2CppReferenceArray_1_Il2CppArrayBase_1_T_String_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr_GetArray_Public_Static_Il2CppArrayBase_1_T_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_GetKeyValArray_Public_Static_Il2CppReferenceArray_1_KeyValuePair_2_T1_T2_String_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_TryGetKeyVal_Public_Static_Boolean_String_byref_KeyValuePair_2_T1_T2_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_CheckCachedStringBuilder_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr_GetNumbers_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664182);
            NativeMethodInfoPtr_GetHourAndMinAndSec_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr_GetMinAndSec_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_GetDayAndHourAndMinAndSec_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_GetSurplusTime_Public_Static_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664186);
            // Same method name as the handle above but a different token, so the Int64 overload
            // gets its own pointer.
            NativeMethodInfoPtr_GetSurplusTime_Public_Static_String_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_Wrap_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_SpecialCharacters_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr_GetLengthString_Public_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_CompareVersion_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr_IsLegalName_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr_ShowNetJsonLog_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_GetLinkIDs_Public_Static_Il2CppStructArray_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_ContainsManual_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_ContainsManual_Public_Static_Boolean_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr_ContainsNoGC_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664197);
            NativeMethodInfoPtr_ValidateBase64Input_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_DecimalToBase64_Public_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_Base64ToDecimal_Public_Static_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr_Ipv4ToLong_Public_Static_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664201);
            NativeMethodInfoPtr_LongToIpv4_Public_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr_EncryptByAES_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664203);
            NativeMethodInfoPtr_DecryptByAES_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664204);
            NativeMethodInfoPtr_Base64Encode_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664205);
            NativeMethodInfoPtr_Base64Encode_Public_Static_String_Encoding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664206);
            NativeMethodInfoPtr_Base64Decode_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664207);
            NativeMethodInfoPtr_Base64Decode_Public_Static_String_Encoding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664208);
            NativeMethodInfoPtr_CompressString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664209);
            NativeMethodInfoPtr_DecompressString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringUtils>.NativeClassPtr, 100664210);
        }
        
        /// <summary>
        /// Holds a closed generic form of the native GetInterleavedArray method for one type
        /// argument T. The static initializer runs the first time Pointer is read for that T, so
        /// the pointer is built once per T and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetInterleavedArray_Public_Static_Il2CppReferenceArray_1_Il2CppArrayBase_1_T_String_Char_Char_0<T> {
            /// <summary>
            /// Builds the pointer in a round trip: native method handle to reflection MethodInfo,
            /// then MakeGenericMethod with T's native type, then back to a native method handle.
            /// Il2CppClassPointerStore&lt;T&gt; must hold T's class pointer before the first read.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StringUtils.NativeMethodInfoPtr_GetInterleavedArray_Public_Static_Il2CppReferenceArray_1_Il2CppArrayBase_1_T_String_Char_Char_0, Il2CppClassPointerStore<StringUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Same pattern as the holder above, closing GetArray over a single type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetArray_Public_Static_Il2CppArrayBase_1_T_String_Char_0<T> {
            /// <summary>
            /// T's native type is the only generic argument, so the array passed to
            /// MakeGenericMethod has one element.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StringUtils.NativeMethodInfoPtr_GetArray_Public_Static_Il2CppArrayBase_1_T_String_Char_0, Il2CppClassPointerStore<StringUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Closes GetKeyValArray over two type arguments; each distinct T1 and T2 pair gets its own
        /// cached pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetKeyValArray_Public_Static_Il2CppReferenceArray_1_KeyValuePair_2_T1_T2_String_Char_Char_0<T1, T2> {
            /// <summary>
            /// Types are passed in the order T1 then T2, matching the method's generic parameter
            /// order; swapping them would close the method over the key and value types the other
            /// way round.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StringUtils.NativeMethodInfoPtr_GetKeyValArray_Public_Static_Il2CppReferenceArray_1_KeyValuePair_2_T1_T2_String_Char_Char_0, Il2CppClassPointerStore<StringUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Closes TryGetKeyVal over two type arguments, built the same way as the GetKeyValArray
        /// holder.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetKeyVal_Public_Static_Boolean_String_byref_KeyValuePair_2_T1_T2_Char_0<T1, T2> {
            /// <summary>
            /// Uses the same T1 then T2 ordering as the holder above.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StringUtils.NativeMethodInfoPtr_TryGetKeyVal_Public_Static_Boolean_String_byref_KeyValuePair_2_T1_T2_Char_0, Il2CppClassPointerStore<StringUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Wraps an existing native object pointer; because the class is abstract, this runs only
        /// through derived wrappers.
        /// </summary>
        public StringUtils(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Handle for the native s_CachedStringBuilder field, assigned once in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_CachedStringBuilder;

        /// <summary>
        /// Reads and writes the native static field directly, so managed and native code share the
        /// same StringBuilder object rather than separate copies.
        /// </summary>
        public unsafe static Il2CppSystem.Text.StringBuilder s_CachedStringBuilder {
            get {
                nint ptr;
                // The field holds an object reference, so the native call copies a pointer-sized
                // value into ptr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CachedStringBuilder, (void*)(&ptr));
                nint ptr2 = ptr;
                // A zero pointer means the native field holds no object, and the getter returns
                // null instead of a wrapper.
                if (ptr2 == IntPtr.Zero) {
                    return null;
                }
                // Gets a managed wrapper for the native StringBuilder from the object pool.
                return Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(ptr2);
            }
            set {
                // Stores the native pointer behind the given wrapper into the field, replacing the
                // object native code had cached there.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_CachedStringBuilder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native Base64Chars field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Base64Chars;

        /// <summary>
        /// Each read converts the native string to a managed one and each write converts back.
        /// Values therefore cross the boundary on every access, so a loop that reads this often
        /// should copy it to a local first.
        /// </summary>
        public unsafe static string Base64Chars {
            get {
                nint value;
                // Strings are references natively, so the field is first read as a pointer and
                // only then converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Base64Chars, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // The setter hands the field a newly created native string built from value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Base64Chars, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for the native _ipv4Regex field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ipv4Regex;

        /// <summary>
        /// Same pointer-and-pool pattern as s_CachedStringBuilder, returning null when the native
        /// field is unset.
        /// </summary>
        public unsafe static Il2CppSystem.Text.RegularExpressions.Regex _ipv4Regex {
            get {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ipv4Regex, (void*)(&ptr));
                nint ptr2 = ptr;
                if (ptr2 == IntPtr.Zero) {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(ptr2);
            }
            set {
                // Writes the pointer behind the given Regex wrapper into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ipv4Regex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native AESKey field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AESKey;

        /// <summary>
        /// Same per-access string conversion as Base64Chars, in both directions.
        /// </summary>
        public unsafe static string AESKey {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AESKey, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AESKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Open generic method handle; only the closed forms built by the nested holders name a
        /// concrete method for a given type argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetInterleavedArray_Public_Static_Il2CppReferenceArray_1_Il2CppArrayBase_1_T_String_Char_Char_0;

        private static readonly nint NativeMethodInfoPtr_GetArray_Public_Static_Il2CppArrayBase_1_T_String_Char_0;

        private static readonly nint NativeMethodInfoPtr_GetKeyValArray_Public_Static_Il2CppReferenceArray_1_KeyValuePair_2_T1_T2_String_Char_Char_0;

        private static readonly nint NativeMethodInfoPtr_TryGetKeyVal_Public_Static_Boolean_String_byref_KeyValuePair_2_T1_T2_Char_0;

        private static readonly nint NativeMethodInfoPtr_CheckCachedStringBuilder_Private_Static_Void_0;

        /// <summary>
        /// Each remaining handle pairs with the wrapper of matching name and parameter list. The
        /// suffix spells out the return type and parameter types, so overloads never share a field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNumbers_Public_Static_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_GetHourAndMinAndSec_Public_Static_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetMinAndSec_Public_Static_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetDayAndHourAndMinAndSec_Public_Static_String_Int32_0;

        /// <summary>
        /// The Int32 and Int64 overloads of GetSurplusTime are told apart only by their separate
        /// handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSurplusTime_Public_Static_String_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetSurplusTime_Public_Static_String_Int64_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Wrap_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_SpecialCharacters_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_GetLengthString_Public_Static_String_Int64_0;

        private static readonly nint NativeMethodInfoPtr_CompareVersion_Public_Static_Boolean_String_String_0;

        private static readonly nint NativeMethodInfoPtr_IsLegalName_Public_Static_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_ShowNetJsonLog_Public_Static_Void_String_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetLinkIDs_Public_Static_Il2CppStructArray_1_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_ContainsManual_Public_Static_Boolean_String_String_0;

        private static readonly nint NativeMethodInfoPtr_ContainsManual_Public_Static_Boolean_String_Char_0;

        private static readonly nint NativeMethodInfoPtr_ContainsNoGC_Public_Static_Boolean_String_String_0;

        private static readonly nint NativeMethodInfoPtr_ValidateBase64Input_Public_Static_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_DecimalToBase64_Public_Static_String_Int64_0;

        private static readonly nint NativeMethodInfoPtr_Base64ToDecimal_Public_Static_Int64_String_0;

        private static readonly nint NativeMethodInfoPtr_Ipv4ToLong_Public_Static_Int64_String_0;

        private static readonly nint NativeMethodInfoPtr_LongToIpv4_Public_Static_String_Int64_0;

        private static readonly nint NativeMethodInfoPtr_EncryptByAES_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_DecryptByAES_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_Base64Encode_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_Base64Encode_Public_Static_String_Encoding_String_0;

        private static readonly nint NativeMethodInfoPtr_Base64Decode_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_Base64Decode_Public_Static_String_Encoding_String_0;

        private static readonly nint NativeMethodInfoPtr_CompressString_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_DecompressString_Public_Static_String_String_0;

        /// <summary>
        /// Invokes the parameterless native method. A zero instance marks a static call, and the
        /// null argument array reflects that there are no parameters.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1643934, RefRangeEnd = 1643937, XrefRangeStart = 1643918, XrefRangeEnd = 1643934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CheckCachedStringBuilder() {
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCachedStringBuilder_Private_Static_Void_0, 0, null, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so native
            // failures reach callers as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one string to the native method and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643937, XrefRangeEnd = 1643950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetNumbers(string eName) {
            // The argument array lives on the stack for this call only; the invoke is synchronous,
            // so the array outlives its use. Slot 0 holds the native copy of eName.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(eName);
            nint exc;
            // ret points to a boxed value because the native method returns a value type.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumbers_Public_Static_Int32_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed payload, read here as a 32-bit int. For
            // example, a native result of 7 arrives boxed and reads back as 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Converts str to a native string, invokes the method, and converts the returned native
        /// string back to managed.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 1644102, RefRangeEnd = 1644143, XrefRangeStart = 1644081, XrefRangeEnd = 1644102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string Wrap(string str) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap_Public_Static_String_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Conversion runs only after the exception check, so a native failure throws before
            // any result is read.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Same one-string-in, one-string-out call shape as Wrap.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1644154, RefRangeEnd = 1644155, XrefRangeStart = 1644143, XrefRangeEnd = 1644154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string SpecialCharacters(string str) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialCharacters_Public_Static_String_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Two string arguments fill the pointer array in parameter order, and the boxed bool
        /// result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644164, XrefRangeEnd = 1644165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool CompareVersion(string softVersion1, string softVersion2) {
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(softVersion1);
            // For CompareVersion("1.2", "1.10"), slot 0 points to the native copy of "1.2" and
            // slot 1 to "1.10"; swapping the slots swaps which version the native code treats as
            // first.
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(softVersion2);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareVersion_Public_Static_Boolean_String_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// One string argument, with a boxed bool result unboxed as in CompareVersion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644165, XrefRangeEnd = 1644171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsLegalName(string input) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLegalName_Public_Static_Boolean_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Takes a string and an object. The object goes across as the native pointer behind its
        /// wrapper rather than as a converted copy, so the native method sees the same object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1644183, RefRangeEnd = 1644185, XrefRangeStart = 1644171, XrefRangeEnd = 1644183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ShowNetJsonLog(string name, Il2CppSystem.Object obj) {
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Slot 1 holds the native object pointer taken from the wrapper obj.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNetJsonLog_Public_Static_Void_String_Object_0, 0, (void**)intPtr, out exc);
            // No result is read because the native method returns void; only the exception check
            // matters.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native int array produced for text, wrapped for managed access.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1644237, RefRangeEnd = 1644252, XrefRangeStart = 1644185, XrefRangeEnd = 1644237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<int> GetLinkIDs(string text) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLinkIDs_Public_Static_Il2CppStructArray_1_Int32_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ret;
            // A zero result maps to null; otherwise the pool supplies a wrapper around the native
            // int array.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2) : null;
        }

        /// <summary>
        /// Both strings are converted to new native strings on every call, then the boxed bool
        /// result is unboxed.
        /// </summary>
        [CallerCount(104)]
        [CachedScanResults(RefRangeStart = 1644261, RefRangeEnd = 1644365, XrefRangeStart = 1644252, XrefRangeEnd = 1644261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ContainsManual(string source, string value) {
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(source);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsManual_Public_Static_Boolean_String_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same call shape as ContainsManual. The managed side still creates two native strings per
        /// call through the conversions before the native method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644370, XrefRangeEnd = 1644379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ContainsNoGC(string source, string value) {
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(source);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsNoGC_Public_Static_Boolean_String_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// One string in, boxed bool out; unboxed as in IsLegalName.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1644385, RefRangeEnd = 1644387, XrefRangeStart = 1644379, XrefRangeEnd = 1644385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ValidateBase64Input(string input) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateBase64Input_Public_Static_Boolean_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The result is unboxed as a 64-bit long, so the full native value comes back without
        /// truncation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644401, XrefRangeEnd = 1644408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe long Base64ToDecimal(string base64String) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(base64String);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Base64ToDecimal_Public_Static_Int64_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same long unboxing as Base64ToDecimal, applied to the native result for the given
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644408, XrefRangeEnd = 1644419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe long Ipv4ToLong(string ipv4) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(ipv4);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ipv4ToLong_Public_Static_Int64_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Passes one string and converts the returned native string back to managed after the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644442, XrefRangeEnd = 1644485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string EncryptByAES(string input) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncryptByAES_Public_Static_String_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Same call shape as EncryptByAES, against the separate DecryptByAES handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644485, XrefRangeEnd = 1644535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string DecryptByAES(string input) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecryptByAES_Public_Static_String_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Single-argument overload of Base64Encode, bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644535, XrefRangeEnd = 1644540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string Base64Encode(string input) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Base64Encode_Public_Static_String_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Takes an encoding and a string. encodeType goes in slot 0 as the native pointer behind
        /// the Encoding wrapper and input in slot 1, matching the native parameter order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1644545, RefRangeEnd = 1644546, XrefRangeStart = 1644540, XrefRangeEnd = 1644545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string Base64Encode(Il2CppSystem.Text.Encoding encodeType, string input) {
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(encodeType);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(input);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Base64Encode_Public_Static_String_Encoding_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Single-argument overload of Base64Decode, bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1644546, XrefRangeEnd = 1644551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string Base64Decode(string input) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Base64Decode_Public_Static_String_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Same slot layout as the two-argument Base64Encode: encoding pointer first, native string
        /// second.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1644556, RefRangeEnd = 1644557, XrefRangeStart = 1644551, XrefRangeEnd = 1644556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string Base64Decode(Il2CppSystem.Text.Encoding encodeType, string input) {
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(encodeType);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(input);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Base64Decode_Public_Static_String_Encoding_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// One string in, converted native string out, through the CompressString handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1644564, RefRangeEnd = 1644565, XrefRangeStart = 1644557, XrefRangeEnd = 1644564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string CompressString(string str) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompressString_Public_Static_String_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Same one-string call shape as CompressString, through the DecompressString handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1644572, RefRangeEnd = 1644573, XrefRangeStart = 1644565, XrefRangeEnd = 1644572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string DecompressString(string str) {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
            nint exc;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecompressString_Public_Static_String_String_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
}
