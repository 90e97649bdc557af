/*
 * Exposes two native runtime classes nested in Character to managed code through Il2CppInterop:
 * EffectValue, which holds two int fields, and an enumerator type whose fields and methods are
 * reached by pointer. Each static constructor finds its native class from Character's stored class
 * pointer by nested name, then caches field and method handles. Every instance member relies on
 * those handles, so the static constructor must finish before any access. Field properties read or
 * write raw memory at the object's pointer plus the field offset. The enumerator's methods forward
 * to il2cpp_runtime_invoke and turn a reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel {
    public unsafe partial class Character : EntityBase {
        public partial class EffectValue : Il2CppSystem.Object {
            /// <summary>
            /// Handles to the native MatIndex and Count fields, set once in the static constructor;
            /// each property passes them to the runtime to get the field offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_MatIndex;
            private static readonly IntPtr NativeFieldInfoPtr_Count;

            /// <summary>
            /// Order matters: the nested class is looked up from Character's class pointer, so that
            /// pointer must already be stored, and the two field lookups use the class pointer set
            /// on the first line.
            /// </summary>
            static EffectValue()
            {
                Il2CppClassPointerStore<EffectValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character>.NativeClassPtr, "EffectValue");
                NativeFieldInfoPtr_MatIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectValue>.NativeClassPtr, "MatIndex");
                NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectValue>.NativeClassPtr, "Count");
            }

            public int MatIndex
            {
                get
                {
                    // The offset is asked of the runtime on each call, not kept. Adding it to the
                    // object's base pointer gives the int's location; for example, an offset of 16
                    // on an object at 0x1000 reads four bytes at 0x1010.
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Character.EffectValue.NativeFieldInfoPtr_MatIndex);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    // A direct store with no write barrier, which an int value does not need;
                    // contrast the object-valued field in the enumerator below.
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Character.EffectValue.NativeFieldInfoPtr_MatIndex);
                    *(int*)((void*)intPtr) = value;
                }
            }
            /// <summary>
            /// Same offset-based access as MatIndex, done through the Count field handle.
            /// </summary>
            public int Count
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Character.EffectValue.NativeFieldInfoPtr_Count);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Character.EffectValue.NativeFieldInfoPtr_Count);
                    *(int*)((void*)intPtr) = value;
                }
            }
        }
        /// <summary>
        /// Wraps the native enumerator class nested in Character under the name given in the
        /// attribute. It exposes the native state and current fields, the entityId and stack fields
        /// and a count field as properties, and forwards Dispose, MoveNext, Reset and both Current
        /// getters to native code.
        /// </summary>
        [ObfuscatedName("Garverel.Character+<DelayApplyTrackedEffectVisual>d__146")]
        public sealed class _DelayApplyTrackedEffectVisual_d__146 : Il2CppSystem.Object
        {
            /// <summary>
            /// Unlike EffectValue's constructor, this one also forces native class initialization
            /// before any field or method lookup. Methods are found by metadata token, not by name,
            /// so each token has to match the runtime's loaded metadata for this class.
            /// </summary>
            static _DelayApplyTrackedEffectVisual_d__146()
            {
                Il2CppClassPointerStore<Character._DelayApplyTrackedEffectVisual_d__146>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character>.NativeClassPtr, "<DelayApplyTrackedEffectVisual>d__146");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character._DelayApplyTrackedEffectVisual_d__146>.NativeClassPtr);
                Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character._DelayApplyTrackedEffectVisual_d__146>.NativeClassPtr, "<>1__state");
                Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character._DelayApplyTrackedEffectVisual_d__146>.NativeClassPtr, "<>2__current");
                Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr_entityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character._DelayApplyTrackedEffectVisual_d__146>.NativeClassPtr, "entityId");
                Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character._DelayApplyTrackedEffectVisual_d__146>.NativeClassPtr, "stack");
                Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character._DelayApplyTrackedEffectVisual_d__146>.NativeClassPtr, "<count>5__2");
                // The constructor handle is cached along with the others. Instances of this
                // wrapper are built from an existing native pointer through the IntPtr
                // constructor.
                Character._DelayApplyTrackedEffectVisual_d__146.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character._DelayApplyTrackedEffectVisual_d__146>.NativeClassPtr, 100664640);
                Character._DelayApplyTrackedEffectVisual_d__146.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character._DelayApplyTrackedEffectVisual_d__146>.NativeClassPtr, 100664641);
                Character._DelayApplyTrackedEffectVisual_d__146.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character._DelayApplyTrackedEffectVisual_d__146>.NativeClassPtr, 100664642);
                Character._DelayApplyTrackedEffectVisual_d__146.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character._DelayApplyTrackedEffectVisual_d__146>.NativeClassPtr, 100664643);
                Character._DelayApplyTrackedEffectVisual_d__146.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character._DelayApplyTrackedEffectVisual_d__146>.NativeClassPtr, 100664644);
                Character._DelayApplyTrackedEffectVisual_d__146.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character._DelayApplyTrackedEffectVisual_d__146>.NativeClassPtr, 100664645);
            }

            /// <summary>
            /// Plain int access at the field's runtime offset, as in EffectValue.
            /// </summary>
            public int __1__state
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The field holds a native object reference, not a value, so the pointer
                    // stored there is read first.
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // A zero pointer maps to null. Any other pointer is handed to the object pool,
                    // which returns a managed wrapper for that native object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector is told about the new reference. A plain pointer write, as
                    // used for the int fields, would bypass that.
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written at its offset, the same way as __1__state.
            /// </summary>
            public int entityId
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr_entityId);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr_entityId);
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Same offset-based int access, through the stack field handle.
            /// </summary>
            public int stack
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr_stack);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr_stack);
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Same offset-based int access, through the handle for the count field.
            /// </summary>
            public int _count_5__2
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr__count_5__2);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Character._DelayApplyTrackedEffectVisual_d__146.NativeFieldInfoPtr__count_5__2);
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native object instead of allocating one. Touching the type first
            /// runs the static constructor, so the handles are ready before any member is used.
            /// </summary>
            public _DelayApplyTrackedEffectVisual_d__146(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91U, RefRangeEnd = 20335U, XrefRangeStart = 91U, XrefRangeEnd = 20335U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // Dispose takes no arguments, so a null argument array is passed. The runtime
                // reports a thrown native exception through the out pointer;
                // RaiseExceptionIfNecessary throws a managed exception when that pointer is
                // non-zero.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(Character._DelayApplyTrackedEffectVisual_d__146.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 39352U, XrefRangeEnd = 39362U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IntPtr exception = IntPtr.Zero;
                // The native call returns its bool result boxed as a native object, and the
                // exception check must come before the result is touched.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Character._DelayApplyTrackedEffectVisual_d__146.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the location of the bool inside the boxed object, which is then
                // read directly. Per the IEnumerator contract, true means another element is
                // available through Current.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405U, RefRangeEnd = 20429U, XrefRangeStart = 20405U, XrefRangeEnd = 20429U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // Calls the native generic Current getter instead of reading __2__current
                    // directly, so whatever logic that getter has is kept.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character._DelayApplyTrackedEffectVisual_d__146.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null; otherwise the pool supplies a managed wrapper
                    // for the returned object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 39362U, XrefRangeEnd = 39367U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception = IntPtr.Zero;
                // Forwards to the native Reset with no arguments. Any exception thrown there
                // surfaces as a managed exception on the next line.
                IL2CPP.il2cpp_runtime_invoke(Character._DelayApplyTrackedEffectVisual_d__146.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405U, RefRangeEnd = 20429U, XrefRangeStart = 20405U, XrefRangeEnd = 20429U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // Uses its own handle for the non-generic getter, separate from the generic
                    // one above; null mapping and exception handling follow the same pattern.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Character._DelayApplyTrackedEffectVisual_d__146.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Field handles below are assigned only in the static constructor. Each one is passed
            /// to il2cpp_field_get_offset by the matching property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_entityId;

            private static readonly IntPtr NativeFieldInfoPtr_stack;

            private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

            /// <summary>
            /// Method handles below are also assigned in the static constructor. Each is passed to
            /// il2cpp_runtime_invoke by the wrapper member of the same name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
