/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour class and for the iterator object that
 * its ExecuteEnd method returns. Each static constructor first resolves its native class pointer.
 * It then looks up field handles by name and method handles by token on that class, and the
 * instance members reuse those cached handles. Methods forward to il2cpp_runtime_invoke with the
 * native object pointer and no arguments, then rethrow any native exception, while properties read
 * or write native memory at the field's runtime offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace WELVANO.UWASDK.GOT
{
    /// <summary>
    /// Keeps no managed state beyond the native object pointer held by the base class; members
    /// reach the native object through that pointer and the static handles below.
    /// </summary>
    public class NativeRender : MonoBehaviour
    {
        /// <summary>
        /// Runs the native Start body on this object, passing a null argument array because the
        /// native method takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604916, XrefRangeEnd = 1604922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Converts this wrapper to its native pointer, which requires the wrapper to hold one
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke reports a thrown native exception through the out pointer
            // instead of throwing, and its returned pointer carries no value for a void method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // Start surfaces here rather than being dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the native Update on each call, using the same invoke-then-rethrow steps as
        /// Start.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604922, XrefRangeEnd = 1604924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the native OnDestroy; it carries no cached scan attribute, but the call path
        /// is the same as Start and Update.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Obtains the enumerator from the native ExecuteEnd without stepping it; stepping happens
        /// only when a caller drives MoveNext on the returned object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604924, XrefRangeEnd = 1604929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ExecuteEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Here the invoke result is the returned object pointer itself, because reference-type
            // returns come back unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer maps to null rather than to a wrapper around nothing, so callers must
            // null-check before iterating.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as the Il2CppSystem IEnumerator interface type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return result;
        }
        /// <summary>
        /// Creates a new native object in three steps: il2cpp_object_new allocates it from the
        /// cached class pointer, the pointer constructor binds this wrapper to it, and then the
        /// native parameterless constructor runs. This relies on the static constructor having set
        /// the class pointer, which C# guarantees happens before any instance constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(108)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeRender() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRender>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor body; without this step the freshly allocated object
            // keeps only zeroed fields.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static NativeRender()
        {
            // Resolves the native class by assembly, namespace and class name; every lookup below
            // uses this pointer, so it has to be set first.
            Il2CppClassPointerStore<NativeRender>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT", "NativeRender");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRender>.NativeClassPtr);
            // Looks up the field handle by field name; the stored handle later yields the byte
            // offset used by the NativeScreenTrackManager property.
            NativeFieldInfoPtr_NativeScreenTrackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRender>.NativeClassPtr, "NativeScreenTrackManager");
            // Looks up method handles by metadata token rather than by name; each token must stay
            // paired with its handle field, or a wrapper would invoke a different native method.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRender>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRender>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRender>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_ExecuteEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRender>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRender>.NativeClassPtr, 100663588);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// allocating constructor above chains to it.
        /// </summary>
        public NativeRender(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Set once by the static constructor and read on every later call or property access;
        /// readonly keeps each handle fixed for the type's lifetime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NativeScreenTrackManager;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteEnd_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads and writes the native reference field directly in object memory, so no native
        /// getter or setter runs.
        /// </summary>
        public unsafe NativeScreenTrackManager NativeScreenTrackManager 
        {
            get
            {
                // The slot address is the object's native address plus the field's byte offset.
                // For example, with the object at address 1000 and an offset of 24, the pointer is
                // read from address 1024.
                IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeScreenTrackManager));
                // The slot holds a raw object pointer, and zero means the native field is unset.
                IntPtr intPtr = *(IntPtr*)source;
                NativeScreenTrackManager result;
                // A zero slot returns null; any other pointer is wrapped as
                // NativeScreenTrackManager.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeScreenTrackManager>(intPtr);
                }
                return result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
            // garbage collector records the new reference held by this object.
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeScreenTrackManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the nested native type &lt;ExecuteEnd&gt;d__4, which holds a state field, a
        /// current value and a reference back to a NativeRender, along with the enumerator methods
        /// that step and inspect it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("WELVANO.UWASDK.GOT.NativeRender+<ExecuteEnd>d__4")]
        public sealed class _ExecuteEnd_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the current value through the native generic IEnumerator&lt;object&gt;.Current
            /// getter; a zero result becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object ah { [Il2CppInterop.Common.Attributes.CallerCount(24)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Forwards to the iterator's native Dispose, so any cleanup happens on the native side
            /// only.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Advances the native iterator by one step; true means a new current value is
            /// available.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604904, XrefRangeEnd = 1604911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native method returns a boxed bool, and il2cpp_object_unbox yields a pointer
                // to the value inside it, so dereferencing that pointer gives the step result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
            /// <summary>
            /// Forwards to the native non-generic Reset, since the managed side keeps no position
            /// of its own.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1604911, XrefRangeEnd = 1604916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Works like ah but calls the non-generic IEnumerator.Current getter, which is a
            /// separate native method.
            /// </summary>
            public unsafe Il2CppSystem.Object ai { [Il2CppInterop.Common.Attributes.CallerCount(24)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Handles for the three native fields, set once by the nested static constructor; the
            /// properties below compute each field's offset from them on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Exposes the native int state field as raw memory; writes bypass every native method,
            /// so no check is made on the stored value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // An int holds no object reference, so this store needs no GC write barrier,
                // unlike the reference setters.
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Reads the stored current-value slot directly instead of calling a Current getter,
            /// with a zero slot read as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)source;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                // Uses the GC write barrier because this slot holds an object reference.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reference from the iterator to a NativeRender, read and written like the other
            /// reference fields, with a zero slot read as null.
            /// </summary>
            public unsafe NativeRender __4__this
            {
                get
                {
                    IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)source;
                    NativeRender result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeRender>(intPtr);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            static _ExecuteEnd_d__4()
            {
                // Finds the nested native type by name inside NativeRender's class, so
                // NativeRender's class pointer must already be set when this runs.
                Il2CppClassPointerStore<_ExecuteEnd_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRender>.NativeClassPtr, "<ExecuteEnd>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteEnd_d__4>.NativeClassPtr);
                // Field names are looked up with their native spelling, angle brackets included,
                // which differs from the managed property names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEnd_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEnd_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteEnd_d__4>.NativeClassPtr, "<>4__this");
                // Method handles come from tokens; each token must stay paired with its handle
                // field, or the wrappers would invoke the wrong native method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnd_d__4>.NativeClassPtr, 100663589);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnd_d__4>.NativeClassPtr, 100663590);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnd_d__4>.NativeClassPtr, 100663591);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnd_d__4>.NativeClassPtr, 100663592);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnd_d__4>.NativeClassPtr, 100663593);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteEnd_d__4>.NativeClassPtr, 100663594);
            }
            /// <summary>
            /// Binds a wrapper to an existing native iterator object; no constructor here allocates
            /// a new one.
            /// </summary>
            public _ExecuteEnd_d__4(IntPtr pointer) : base(pointer) { }
        }
    }
}
