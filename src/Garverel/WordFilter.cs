/*
 * Wraps an object of the native IL2CPP class Garverel.WordFilter so managed code can create one
 * and read or write its mBlockInfos array. The static constructor resolves the class, field and
 * method handles once and caches them. The constructor and the property then reach the native
 * object only through those cached handles. Property reads turn a native pointer into a managed
 * wrapper, and writes store through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Garverel
{
    public class WordFilter : WGInstance<WordFilter>
    {
        static WordFilter()
        {
            // The class pointer must be resolved first, because class initialisation and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<WordFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "WordFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordFilter>.NativeClassPtr);
            NativeFieldInfoPtr_mBlockInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordFilter>.NativeClassPtr, "mBlockInfos");
            NativeMethodInfoPtr_Filter_Public_Boolean_String_byref_String_Int32_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordFilter>.NativeClassPtr, 100676703);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordFilter>.NativeClassPtr, 100676704);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214470, XrefRangeEnd = 214476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WordFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordFilter>.NativeClassPtr))
        {
            // The native object allocated by the chained constructor has not been constructed yet,
            // so this runs the native parameterless constructor on it with no arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe Il2CppReferenceArray<GMBlockInfo>? mBlockInfos
        {
            get
            {
                // The field's address is the object's base address plus the field offset, and the
                // pointer stored there is read directly.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBlockInfos));
                Il2CppReferenceArray<GMBlockInfo>? result;
                // A zero native pointer becomes null rather than a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GMBlockInfo>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the collector track the new reference. A
                // null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBlockInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public WordFilter(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_mBlockInfos;

        private static readonly IntPtr NativeMethodInfoPtr_Filter_Public_Boolean_String_byref_String_Int32_Boolean_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
