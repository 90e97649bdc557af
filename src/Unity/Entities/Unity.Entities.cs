/*
 * Lets managed code use the native IL2CPP class Unity.Entities.BlobAssetOwner and four of its
 * nested types. Static constructors resolve the class, field and method handles once, and later
 * calls go through those handles. BlobAssetOwner's static constructor stores its class pointer in
 * Il2CppClassPointerStore, and each nested type's static constructor finds itself as a nested type
 * under that stored pointer. The two delegate wrappers turn a managed Action<IntPtr> into a native
 * delegate that can be combined or removed. The two static-call classes call native static methods
 * with no instance and no arguments, rethrow native exceptions as managed ones, and read two
 * static native fields on every property access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout puts BlobAssetBatchPtr at byte 0, so the struct's instance data is exactly
    /// one pointer-sized field. The static readonly handle fields below take no space in an
    /// instance.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BlobAssetOwner
    {
        /// <summary>
        /// The only instance field: a raw native pointer copied with the struct. The struct itself
        /// does no retain or release bookkeeping.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr BlobAssetBatchPtr;
        
        /// <summary>
        /// Native field handle for BlobAssetBatchPtr, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BlobAssetBatchPtr;
        /// <summary>
        /// Native method handles, each filled once by token in the static constructor and left zero
        /// until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Retain_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__Retain_Public_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__Release_Public_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_IntPtr_1;
        
        /// <summary>
        /// Runs once before first use of BlobAssetOwner and fills every handle above. The nested
        /// types read the class pointer it stores, so their lookups depend on this constructor
        /// having stored it.
        /// </summary>
        static BlobAssetOwner()
        {
            // Finds the native class by assembly file name, namespace and class name.
            System.IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetOwner");
            // Publishing the pointer here lets the nested types' static constructors and
            // Il2CppInterop's generic helpers find the native class for BlobAssetOwner.
            Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr = NativeClassPtr;
            // Runs the native class's own static initializer, so any native static state is ready
            // before handles from it are used.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeFieldInfoPtr_BlobAssetBatchPtr = IL2CPP.GetIl2CppField(NativeClassPtr, "BlobAssetBatchPtr");
            // Methods are resolved by metadata token, not by name. This keeps entries apart even
            // where names and signatures match: the two Method_Internal_Static_Void_IntPtr handles
            // differ only by token.
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663313);
            NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663314);
            NativeMethodInfoPtr_Retain_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663315);
            NativeMethodInfoPtr___codegen__Retain_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663316);
            NativeMethodInfoPtr___codegen__Release_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663317);
            NativeMethodInfoPtr_Method_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Method_Internal_Static_Void_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663319);
        }

        /// <summary>
        /// Managed wrapper for the native delegate type nested under BlobAssetOwner that goes with
        /// __codegen__Retain. It takes an IntPtr and returns nothing.
        /// </summary>
        [ObfuscatedName("Unity.Entities.BlobAssetOwner+__codegen__Retain_00000056$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoInVoObseInInVo0 : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
            
            /// <summary>
            /// Unlike the other static constructors here, this one does not run the native class
            /// initializer. It only records the class pointer and two method handles.
            /// </summary>
            static MulticastDelegateNInternalSealedVoInVoObseInInVo0()
            {
                // Looks up the nested type by its exact native name under the outer class pointer
                // stored by BlobAssetOwner's static constructor.
                System.IntPtr NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, "__codegen__Retain_00000056$PostfixBurstDelegate");
                Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoInVoObseInInVo0>.NativeClassPtr = NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663320);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663321);
            }

            /// <summary>
            /// Wraps an existing native delegate object; no new native object is created.
            /// </summary>
            public MulticastDelegateNInternalSealedVoInVoObseInInVo0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Converts a managed Action&lt;IntPtr&gt; into a native delegate of this type through
            /// DelegateSupport.ConvertDelegate, so a lambda can be passed wherever this wrapper is
            /// expected.
            /// </summary>
            public static implicit operator MulticastDelegateNInternalSealedVoInVoObseInInVo0 (Action<IntPtr> a) =>
                DelegateSupport.ConvertDelegate<BlobAssetOwner.MulticastDelegateNInternalSealedVoInVoObseInInVo0>((Delegate) a);
            /// <summary>
            /// Combines both invocation lists natively, then casts the resulting
            /// Il2CppSystem.Delegate back to this wrapper type.
            /// </summary>
            public static MulticastDelegateNInternalSealedVoInVoObseInInVo0 operator +(MulticastDelegateNInternalSealedVoInVoObseInInVo0 a, MulticastDelegateNInternalSealedVoInVoObseInInVo0 b) =>
                Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<MulticastDelegateNInternalSealedVoInVoObseInInVo0>();
            /// <summary>
            /// Removal can yield null, for example when taking away the only remaining target, so
            /// the null-conditional returns null instead of casting it.
            /// </summary>
            public static MulticastDelegateNInternalSealedVoInVoObseInInVo0 operator -(MulticastDelegateNInternalSealedVoInVoObseInInVo0 a, MulticastDelegateNInternalSealedVoInVoObseInInVo0 b) =>
                Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)?.Cast<MulticastDelegateNInternalSealedVoInVoObseInInVo0>();
        }

        /// <summary>
        /// Managed view of the native static class nested under BlobAssetOwner for the Retain
        /// direct call. Its members call native static methods and read native static fields. The
        /// wrapper holds no state of its own beyond the cached handles.
        /// </summary>
        [ObfuscatedName("Unity.Entities.BlobAssetOwner+__codegen__Retain_00000056$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// Unlike the delegate wrappers, this static constructor runs the native class
            /// initializer. The static fields read by Pointer and DeferredCompilation belong to
            /// that native class.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
            {
                System.IntPtr NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, "__codegen__Retain_00000056$BurstDirectCall");
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
                // Field handles are resolved by name. The properties below read these handles on
                // every access.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663322);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663323);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663324);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663325);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663327);
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer and returns the pointer-sized value it
            /// produces.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083455, XrefRangeEnd = 1083477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                IntPtr* args = null;
                // Passing IntPtr.Zero as the instance makes this a static call, and the null
                // argument array matches a method with no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
                // A nonzero exception pointer becomes a thrown managed exception here, so the
                // unboxing below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives the
                // address of the payload, which is read as one IntPtr.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native static Constructor and discards the returned object, since the
            /// method returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083477, XrefRangeEnd = 1083487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native static Initialize. Native exceptions surface as managed ones,
            /// just as in the other calls.
            /// </summary>
            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object pointer; the class is abstract, so this is only
            /// reached through derived wrappers.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Read-only view of the native static field Pointer. Each get copies the current
            /// native value into a local, so later native changes are visible on the next read.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The field's value is written straight into the stack local through its
                    // address, with no boxing.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same pattern as Pointer: a fresh read of the native static field DeferredCompilation
            /// on each access, with no setter.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Counterpart of the Retain delegate wrapper for __codegen__Release. It has the same
        /// IntPtr-taking, void-returning shape and the same operators.
        /// </summary>
        [ObfuscatedName("Unity.Entities.BlobAssetOwner+__codegen__Release_00000057$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoInVoObseInInVo1 : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
            
            /// <summary>
            /// Records the nested type's class pointer and two method handles without running the
            /// native class initializer, as its Retain counterpart does.
            /// </summary>
            static MulticastDelegateNInternalSealedVoInVoObseInInVo1()
            {
                System.IntPtr NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, "__codegen__Release_00000057$PostfixBurstDelegate");
                Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoInVoObseInInVo1>.NativeClassPtr = NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663328);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663329);
            }

            /// <summary>
            /// Wraps an existing native delegate object of the Release delegate type.
            /// </summary>
            public MulticastDelegateNInternalSealedVoInVoObseInInVo1(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Lets a managed Action&lt;IntPtr&gt; be used where this Release delegate wrapper is
            /// required, converting it through DelegateSupport.
            /// </summary>
            public static implicit operator MulticastDelegateNInternalSealedVoInVoObseInInVo1 (Action<IntPtr> a) =>
                DelegateSupport.ConvertDelegate<BlobAssetOwner.MulticastDelegateNInternalSealedVoInVoObseInInVo1>((Delegate) a);
            /// <summary>
            /// Combining casts the merged native delegate back to this wrapper type.
            /// </summary>
            public static MulticastDelegateNInternalSealedVoInVoObseInInVo1 operator +(MulticastDelegateNInternalSealedVoInVoObseInInVo1 a, MulticastDelegateNInternalSealedVoInVoObseInInVo1 b) =>
                Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<MulticastDelegateNInternalSealedVoInVoObseInInVo1>();
            /// <summary>
            /// Null from Remove passes through unchanged rather than being cast.
            /// </summary>
            public static MulticastDelegateNInternalSealedVoInVoObseInInVo1 operator -(MulticastDelegateNInternalSealedVoInVoObseInInVo1 a, MulticastDelegateNInternalSealedVoInVoObseInInVo1 b) =>
                Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)?.Cast<MulticastDelegateNInternalSealedVoInVoObseInInVo1>();
        }

        /// <summary>
        /// Release counterpart of the Retain direct-call class. It has the same members, but its
        /// handles are resolved by its own tokens under its own nested type.
        /// </summary>
        [ObfuscatedName("Unity.Entities.BlobAssetOwner+__codegen__Release_00000057$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// Finds this nested type under BlobAssetOwner's stored class pointer and runs its
            /// native initializer before resolving handles.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
            {
                System.IntPtr NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlobAssetOwner>.NativeClassPtr, "__codegen__Release_00000057$BurstDirectCall");
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663330);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663331);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663332);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663333);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663335);
            }

            /// <summary>
            /// Calls the Release class's native GetFunctionPointer as a static call with no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083534, XrefRangeEnd = 1083556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the IntPtr payload of the boxed result; reached only when no native
                // exception was raised.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native static Constructor of the Release class; its return object is
            /// ignored.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083556, XrefRangeEnd = 1083566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native static Initialize of the Release class.
            /// </summary>
            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object pointer for the abstract Release direct-call class.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads the Release class's native static Pointer field again on every get.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the Release class's native static DeferredCompilation field again on every
            /// get; the property is read-only.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
    }
}
