/*
 * Gives managed code a generic wrapper over a native IL2CPP result class so it can read the Data
 * value stored in a native object. The static constructor runs once for each closed TResult. It
 * builds the matching closed native class from the open generic definition, stores that class
 * pointer, and caches the field and method handles for it. Data calls the native getter through
 * runtime invoke and converts the returned pointer to TResult. _Data_k__BackingField reads the
 * field's memory directly and skips the getter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace Gallania.Editor.Api.Models.Results
{
    public class GallaniaHttpResult<TResult> : GallaniaHttpResult
    {
        private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_TResult_0;
        private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_TResult_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HttpResponseMessage_Boolean_0;

        /// <summary>
        /// Each closed TResult gets its own static fields, so this lookup repeats for each distinct
        /// type argument. It relies on Il2CppClassPointerStore&lt;TResult&gt; already holding
        /// TResult's native class.
        /// </summary>
        static GallaniaHttpResult()
        {
            var openType = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Results", "GallaniaHttpResult`1")));
            var argumentType = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr));
            // Closes the open native type over the single argument type. For example, TResult =
            // GetAppsResult yields the native GallaniaHttpResult`1 over GetAppsResult, and that
            // class pointer is what later lookups use.
            Il2CppClassPointerStore<GallaniaHttpResult<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                openType.MakeGenericType(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            // Initializes the native class before its field and methods are resolved and before
            // any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallaniaHttpResult<TResult>>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<GallaniaHttpResult<TResult>>.NativeClassPtr;
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Data>k__BackingField");
            // Resolves the accessors and constructor by metadata token, so these values must match
            // the loaded native assembly.
            NativeMethodInfoPtr_get_Data_Public_get_TResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664519);
            NativeMethodInfoPtr_set_Data_Public_set_Void_TResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664520);
            NativeMethodInfoPtr__ctor_Public_Void_HttpResponseMessage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664521);
        }

        public unsafe TResult Data
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper still refers to a native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = null;
                nint returnPointer = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Data_Public_get_TResult_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)arguments,
                    out var exception);

                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Passes false/true because runtime invoke returns an object reference, so a
                // value-type TResult arrives boxed and must be unboxed.
                var returnValue = IL2CPP.PointerToValueGeneric<TResult>(returnPointer, false, true);
                return returnValue;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public GallaniaHttpResult(nint pointer) : base(pointer)
        {
        }

        public unsafe TResult _Data_k__BackingField
        {
            get
            {
                // The field address is the object base plus the field offset. For example, base
                // 0x1000 with offset 0x18 gives 0x1018.
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                // Passes true/false because this is the field's own storage, where a value-type
                // TResult sits inline and unboxed.
                return IL2CPP.PointerToValueGeneric<TResult>(fieldPointer, true, false);
            }
        }
    }
}
