/*
 * Binds the managed class TypeManager.__c to the native nested class "<>c" of TypeManager and
 * forwards its member accesses into the IL2CPP runtime. The static constructor resolves the class
 * pointer, runs the native class initializer, and caches a handle for each static field (looked up
 * by name) and each method (looked up by token); every later member depends on those handles. The
 * static properties read and write native static fields that hold a __c instance, EventHandler
 * delegates and Func predicates, turning raw pointers into pooled wrappers and back. The instance
 * methods pack their arguments into a native pointer array and call the resolved method through
 * il2cpp_runtime_invoke. They then rethrow any native exception and, for the predicates, unbox the
 * returned bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities
{
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native static-field handles, each set once by the static constructor and then used
            /// by the property of matching name to read or write that field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__111_0;
            private static readonly nint NativeFieldInfoPtr___9__111_1;
            private static readonly nint NativeFieldInfoPtr___9__161_0;
            private static readonly nint NativeFieldInfoPtr___9__175_0;
            private static readonly nint NativeFieldInfoPtr___9__178_0;
            private static readonly nint NativeFieldInfoPtr___9__196_0;
            private static readonly nint NativeFieldInfoPtr___9__211_0;
            private static readonly nint NativeFieldInfoPtr___9__211_1;
            private static readonly nint NativeFieldInfoPtr___9__240_0;
            /// <summary>
            /// Native method handles for the instance methods and the parameterless constructor
            /// below; each is resolved by token in the static constructor and passed as the first
            /// argument to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__BuildComponentType_b__178_0_Internal_Boolean_Type_0;
            private static readonly nint NativeMethodInfoPtr__GatherSharedComponentMethods_b__161_0_Internal_Boolean_Type_0;
            private static readonly nint NativeMethodInfoPtr__GetSystemTypeFlags_b__240_0_Internal_Boolean_ConstructorInfo_0;
            private static readonly nint NativeMethodInfoPtr__InitializeAspects_b__211_0_Internal_Boolean_Type_0;
            private static readonly nint NativeMethodInfoPtr__InitializeAspects_b__211_1_Internal_Boolean_Type_0;
            private static readonly nint NativeMethodInfoPtr__Initialize_b__111_0_Internal_Void_Object_EventArgs_0;
            private static readonly nint NativeMethodInfoPtr__Initialize_b__111_1_Internal_Void_Object_EventArgs_0;
            private static readonly nint NativeMethodInfoPtr__IsZeroSizeStruct_b__175_0_Internal_Boolean_FieldInfo_0;
            private static readonly nint NativeMethodInfoPtr__RegisterStaticAssemblyTypes_b__196_0_Internal_Boolean_AssemblyName_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs before any member of __c is used, so every handle above is filled before a
            /// property or method reads it.
            /// </summary>
            static __c()
            {
                // The class pointer must be resolved first because every lookup that follows takes
                // it as input; it is found as the nested type "<>c" under TypeManager's own class
                // pointer.
                Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "<>c");
                // Runs the native class initializer so the native static fields hold their initial
                // values before any property getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr);
                // Each static field is looked up by its exact native name, which contains
                // characters a C# identifier cannot, so the property names differ from the field
                // names.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__111_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__111_0");
                NativeFieldInfoPtr___9__111_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__111_1");
                NativeFieldInfoPtr___9__161_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__161_0");
                NativeFieldInfoPtr___9__175_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__175_0");
                NativeFieldInfoPtr___9__178_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__178_0");
                NativeFieldInfoPtr___9__196_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__196_0");
                NativeFieldInfoPtr___9__211_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__211_0");
                NativeFieldInfoPtr___9__211_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__211_1");
                NativeFieldInfoPtr___9__240_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, "<>9__240_0");
                // Methods are resolved by metadata token rather than by name; each token must
                // belong to a native method whose signature matches the argument packing and bool
                // unboxing done by the wrapper that uses it.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100666373);
                NativeMethodInfoPtr__Initialize_b__111_0_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100666374);
                NativeMethodInfoPtr__Initialize_b__111_1_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100666375);
                NativeMethodInfoPtr__GatherSharedComponentMethods_b__161_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100666376);
                NativeMethodInfoPtr__IsZeroSizeStruct_b__175_0_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100666377);
                NativeMethodInfoPtr__BuildComponentType_b__178_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100666378);
                NativeMethodInfoPtr__RegisterStaticAssemblyTypes_b__196_0_Internal_Boolean_AssemblyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100666379);
                NativeMethodInfoPtr__InitializeAspects_b__211_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100666380);
                NativeMethodInfoPtr__InitializeAspects_b__211_1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100666381);
                NativeMethodInfoPtr__GetSystemTypeFlags_b__240_0_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeManager.__c>.NativeClassPtr, 100666382);
            }

            /// <summary>
            /// Exposes native static field "&lt;&gt;9" as a __c wrapper; every property below
            /// repeats this read/write pattern, differing only in the field handle and the wrapper
            /// type.
            /// </summary>
            public static unsafe TypeManager.__c __9
            {
                get
                {
                    // Receives the raw object pointer stored in the static field;
                    // il2cpp_field_static_get_value copies the field's bytes into this local.
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
                    // A zero pointer means the native field is unset and maps to null; otherwise
                    // Il2CppObjectPool.Get supplies a wrapper for that native object.
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TypeManager.__c>(fieldValue);
                }
                // Writes the native pointer of the given wrapper into the static field;
                // Il2CppObjectBaseToPtr yields zero for null, so assigning null clears the field.
                set =>
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// EventHandler stored in native field "&lt;&gt;9__111_0"; the getter returns null
            /// while nothing is stored there.
            /// </summary>
            public static unsafe Il2CppSystem.EventHandler __9__111_0
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__111_0, &fieldValue);
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(fieldValue);
                }
                set =>
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__111_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// EventHandler stored in native field "&lt;&gt;9__111_1", read and written the same
            /// way as __9__111_0.
            /// </summary>
            public static unsafe Il2CppSystem.EventHandler __9__111_1
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__111_1, &fieldValue);
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(fieldValue);
                }
                set =>
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__111_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Func&lt;Type, bool&gt; stored in native field "&lt;&gt;9__161_0"; its shape matches
            /// _GatherSharedComponentMethods_b__161_0 below.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__161_0
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__161_0, &fieldValue);
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(fieldValue);
                }
                set =>
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__161_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Func&lt;FieldInfo, bool&gt; stored in native field "&lt;&gt;9__175_0"; its shape
            /// matches _IsZeroSizeStruct_b__175_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> __9__175_0
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__175_0, &fieldValue);
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool>>(fieldValue);
                }
                set =>
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__175_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Func&lt;Type, bool&gt; stored in native field "&lt;&gt;9__178_0"; its shape matches
            /// _BuildComponentType_b__178_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__178_0
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__178_0, &fieldValue);
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(fieldValue);
                }
                set =>
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__178_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Func&lt;AssemblyName, bool&gt; stored in native field "&lt;&gt;9__196_0"; its shape
            /// matches _RegisterStaticAssemblyTypes_b__196_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.AssemblyName, bool> __9__196_0
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__196_0, &fieldValue);
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.AssemblyName, bool>>(fieldValue);
                }
                set =>
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__196_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Func&lt;Type, bool&gt; stored in native field "&lt;&gt;9__211_0"; it is separate
            /// from __9__211_1 even though both have the same type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__211_0
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__211_0, &fieldValue);
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(fieldValue);
                }
                set =>
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__211_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Func&lt;Type, bool&gt; stored in native field "&lt;&gt;9__211_1", read and written
            /// like the other predicate properties.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__211_1
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__211_1, &fieldValue);
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(fieldValue);
                }
                set =>
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__211_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Wraps an existing native object pointer without allocating or running a native
            /// constructor; use it when the object already exists on the native side.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Creates a new native object: the chained constructor allocates it with
            /// il2cpp_object_new and wraps it, then the body runs the native parameterless
            /// constructor on it. Without the body's invoke, the object would be allocated but
            /// never initialized.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.__c>.NativeClassPtr))
            {
                
                // Receives a pointer to any exception the native constructor threw, or zero when
                // it completed.
                System.IntPtr SName;
                                // The native constructor takes no arguments, so a null argument
                                // array is passed.
                                void** array = null;
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out SName);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor throws here rather than leaving an uninitialized wrapper in use.
        Il2CppException.RaiseExceptionIfNecessary(SName);
            }
            
            /// <summary>
            /// Forwards the sender and event arguments to the native method resolved for this name;
            /// the (object, EventArgs) signature matches EventHandler, the type of __9__111_0 and
            /// __9__111_1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115788, XrefRangeEnd = 1115791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Initialize_b__111_0(Il2CppSystem.Object a, Il2CppSystem.EventArgs __)
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr SName;
// Two argument slots holding one pointer each: slot 0 holds a, and slot 1, at byte offset
// sizeof(IntPtr) (8 in a 64-bit process), holds __. A null argument is passed as a zero pointer,
// not rejected here.
IntPtr* array = stackalloc IntPtr[2];
*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
*(IntPtr*)((ulong)array + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__);
// Calls the native method on this object's pointer; il2cpp_runtime_invoke reads the arguments from
// the stack array, which stays valid because it lives in this method's frame.
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__111_0_Internal_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out SName);
        // Rethrows any native exception as a managed one; on success the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(SName);
            }
            
            /// <summary>
            /// Same forwarding as _Initialize_b__111_0 but bound to its own native method handle;
            /// the two arguments go in the same order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115791, XrefRangeEnd = 1115792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Initialize_b__111_1(Il2CppSystem.Object a, Il2CppSystem.EventArgs __)
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr SName;
// Slot 0 holds a and slot 1 holds __, exactly as in _Initialize_b__111_0.
IntPtr* array = stackalloc IntPtr[2];
*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
*(IntPtr*)((ulong)array + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__);
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__111_1_Internal_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out SName);
        Il2CppException.RaiseExceptionIfNecessary(SName);
            }
            
            /// <summary>
            /// Forwards a Type to the native predicate bound to this handle and returns its bool
            /// answer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115792, XrefRangeEnd = 1115796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GatherSharedComponentMethods_b__161_0(Il2CppSystem.Type i)
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr SName;
// One argument slot holding the native pointer of i; a null i is passed as zero, and any handling
// of it happens on the native side.
IntPtr* array = stackalloc IntPtr[1];
*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)i);
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GatherSharedComponentMethods_b__161_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out SName);
        // Must run before unboxing: when the native call throws, the returned pointer is not a
        // boxed result, and raising here stops the line below from reading it.
        Il2CppException.RaiseExceptionIfNecessary(SName);
                // The runtime returns value-type results boxed; il2cpp_object_unbox gives the
                // address of the raw bool inside the box, which is read directly.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Forwards a FieldInfo to the native predicate and returns its bool, using the same
            /// argument, exception and unbox steps as _GatherSharedComponentMethods_b__161_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115796, XrefRangeEnd = 1115798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _IsZeroSizeStruct_b__175_0(Il2CppSystem.Reflection.FieldInfo fi)
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr SName;
IntPtr* array = stackalloc IntPtr[1];
*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)fi);
// The native method receives this object as its target and fi as its single argument.
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsZeroSizeStruct_b__175_0_Internal_Boolean_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out SName);
        Il2CppException.RaiseExceptionIfNecessary(SName);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Same single-Type predicate forwarding as _GatherSharedComponentMethods_b__161_0,
            /// bound to a different native method handle, so the two can give different answers for
            /// the same type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115798, XrefRangeEnd = 1115802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _BuildComponentType_b__178_0(Il2CppSystem.Type i)
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr SName;
IntPtr* array = stackalloc IntPtr[1];
*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)i);
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildComponentType_b__178_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out SName);
        Il2CppException.RaiseExceptionIfNecessary(SName);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Forwards an AssemblyName to the native predicate and returns its bool result,
            /// following the same argument, exception and unbox steps as the other predicates.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115802, XrefRangeEnd = 1115820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RegisterStaticAssemblyTypes_b__196_0(Il2CppSystem.Reflection.AssemblyName a)
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr SName;
IntPtr* array = stackalloc IntPtr[1];
*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterStaticAssemblyTypes_b__196_0_Internal_Boolean_AssemblyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out SName);
        Il2CppException.RaiseExceptionIfNecessary(SName);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// First of two Type predicates with the _InitializeAspects_b__211 prefix; each is
            /// bound to its own native method handle, so _0 and _1 may answer differently for the
            /// same t.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115820, XrefRangeEnd = 1115826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _InitializeAspects_b__211_0(Il2CppSystem.Type t)
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr SName;
IntPtr* array = stackalloc IntPtr[1];
*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)t);
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeAspects_b__211_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out SName);
        Il2CppException.RaiseExceptionIfNecessary(SName);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Second _InitializeAspects_b__211 predicate; it matches the Func&lt;Type, bool&gt;
            /// shape of __9__211_1 and forwards to its own native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115826, XrefRangeEnd = 1115827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _InitializeAspects_b__211_1(Il2CppSystem.Type t)
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr SName;
IntPtr* array = stackalloc IntPtr[1];
*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)t);
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeAspects_b__211_1_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out SName);
        Il2CppException.RaiseExceptionIfNecessary(SName);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Forwards a ConstructorInfo to the native predicate and returns its bool. The slot
            /// packing and exception check follow the same pattern as the other single-argument
            /// predicates.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetSystemTypeFlags_b__240_0(Il2CppSystem.Reflection.ConstructorInfo c)
            {
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr SName;
IntPtr* array = stackalloc IntPtr[1];
*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c);
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSystemTypeFlags_b__240_0_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out SName);
        Il2CppException.RaiseExceptionIfNecessary(SName);
                // This read happens only after the exception check above, for the same reason as
                // in the other predicates.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
