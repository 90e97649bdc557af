/*
 * Exposes a native BrideNor request object and its native upload iterator as managed wrapper
 * classes whose members forward into the IL2CPP runtime. Each static constructor resolves its
 * native class, runs that class's initializer, and then caches field handles by name and method
 * handles by token for later members to use. The typed constructors allocate a native object and
 * run the matching native constructor on it, while SendData_2 dispatches virtually and wraps the
 * native iterator it gets back. Properties read and write native fields at offsets reported by the
 * runtime, and each native invoke is followed by a check that rethrows any native exception as a
 * managed one.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BrideNor.PC.Constant;
using UnityEngine.Networking;

namespace BrideNor.PC.Request
{
    /// <summary>
    /// Managed view of the native request type; it holds no state of its own beyond the native
    /// object pointer kept by the base wrapper.
    /// </summary>
    public class BrideNorDebugRequest : BrideNorBaseRequest
    {
        /// <summary>
        /// Field handles found by name in the static constructor; the property accessors turn them
        /// into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mDryRun;
        private static readonly IntPtr NativeFieldInfoPtr_mDeviceID;
        /// <summary>
        /// Method handles for the native methods this wrapper calls; they stay zero until the
        /// static constructor has resolved them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDryRun_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendData_2_Public_Virtual_IEnumerator_ResponseHandle_String_Int32_0;

        /// <summary>
        /// Runs once, before any member of this wrapper is used, so every cached handle is set by
        /// the time a constructor or property reads it.
        /// </summary>
        static BrideNorDebugRequest()
        {
            // Looks up the native class by assembly, namespace and type name and stores it where
            // the shared pointer store and the nested iterator wrapper can find it.
            Il2CppClassPointerStore<BrideNorDebugRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Request", "BrideNorDebugRequest");
            // Runs the native class initializer before any field or method lookup, so native
            // static state exists before the first instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrideNorDebugRequest>.NativeClassPtr);
            // Field lookups are by exact native name, so renaming a field in the native assembly
            // leaves this handle unresolved.
            NativeFieldInfoPtr_mDryRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrideNorDebugRequest>.NativeClassPtr, "mDryRun");
            NativeFieldInfoPtr_mDeviceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrideNorDebugRequest>.NativeClassPtr, "mDeviceID");
            // Methods are found by metadata token, so these numbers are tied to the exact build of
            // BrideNor.dll being loaded; they must be updated together if that assembly
            // changes.
            NativeMethodInfoPtr_SetDryRun_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDebugRequest>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDebugRequest>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDebugRequest>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_SendData_2_Public_Virtual_IEnumerator_ResponseHandle_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrideNorDebugRequest>.NativeClassPtr, 100663468);
        }

        /// <summary>
        /// Creates a new native object through the pointer constructor, then runs the native
        /// three-string constructor on it with these arguments in this order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796940, XrefRangeEnd = 1796946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BrideNorDebugRequest(string appId, string url, string data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrideNorDebugRequest>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke; it stays zero when the native
            // constructor returns normally.
            IntPtr intPtr = default(IntPtr);
            // The argument block holds one pointer per parameter, in declaration order, and is
            // sized to match the native constructor's three parameters.
            void** intPtr2 = stackalloc void*[3];
            // Each managed string is copied into a new native string; the native side receives the
            // copy, not the managed object.
            intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(appId);
            intPtr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
            intPtr2[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(data);
            // Uses the non-null conversion so the native constructor always gets the freshly
            // allocated object as its instance.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            // Turns a native exception into a managed one, so a failing native constructor
            // surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as the three-string constructor but bound to the native two-argument
        /// overload, so no data string is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796946, XrefRangeEnd = 1796951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BrideNorDebugRequest(string appId, string url) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrideNorDebugRequest>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots only; the invoked native overload reads exactly appId and url.
            void** intPtr2 = stackalloc void*[2];
            intPtr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(appId);
            intPtr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the typed
        /// constructors chain here after allocating.
        /// </summary>
        public BrideNorDebugRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hands the upload to the native SendData_2 of the object's class and returns its native coroutine.
        /// </summary>
        public unsafe override IEnumerator SendData_2(ResponseHandle responseHandle, string data, int eventCount)
        {
            // Converts this wrapper to its native pointer only to fail early when the wrapper no
            // longer points at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = stackalloc void*[3];
            // A null responseHandle becomes a zero pointer, so the native method receives null
            // rather than a failure here.
            intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(responseHandle);
            intPtr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(data);
            // Value-type arguments are passed as a pointer to the value; for eventCount = 5 the
            // slot points at this stack local, and the native method reads 5 from it.
            intPtr2[2] = &eventCount;
            // Asks the runtime for the override that belongs to the object's actual native class,
            // so a native subclass's SendData_2 runs instead of this class's own.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendData_2_Public_Virtual_IEnumerator_ResponseHandle_String_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return pointer becomes null; otherwise the pool hands back a wrapper for the
            // native iterator, which the caller drives to perform the upload.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Integer stored inline in the native object; reads and writes go straight to memory with
        /// no conversion or write barrier.
        /// </summary>
        public unsafe int mDryRun
        {
            get
            {
                // Adds the runtime field offset to the object pointer; for an offset of 0x18, the
                // getter reads four bytes at object + 0x18.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDryRun));
            }
            // Writes the raw int in place, and the native code sees the new value at once because
            // no copy sits in between.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDryRun)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native string; each get builds a new managed string, so
        /// changes made through the returned copy never reach the native field.
        /// </summary>
        public unsafe string mDeviceID
        {
            get
            {
                // Reads the native string pointer stored at the field offset and converts it; a
                // zero pointer comes back as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDeviceID)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime write barrier so the native garbage collector tracks
                // the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mDeviceID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the native iterator object that SendData_2 returns; its fields hold the
        /// coroutine's progress, captured arguments and in-flight web request between MoveNext
        /// calls.
        /// </summary>
        [ObfuscatedName("BrideNor.PC.Request.BrideNorDebugRequest+<SendData_2>d__5")]
        public sealed class _SendData_2_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's state, current value, owning request, captured
            /// arguments and web request, each resolved by its exact native name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_data;
            private static readonly IntPtr NativeFieldInfoPtr_responseHandle;
            private static readonly IntPtr NativeFieldInfoPtr_eventCount;
            private static readonly IntPtr NativeFieldInfoPtr__webRequest_5__2;
            /// <summary>
            /// Handles for the iterator's native constructor, Dispose, MoveNext, Finally1, the two
            /// Current getters and Reset, all resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested native type through the outer class pointer, so it depends on
            /// BrideNorDebugRequest's class pointer already being set.
            /// </summary>
            static _SendData_2_d__5()
            {
                // Nested types are found by their native name under the parent class rather than
                // by namespace.
                Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrideNorDebugRequest>.NativeClassPtr, "<SendData_2>d__5");
                // Initializes the nested native class before its field and method handles are
                // fetched, mirroring the outer static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr, "data");
                NativeFieldInfoPtr_responseHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr, "responseHandle");
                NativeFieldInfoPtr_eventCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr, "eventCount");
                NativeFieldInfoPtr__webRequest_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr, "<webRequest>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr, 100663469);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr, 100663470);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr, 100663471);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr, 100663472);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr, 100663473);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr, 100663474);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendData_2_d__5>.NativeClassPtr, 100663475);
            }

            /// <summary>
            /// Invokes the iterator's native Dispose with no arguments; native exceptions are
            /// rethrown after the call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796854, XrefRangeEnd = 1796859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator by one step; the native method updates the state and
            /// current fields that the properties below expose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796859, XrefRangeEnd = 1796932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = null;
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value types boxed, so the bool is read by unboxing the
                // returned object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
            }

            /// <summary>
            /// Invokes the native Finally1 method on this iterator with no arguments and nothing
            /// returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796932, XrefRangeEnd = 1796935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native generic Current getter through its cached handle and wraps the
            /// result.
            /// </summary>
            public unsafe Il2CppSystem.Object i
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr pointer = intPtr3;
                    Il2CppSystem.Object result;
                    // A zero pointer from the getter is returned as null so no wrapper is created
                    // for a missing object.
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset; any exception it raises on the native side is rethrown
            /// here as managed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796935, XrefRangeEnd = 1796940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same as i but bound to the non-generic Current getter handle, so the two can be
            /// compared against each other.
            /// </summary>
            public unsafe Il2CppSystem.Object j
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr pointer = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator pointer, such as the one SendData_2 returns,
            /// without running any native code.
            /// </summary>
            public _SendData_2_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int state of the native iterator, read and written in place at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The object last produced by the native iterator; reading it goes straight to the
            /// field, bypassing both Current getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr pointer = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier so the collector sees the new reference; a
                    // null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the request that created the iterator, returned as a pooled
            /// BrideNorDebugRequest wrapper or null.
            /// </summary>
            public unsafe BrideNorDebugRequest __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr pointer = intPtr;
                    BrideNorDebugRequest result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BrideNorDebugRequest>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured data argument; each get copies the native string into a new managed string.
            /// </summary>
            public unsafe string data
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Captured response handle argument, wrapped from the pool on read and stored through
            /// the write barrier on write.
            /// </summary>
            public unsafe ResponseHandle responseHandle
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseHandle));
                    IntPtr pointer = intPtr;
                    ResponseHandle result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ResponseHandle>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured eventCount, kept inline as an int, so reads and writes need no conversion.
            /// </summary>
            public unsafe int eventCount
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCount));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCount)) = value;
                }
            }

            /// <summary>
            /// Web request the iterator holds between steps; it reads as null while the field's
            /// pointer is zero.
            /// </summary>
            public unsafe UnityWebRequest _webRequest_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webRequest_5__2));
                    IntPtr pointer = intPtr;
                    UnityWebRequest result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityWebRequest>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector aware of the stored request, so it is
                    // not treated as unreferenced while the iterator holds it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webRequest_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
