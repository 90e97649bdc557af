/*
 * Gives managed code typed access to native IL2CPP types nested inside BakeDependencies: four
 * integer-backed enums, two delegate wrappers, and three static holder classes. Every nested
 * class's static constructor starts from the parent's native class pointer, resolves its own
 * nested native class by name, and then caches field and method handles against that class. The
 * holder classes then read native static fields and call native static methods through
 * il2cpp_runtime_invoke, with no instance and no arguments. A native exception from any of these
 * calls is raised as a managed exception before any result is used.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.Baking
{
    public sealed unsafe partial class BakeDependencies : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each name has an explicit integer, so the mapping stays fixed when a value crosses to or
        /// from the native side as a plain int. Renumbering would silently change which property an
        /// incoming integer selects.
        /// </summary>
        public enum GameObjectPropertyType
        {
            Name = 0,
            Layer = 1,
            Tag = 2
        }

        /// <summary>
        /// Parent shares value 0 with GetHierarchyDependencyType.Parent, but 1 and 2 mean different
        /// things in the two enums. A raw integer from one must not be cast into the other.
        /// </summary>
        public enum GetHierarchySingleDependencyType
        {
            Parent = 0,
            Child = 1,
            ChildCount = 2
        }

        /// <summary>
        /// 0, 1 and 2 select a component lookup on the object itself, up its parents, or down its
        /// children, as the names read. Keep this numbering aligned with the native enum.
        /// </summary>
        public enum GetComponentDependencyType
        {
            GetComponent = 0,
            GetComponentInParent = 1,
            GetComponentInChildren = 2
        }

        /// <summary>
        /// For example, 2 here means AllChildren, while the same 2 in
        /// GetHierarchySingleDependencyType means ChildCount.
        /// </summary>
        public enum GetHierarchyDependencyType
        {
            Parent = 0,
            ImmediateChildren = 1,
            AllChildren = 2
        }
        
        /// <summary>
        /// Wraps the native delegate type found by the nested name in the attribute. Per its cached
        /// Invoke handle, that delegate takes a BakeDependencies by reference, an Int32 and a
        /// RecordedDependencies by reference, and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.Baking.BakeDependencies+AddDependencies_000001D8$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObInObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle for the native (Object, IntPtr) constructor, resolved once by metadata token
            /// in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Handle for the native Invoke method; its parameter list is spelled out in the field
            /// name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_BakeDependencies_Int32_byref_RecordedDependencies_0;
            
            /// <summary>
            /// Order matters here: the nested class pointer must be stored first, because both
            /// token lookups below take it as the class to search.
            /// </summary>
            static MulticastDelegateNInternalSealedVoObInObUnique()
            {
                // Finds the nested type by its exact native name under the BakeDependencies class
                // pointer. That parent pointer must already be resolved when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeDependencies.MulticastDelegateNInternalSealedVoObInObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "AddDependencies_000001D8$PostfixBurstDelegate");
                // Token lookups bind to the loaded metadata by number, not by name. Renaming the
                // C# field does not change which native method it points at.
                BakeDependencies.MulticastDelegateNInternalSealedVoObInObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeDependencies.MulticastDelegateNInternalSealedVoObInObUnique>.NativeClassPtr, 100663496);
                BakeDependencies.MulticastDelegateNInternalSealedVoObInObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_BakeDependencies_Int32_byref_RecordedDependencies_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeDependencies.MulticastDelegateNInternalSealedVoObInObUnique>.NativeClassPtr, 100663497);
            }
            
            /// <summary>
            /// Adopts an existing native delegate object through its pointer; nothing is allocated
            /// on the native side.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObInObUnique(nint pointer) : base(pointer)
            {
            }
        }

        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles are filled once by the static constructor and then reused
            /// by every property read and method call below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            /// <summary>
            /// Unlike the other holders, this one resolves its own type with nameof and its methods
            /// by name and return type rather than by token. The native nested type must therefore
            /// carry exactly this C# class name.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
            {
                // nameof yields the literal class name, so renaming this class also changes which
                // native type is looked up.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, nameof(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0));
                // Runs the native class initializer before any static field is read, so Pointer
                // and DeferredCompilation see initialized values rather than defaults.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
                // The class pointer is read once into a local so the five lookups below all search
                // the same class.
                nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr;
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                // The false argument requests a non-generic method. No parameter types are passed,
                // so only a parameterless overload returning System.IntPtr matches.
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetFunctionPointer", "System.IntPtr");
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Constructor", "System.Void");
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Initialize", "System.Void");
            }

            /// <summary>
            /// Calls the native static method with a null instance and no arguments. It receives
            /// the IntPtr result boxed as a native object, then copies the raw value out of the
            /// box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1767050, XrefRangeEnd = 1767072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                IntPtr intPtr;
                // The out parameter receives a native exception object pointer, which stays zero
                // when the call completes normally.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
                // Throws before the unbox below, so a failed call never has its result
                // dereferenced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns the address of the boxed payload, and that address
                // is read as one IntPtr-sized value.
                return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native static Constructor with no instance and no arguments. Any native
            /// exception surfaces as a managed one, and there is no return value to unbox.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1767072, XrefRangeEnd = 1767082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same call pattern as Constructor, aimed at the native Initialize method. A failure
            /// throws right after the invoke returns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(20244)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an already existing native instance by its pointer, without running any native
            /// constructor.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Each get reads the native static field afresh; the value is not cached in managed
            /// code, so later native writes show up on the next read.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value copies the field's bytes into the local
                    // through its address, so the local must be at least as large as the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_Pointer, &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, directly from the native static field on every access.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_DeferredCompilation, &intPtr);
                    return intPtr;
                }
            }
        }

        /// <summary>
        /// Holder for the native nested type named in the attribute. It initializes like the holder
        /// above, except that its methods are resolved by metadata token instead of by name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.Baking.BakeDependencies+AddDependencies_000001D8$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by name and method handles by token; all of them are
            /// written once in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_BakeDependencies_Int32_byref_RecordedDependencies_0;

            /// <summary>
            /// Sequence: resolve the nested class, run its native initializer, then resolve field
            /// handles by name and method handles by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "AddDependencies_000001D8$BurstDirectCall");
                // Field reads below depend on this initializer having run; without it, static
                // fields could still hold their default values.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
                // Each token must correspond to a method of this nested class in the loaded
                // metadata; the lookup is scoped to the class pointer resolved just above.
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663498);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663499);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663500);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663501);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_BakeDependencies_Int32_byref_RecordedDependencies_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663503);
            }

            /// <summary>
            /// Invokes the native GetFunctionPointer statically, checks for a native exception,
            /// then unboxes the returned IntPtr and reads its value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1767140, XrefRangeEnd = 1767162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                IntPtr intPtr;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reached only when no exception was raised, so result is the boxed IntPtr from a
                // successful call.
                return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native static Constructor with no instance and no arguments. A native
            /// exception is rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1767162, XrefRangeEnd = 1767172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same pattern as Constructor, aimed at the native Initialize method; nothing is
            /// returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(20244)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds this wrapper to an existing native object pointer without allocating anything.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each access copies the current native static field value, so repeated reads can
            /// differ if native code updates the field.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_Pointer, &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Uses the same uncached static read as Pointer, against its own field handle.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_DeferredCompilation, &intPtr);
                    return intPtr;
                }
            }
        }
        
        /// <summary>
        /// Wraps the native delegate type named in the attribute. Per its Invoke handle, that
        /// delegate returns a Boolean and takes a BakeDependencies by reference, an Int32, and two
        /// RecordedDependencies by reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.Baking.BakeDependencies+UpdateDependencies_000001D9$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedBoObInObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Constructor handle, resolved by token against this delegate's own nested class
            /// pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Handle for the Boolean-returning Invoke, whose signature is spelled out in the field
            /// name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_BakeDependencies_Int32_byref_RecordedDependencies_byref_RecordedDependencies_0;

            /// <summary>
            /// As with the other delegate wrapper, the class pointer must be stored before the
            /// token lookups that search it.
            /// </summary>
            static MulticastDelegateNInternalSealedBoObInObObUnique()
            {
                // The unqualified and the BakeDependencies-qualified spellings name the same
                // nested type, so both refer to one shared pointer store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNInternalSealedBoObInObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "UpdateDependencies_000001D9$PostfixBurstDelegate");
                BakeDependencies.MulticastDelegateNInternalSealedBoObInObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeDependencies.MulticastDelegateNInternalSealedBoObInObObUnique>.NativeClassPtr, 100663504);
                BakeDependencies.MulticastDelegateNInternalSealedBoObInObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_BakeDependencies_Int32_byref_RecordedDependencies_byref_RecordedDependencies_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeDependencies.MulticastDelegateNInternalSealedBoObInObObUnique>.NativeClassPtr, 100663505);
            }

            /// <summary>
            /// Wraps an existing native delegate object by its pointer.
            /// </summary>
            public MulticastDelegateNInternalSealedBoObInObObUnique(nint pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Holder for the native type named in the attribute; it resolves its members by the same
        /// field-name and method-token scheme as the holder above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.Baking.BakeDependencies+UpdateDependencies_000001D9$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
        {
            /// <summary>
            /// All handles below stay zero until the static constructor runs, which happens before
            /// any static member of this class is first used.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_BakeDependencies_Int32_byref_RecordedDependencies_byref_RecordedDependencies_0;
            
            /// <summary>
            /// Same order as the previous holder: nested type, then class initialization, then
            /// fields by name, then methods by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "UpdateDependencies_000001D9$BurstDirectCall");
                // Guarantees native static initialization before Pointer or DeferredCompilation is
                // read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
                // Tokens are resolved against this class pointer, not the parent's, so a token is
                // valid only for the nested type found above.
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663506);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663507);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663508);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663509);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_BakeDependencies_Int32_byref_RecordedDependencies_byref_RecordedDependencies_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663511);
            }

            /// <summary>
            /// Calls the native GetFunctionPointer statically, raises any native exception, then
            /// unboxes the returned IntPtr and reads it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1767230, XrefRangeEnd = 1767252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                IntPtr intPtr;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed address points at the IntPtr payload, and its value is returned.
                return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }


            /// <summary>
            /// Runs the native Constructor method of this holder with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1767252, XrefRangeEnd = 1767262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native Initialize method of this holder, following the same
            /// invoke-then-check pattern.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(20244)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Adopts an existing native instance through its pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Copies the current native value of the Pointer static field on every read.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_Pointer, &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Copies the current native value of DeferredCompilation on every read; nothing is
            /// stored on the managed side.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_DeferredCompilation, &intPtr);
                    return intPtr;
                }
            }
        }
    }
}
