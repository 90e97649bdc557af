/*
 * Wraps a native data-row class so managed code can call its members. The static constructor
 * resolves the native class, its ErrorCode backing field and its methods once. Each wrapper then
 * packs its arguments into a pointer array, invokes the native method through
 * il2cpp_runtime_invoke, rethrows any native exception and unboxes the result. Two managed helpers
 * sit alongside: ParsePropertyArray splits a text row into trimmed columns kept in strSingleValue,
 * and StringToObject turns one column into a typed value or a typed array. StringToObject reads no
 * shared state, but strSingleValue holds columns only after ParsePropertyArray has run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Garverel
{
    // Namespace: Garverel
    public class GMModelBase : UnityGameFramework.Runtime.DataRowBase
    {
        // Field
        private static readonly IntPtr NativeFieldInfoPtr__ErrorCode_k__BackingField;
        /// <summary>
        /// Each method handle is looked up once, in the static constructor, and reused for every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ErrorCode_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static GMModelBase()
        {
            // Resolves the native class by assembly, namespace and class name; every later lookup
            // in this constructor uses this pointer, so it has to come first.
            Il2CppClassPointerStore<GMModelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "GMModelBase");
            // Runs the native class's static initialisation before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMModelBase>.NativeClassPtr);
            // The field handle supplies the byte offset that _ErrorCode_k__BackingField uses to
            // read and write the value straight from the object's memory.
            NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMModelBase>.NativeClassPtr, "<ErrorCode>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token has to match
            // the loaded native assembly.
            NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMModelBase>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr_set_ErrorCode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMModelBase>.NativeClassPtr, 100663710);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMModelBase>.NativeClassPtr, 100663711);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMModelBase>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMModelBase>.NativeClassPtr, 100663713);
        }

        // Properties
        public unsafe int ErrorCode
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before the invoke if this wrapper has no native object; the returned
                // pointer is discarded because the call serves only as that check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Instance getter call: the native object is the target and there are no
                // arguments.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed, so the value is read from the unboxed data.
                return *(int*) (IL2CPP.il2cpp_object_unbox(___methodPtr));
            }
        }

        // Methods

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two argument slots in native parameter order: the text row, then userData.
            IntPtr* argsPtr = stackalloc IntPtr[2];
            *argsPtr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // userData is converted without a null check, so null reaches the native method as a
            // zero pointer.
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Looks up the override on the object's actual native class, so a subclass's native
            // ParseDataRow runs rather than the base one.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed and is unboxed here.
            return *(bool*) (IL2CPP.il2cpp_object_unbox(___methodPtr));
        }

        public virtual unsafe bool ParseDataRow(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> dataRowBytes, int startIndex, int length, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Four slots: the byte array object, pointers to the two int parameters, then
            // userData.
            IntPtr* argsPtr = stackalloc IntPtr[4];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(dataRowBytes);
            // Value-type arguments are passed by address, not by value; this works because
            // startIndex and length are locals of this call and stay alive until the invoke
            // returns.
            argsPtr[1] = (IntPtr)(&startIndex);
            argsPtr[2] = (IntPtr)(&length);
            argsPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Virtual dispatch as in the text overload, so the native override decides how the
            // byte range is parsed.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IL2CPP.il2cpp_object_unbox(___methodPtr));
        }

        [CallerCount(401)]
        [CachedScanResults(RefRangeStart = 57304, RefRangeEnd = 57705, XrefRangeStart = 57304, XrefRangeEnd = 57705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMModelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMModelBase>.NativeClassPtr))
        {
            IntPtr exc;
            // The chained constructor has already allocated the native object; this step runs the
            // native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public GMModelBase(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The columns of the row last given to ParsePropertyArray.
        /// </summary>
        protected string[] strSingleValue;

        /// <summary>
        /// Splits a text row into its columns, trimmed, for StringToObject.
        /// </summary>
        protected void ParsePropertyArray(string dataRowString)
        {
            // The split has no options, so empty entries are kept and column positions stay fixed;
            // an empty column later becomes a default in StringToObject.
            strSingleValue = dataRowString.Split(DataTableExtension.DataSplitSeparators);
            for (int i = 0; i < strSingleValue.Length; i++)
            {
                // Trims each column in place; the count and order of the columns stay the same.
                strSingleValue[i] = strSingleValue[i].Trim(DataTableExtension.DataTrimSeparators);
            }
        }

        /// <summary>
        /// A column as the given type; with isArray, a '#'-separated list as an array of that type.
        /// An empty column gives the type's default, or an empty array.
        /// </summary>
        protected internal static object StringToObject(string value, Type type, bool isArray = false)
        {
            // Array case, for example value "1#2#3" with type int gives items "1", "2" and "3" and
            // returns an int[] of 1, 2, 3; a null or empty value gives a zero-length array.
            if (isArray)
            {
                string[] items = string.IsNullOrEmpty(value) ? new string[0] : value.Split('#');
                Array array = Array.CreateInstance(type, items.Length);
                for (int i = 0; i < items.Length; i++)
                {
                    // Each item is converted with isArray false, so nesting stops at one level and
                    // an empty item becomes the element default, for example "1##3" gives 1, 0, 3
                    // for int.
                    array.SetValue(StringToObject(items[i], type), i);
                }
                return array;
            }
            // Strings are returned unchanged, so null stays null and an empty string stays empty
            // instead of reaching the default branch below.
            if (type == typeof(string))
            {
                return value;
            }
            if (string.IsNullOrEmpty(value))
            {
                // Gives the default for value types, such as 0 or false; for a reference type
                // without a parameterless constructor, Activator throws.
                return Activator.CreateInstance(type);
            }
            // The invariant culture makes "1.5" convert to 1.5 whatever the machine's locale is;
            // text that does not fit the type throws.
            return Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads and writes the native field at its offset, bypassing the native getter and setter.
        /// </summary>
        public unsafe int _ErrorCode_k__BackingField
        {
            get => *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField)));
            set => *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField))) = value;
        }
    }
}
