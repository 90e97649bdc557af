/*
 * Wraps the native class "<>c" nested inside URPCamera. Its static constructor finds it through
 * the outer class's pointer and then binds two static fields and two methods. The static field <>9
 * holds an instance of this class, and <>9__5_0 holds a Comparison<Camera> delegate. Both are read
 * and written through the runtime's static-field calls, and a zero pointer maps to null.
 * _SortCamera_b__5_0 passes two cameras to a native method and unboxes the int it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class URPCamera
{
    // URPCamera.<c>
    [Serializable]
    [ObfuscatedName("URPCamera+<>c")]
    public sealed unsafe class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The native field name "&lt;&gt;9" is not a legal C# identifier, so the property carries
        /// a different name over the same field.
        /// </summary>
        public static __c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Returns null while the native field holds zero; otherwise it returns a wrapper around
        /// the stored delegate.
        /// </summary>
        public static Il2CppSystem.Comparison<UnityEngine.Camera> __9__5_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<UnityEngine.Camera>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SortCamera_b__5_0_Internal_Int32_Camera_Camera_0;

        static __c()
        {
            // The nested class can only be found through its outer class, so the URPCamera class
            // pointer must already be resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::URPCamera>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr__SortCamera_b__5_0_Internal_Int32_Camera_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663952);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs the native constructor on the object the chained constructor has just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32357, XrefRangeEnd = 32372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public int _SortCamera_b__5_0(UnityEngine.Camera A, UnityEngine.Camera B)
        {
            // The two argument pointers live on the stack for this call only, so no managed array
            // has to be allocated.
            IntPtr* __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(A);
            // Argument order matters: swapping A and B would flip the sign of any nonzero result.
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(B);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortCamera_b__5_0_Internal_Int32_Camera_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int as a boxed object, so unboxing gives a pointer to the
            // value. A boxed -1 comes back as -1.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps a native pointer that already exists, without allocating or running a constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
}
