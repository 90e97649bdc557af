/*
 * Exposes two native IL2CPP objects nested in CriAudioManager to managed code, as wrapper classes
 * whose properties read and write the native object's memory directly. The first holds a pool
 * index, a play token, sheet and cue names, an AudioCategory, a bool flag, a current object and
 * the owning manager. The second holds a CriAtomExPlayback and an Action, and also forwards
 * MoveNext, Dispose, Reset and Current to native methods. Each class's static constructor must run
 * first, because it sets the class pointer and the cached field and method handles that every
 * accessor uses. Field addresses are the object base plus the field offset reported by the
 * runtime, and writes of reference-typed fields go through the GC write barrier.
 */
using System;
using CriWare;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Action = Il2CppSystem.Action;
using Array = Il2CppSystem.Array;
using IntPtr = System.IntPtr;
using String = System.String;
using Exception = Il2CppSystem.Exception;
using Math = System.Math;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using Vector3 = UnityEngine.Vector3;

namespace AudioStudio
{
    public partial class CriAudioManager : MonoBehaviour
    {
        [ObfuscatedName("AudioStudio.CriAudioManager+<CleanupWhenStopped>d__105")]
        public sealed partial class _CleanupWhenStopped_d__105 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, resolved once by name in the static constructor. Every
            /// property below passes its handle to il2cpp_field_get_offset on each access, so the
            /// offset is looked up on every call rather than stored.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_poolIndex;
            private static readonly IntPtr NativeFieldInfoPtr_playToken;
            private static readonly IntPtr NativeFieldInfoPtr_sheetName;
            private static readonly IntPtr NativeFieldInfoPtr_cueName;
            private static readonly IntPtr NativeFieldInfoPtr_category;
            private static readonly IntPtr NativeFieldInfoPtr__sourceDestroyed_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Order matters here: the class pointer is stored first, because class_init and every
            /// field lookup below take it as input.
            /// </summary>
            static _CleanupWhenStopped_d__105()
            {
                // Finds the nested native type by its runtime name inside CriAudioManager's class.
                // The pointer is stored in Il2CppClassPointerStore so later code can reach it
                // through the generic type argument alone.
                Il2CppClassPointerStore<_CleanupWhenStopped_d__105>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "<CleanupWhenStopped>d__105");
                // Forces the native type's static initialisation before any of its fields are
                // looked up or read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CleanupWhenStopped_d__105>.NativeClassPtr);
                // Field names are passed as they appear in the runtime metadata. Several contain
                // characters not allowed in C# identifiers, so the managed properties below use
                // different spellings of them.
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupWhenStopped_d__105>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupWhenStopped_d__105>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_poolIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupWhenStopped_d__105>.NativeClassPtr, "poolIndex");
                NativeFieldInfoPtr_playToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupWhenStopped_d__105>.NativeClassPtr, "playToken");
                NativeFieldInfoPtr_sheetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupWhenStopped_d__105>.NativeClassPtr, "sheetName");
                NativeFieldInfoPtr_cueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupWhenStopped_d__105>.NativeClassPtr, "cueName");
                NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupWhenStopped_d__105>.NativeClassPtr, "category");
                NativeFieldInfoPtr__sourceDestroyed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CleanupWhenStopped_d__105>.NativeClassPtr, "<sourceDestroyed>5__2");
            }

            /// <summary>
            /// Only wraps an existing native object pointer; no native instance is allocated here,
            /// so the properties below act on whatever object that pointer names.
            /// </summary>
            public _CleanupWhenStopped_d__105(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field holding an object. The getter returns null when the stored pointer
            /// is zero, and otherwise a managed wrapper from Il2CppObjectPool.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The field address is the base pointer of this object plus the field's byte
                    // offset. For example, an object at base B whose field offset is reported as
                    // 0x20 has this slot at B + 32.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr___2__current));
                    // The slot holds a raw native object pointer, not a managed reference, so it
                    // is dereferenced as IntPtr before being wrapped.
                    IntPtr num2 = *(IntPtr*)((void*)num);
                    Il2CppSystem.Object result;
                    // A zero pointer means the native field is null; returning null here keeps
                    // address zero from being handed to the pool.
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // For a non-zero pointer, Il2CppObjectPool.Get supplies the managed
                        // wrapper, typed here as Il2CppSystem.Object.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write, so the IL2CPP garbage collector records the new reference.
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning CriAudioManager instance, read and written the same way as __2__current but
            /// wrapped as CriAudioManager.
            /// </summary>
            public unsafe CriAudioManager __4__this
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr___4__this));
                    IntPtr num2 = *(IntPtr*)((void*)num);
                    CriAudioManager result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CriAudioManager>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int stored inline in the native object, so reads and writes go straight to
            /// memory, with no wrapping and no write barrier.
            /// </summary>
            public unsafe int poolIndex
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr_poolIndex));
                    return *(int*)((void*)num);
                }
                set
                {
                    // Overwrites the four bytes at the field's offset in place, so native code
                    // reading the same object sees the new value.
                    int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr_poolIndex));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Stored and accessed exactly like poolIndex: an inline int with no wrapping or
            /// barrier.
            /// </summary>
            public unsafe int playToken
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr_playToken));
                    return *(int*)((void*)num);
                }
                set
                {
                    int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr_playToken));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Native string field converted on every access. The getter builds a managed string
            /// from the IL2CPP string pointer, and the setter makes a new IL2CPP string from the
            /// managed value before storing it.
            /// </summary>
            public unsafe string sheetName
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr_sheetName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new native string is stored through the write barrier, like the other
                    // reference fields, so the collector tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr_sheetName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same conversion path as sheetName, applied to the cueName field.
            /// </summary>
            public unsafe string cueName
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr_cueName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr_cueName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The bytes at the field offset are read and written as AudioCategory, so the managed
            /// enum's underlying size has to match the native field's.
            /// </summary>
            public unsafe AudioCategory category
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr_category));
                    return *(AudioCategory*)((void*)num);
                }
                set
                {
                    AudioCategory* ptr = (AudioCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr_category));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Single bool read and written in place at its offset, with no conversion and no
            /// barrier.
            /// </summary>
            public unsafe bool _sourceDestroyed_5__2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr__sourceDestroyed_5__2));
                    return *(bool*)((void*)num);
                }
                set
                {
                    bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._CleanupWhenStopped_d__105.NativeFieldInfoPtr__sourceDestroyed_5__2));
                    *ptr = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native enumerator object holding a CriAtomExPlayback and an Action. Unlike the
        /// class above, it also exposes native methods, each called through il2cpp_runtime_invoke
        /// with this object as the instance and no arguments.
        /// </summary>
        [ObfuscatedName("AudioStudio.CriAudioManager+<WaitForPlaybackRemoved>d__142")]
        public sealed class _WaitForPlaybackRemoved_d__142 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name, used the same way as in the class above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_playback;
            private static readonly IntPtr NativeFieldInfoPtr_onComplete;
            /// <summary>
            /// Native method handles, set once in the static constructor; the wrappers below pass
            /// them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same order as the first class: first the class pointer, then class init, then
            /// lookups that all depend on that pointer.
            /// </summary>
            static _WaitForPlaybackRemoved_d__142()
            {
                Il2CppClassPointerStore<CriAudioManager._WaitForPlaybackRemoved_d__142>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr, "<WaitForPlaybackRemoved>d__142");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriAudioManager._WaitForPlaybackRemoved_d__142>.NativeClassPtr);
                CriAudioManager._WaitForPlaybackRemoved_d__142.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager._WaitForPlaybackRemoved_d__142>.NativeClassPtr, "<>1__state");
                CriAudioManager._WaitForPlaybackRemoved_d__142.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager._WaitForPlaybackRemoved_d__142>.NativeClassPtr, "<>2__current");
                CriAudioManager._WaitForPlaybackRemoved_d__142.NativeFieldInfoPtr_playback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager._WaitForPlaybackRemoved_d__142>.NativeClassPtr, "playback");
                CriAudioManager._WaitForPlaybackRemoved_d__142.NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriAudioManager._WaitForPlaybackRemoved_d__142>.NativeClassPtr, "onComplete");
                // Methods are found by metadata token rather than by name, so these handles depend
                // on the tokens matching the loaded metadata.
                CriAudioManager._WaitForPlaybackRemoved_d__142.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager._WaitForPlaybackRemoved_d__142>.NativeClassPtr, 100663467);
                CriAudioManager._WaitForPlaybackRemoved_d__142.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager._WaitForPlaybackRemoved_d__142>.NativeClassPtr, 100663468);
                CriAudioManager._WaitForPlaybackRemoved_d__142.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager._WaitForPlaybackRemoved_d__142>.NativeClassPtr, 100663469);
                CriAudioManager._WaitForPlaybackRemoved_d__142.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager._WaitForPlaybackRemoved_d__142>.NativeClassPtr, 100663470);
                CriAudioManager._WaitForPlaybackRemoved_d__142.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager._WaitForPlaybackRemoved_d__142>.NativeClassPtr, 100663471);
                CriAudioManager._WaitForPlaybackRemoved_d__142.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriAudioManager._WaitForPlaybackRemoved_d__142>.NativeClassPtr, 100663472);
            }

            /// <summary>
            /// Calls the native Dispose on this instance. A native exception reported through the
            /// out pointer is rethrown as a managed exception before the method returns.
            /// </summary>
            [CallerCount(20244)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 20335, RefRangeStart = 91, XrefRangeStart = 91, XrefRangeEnd = 20335)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(CriAudioManager._WaitForPlaybackRemoved_d__142.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // RaiseExceptionIfNecessary throws only when the out pointer is non-zero; on
                // success it returns and nothing more happens.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs one step natively. The bool result comes back boxed, so the exception check has
            /// to come before the result pointer is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1799857, XrefRangeEnd = 1799863)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CriAudioManager._WaitForPlaybackRemoved_d__142.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives a pointer to the boxed value's data, which is read as
                // a bool. For example, a native step that returns true yields a boxed object whose
                // data is read here as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. A zero result
            /// maps to null; anything else maps to a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(24)]
                [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 20429, RefRangeStart = 20405, XrefRangeStart = 20405, XrefRangeEnd = 20429)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CriAudioManager._WaitForPlaybackRemoved_d__142.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The conditional keeps a null native result from reaching
                    // Il2CppObjectPool.Get.
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Anything it throws comes back only through the
            /// exception check that follows.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1799863, XrefRangeEnd = 1799868)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(CriAudioManager._WaitForPlaybackRemoved_d__142.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, resolved to a separate native method handle from
            /// the generic getter, though both wrap the result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(24)]
                [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 20429, RefRangeStart = 20405, XrefRangeStart = 20405, XrefRangeEnd = 20429)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CriAudioManager._WaitForPlaybackRemoved_d__142.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Wrapper constructor over an existing native pointer, as in the first class.
            /// </summary>
            public _WaitForPlaybackRemoved_d__142(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Inline int read and written in place, with no barrier. Writing it changes the native
            /// object that MoveNext and the other invoked methods run against.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._WaitForPlaybackRemoved_d__142.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)num);
                }
                set
                {
                    int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._WaitForPlaybackRemoved_d__142.NativeFieldInfoPtr___1__state));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Same access path as the first class's __2__current: a zero pointer gives null,
            /// otherwise a pooled wrapper, and the setter uses the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._WaitForPlaybackRemoved_d__142.NativeFieldInfoPtr___2__current));
                    IntPtr num2 = *(IntPtr*)((void*)num);
                    Il2CppSystem.Object result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._WaitForPlaybackRemoved_d__142.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CriAtomExPlayback is stored inline as a struct, not as a reference to a separate
            /// object.
            /// </summary>
            public unsafe CriAtomExPlayback playback
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._WaitForPlaybackRemoved_d__142.NativeFieldInfoPtr_playback));
                    // Dereferencing a struct pointer returns a copy, so changing the returned
                    // value leaves the native field as it was; assign through the setter to change
                    // it.
                    return *(CriAtomExPlayback*)((void*)num);
                }
                set
                {
                    // The setter overwrites the whole struct at the field offset; no write barrier
                    // is used for this inline value.
                    CriAtomExPlayback* ptr = (CriAtomExPlayback*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._WaitForPlaybackRemoved_d__142.NativeFieldInfoPtr_playback));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Callback delegate stored as a native reference. It reads as null when the slot is
            /// zero, and otherwise as an Il2CppSystem.Action wrapper from the pool.
            /// </summary>
            public unsafe Action onComplete
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._WaitForPlaybackRemoved_d__142.NativeFieldInfoPtr_onComplete));
                    IntPtr num2 = *(IntPtr*)((void*)num);
                    Action result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Action>(num2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the delegate pointer through the write barrier. Assigning null stores
                    // a zero pointer, so the getter then returns null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CriAudioManager._WaitForPlaybackRemoved_d__142.NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
