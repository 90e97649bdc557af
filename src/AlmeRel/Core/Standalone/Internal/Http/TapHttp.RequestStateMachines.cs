/*
 * Binds two native async request state machines nested in TapHttp, each a value type closed over a
 * type argument T, so managed code can read and write their fields and drive them. Each static
 * constructor resolves the closed native class for the current T, runs its class initializer, then
 * caches field and method handles; every later property access and invoke depends on those
 * handles. Properties turn a cached field handle into a byte offset from the wrapped object's
 * address and read or write memory there, using a GC write barrier for reference fields. MoveNext
 * and SetStateMachine call the native methods on the unboxed struct data and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    public partial class TapHttp : Il2CppSystem.Object
    {
        public sealed partial class _Request_d__19<T> : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, each set once by the static constructor and only used afterwards to
            /// fetch a byte offset on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_url;

            private static readonly IntPtr NativeFieldInfoPtr_method;

            private static readonly IntPtr NativeFieldInfoPtr_enableAuthorization;

            private static readonly IntPtr NativeFieldInfoPtr_headers;

            private static readonly IntPtr NativeFieldInfoPtr_queryParams;

            private static readonly IntPtr NativeFieldInfoPtr_body;

            private static readonly IntPtr NativeFieldInfoPtr_retryStrategy;

            /// <summary>
            /// Handles for the machine's two locals, named in the native class with angle-bracket
            /// prefixes and suffixes, so lookups must use those exact strings.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__tapHttpResult_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__nextRetryMillis_5__3;

            /// <summary>
            /// Awaiter slots: u__1 for a task producing TapHttpResult&lt;T&gt;, u__2 for a task
            /// with no result.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles for the two native methods invoked below; both are found by name and
            /// signature strings rather than by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the closed native class as _RequestInner_d__20 does; the file holds no method
            /// tokens for this state machine, so its two methods are found by name.
            /// </summary>
            static _Request_d__19()
            {
                // Finds the open nested type by its native name inside TapHttp's class (the `1
                // suffix marks one type parameter), closes it with the native type for T, and
                // turns the resulting type handle back into a class pointer. Both TapHttp's and
                // T's class pointers must already be registered, since each is read here.
                Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TapHttp>.NativeClassPtr, "<Request>d__19`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                    .TypeHandle.value);
                // Runs only after the class pointer is stored, because initialization and every
                // lookup that follows read it from the store.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, "url");
                NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, "method");
                NativeFieldInfoPtr_enableAuthorization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, "enableAuthorization");
                NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, "headers");
                NativeFieldInfoPtr_queryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, "queryParams");
                NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, "body");
                NativeFieldInfoPtr_retryStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, "retryStrategy");
                NativeFieldInfoPtr__tapHttpResult_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, "<tapHttpResult>5__2");
                NativeFieldInfoPtr__nextRetryMillis_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, "<nextRetryMillis>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, "<>u__2");
                // Name, return type and parameter type strings must match the native signature
                // exactly; the SetStateMachine lookup needs the fully qualified interface name of
                // its one parameter.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, false, "MoveNext", "System.Void");
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
            }

            /// <summary>
            /// Plain int stored in place; no write barrier is needed because the field holds no
            /// object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is queried again on every access instead of being cached, then
                    // added to the address of the wrapped native object.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only: the builder struct at the field address is boxed into a new native
            /// object and wrapped, so the caller gets a copy and changes to it do not reach the
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TapHttpResult<T>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TapHttpResult<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TapHttpResult<T>>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe TapHttp __4__this
            {
                get
                {
                    // Reads the raw reference stored in the field; a zero pointer means the field
                    // is unset.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)intPtr;
                    if (!(value == IntPtr.Zero))
                    {
                        // Non-zero pointers are wrapped through the object pool rather than with a
                        // new wrapper each time.
                        return Il2CppObjectPool.Get<TapHttp>(value);
                    }
                    return null;
                }
                set
                {
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector sees the new reference; a plain memory write would skip
                    // that.
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string url
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
                    // The field holds a native string pointer, converted into a managed string on
                    // each read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    // Allocates a native string from the managed value and stores its pointer with
                    // the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Il2CppSystem.Net.Http.HttpMethod method
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
                    IntPtr value = *(IntPtr*)intPtr;
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpMethod>(value);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// One byte read or written in place as a bool, with no barrier since it is not a
            /// reference.
            /// </summary>
            public unsafe bool enableAuthorization
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableAuthorization));
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableAuthorization)) = value;
                }
            }

            /// <summary>
            /// Headers and query parameters are both native string-to-string dictionaries; the
            /// wrapper returned shares the native dictionary, so adding entries through it changes
            /// what the machine sees.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> headers
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers));
                    IntPtr value = *(IntPtr*)intPtr;
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> queryParams
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryParams));
                    IntPtr value = *(IntPtr*)intPtr;
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as the native base object, so callers must cast to the concrete body type they
            /// expect.
            /// </summary>
            public unsafe Il2CppSystem.Object body
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
                    IntPtr value = *(IntPtr*)intPtr;
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Interface-typed field; the wrapper is fetched from the pool under the interface
            /// type, and unset fields read as null.
            /// </summary>
            public unsafe ITapHttpRetryStrategy retryStrategy
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryStrategy));
                    IntPtr value = *(IntPtr*)intPtr;
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<ITapHttpRetryStrategy>(value);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryStrategy)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Local holding a TapHttpResult&lt;T&gt;, read and written like the other reference
            /// fields.
            /// </summary>
            public unsafe TapHttpResult<T> _tapHttpResult_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tapHttpResult_5__2));
                    IntPtr value = *(IntPtr*)intPtr;
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<TapHttpResult<T>>(value);
                    }
                    return null;
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tapHttpResult_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Eight-byte local stored in place; values written here are taken as milliseconds only
            /// by whatever native code reads them.
            /// </summary>
            public unsafe long _nextRetryMillis_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextRetryMillis_5__3));
                    return *(long*)intPtr;
                }
                set
                {
                    *(long*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextRetryMillis_5__3)) = value;
                }
            }

            /// <summary>
            /// Like the builder, the awaiter struct is boxed into a new object on each read, so the
            /// result is a snapshot and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TapHttpResult<T>> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TapHttpResult<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TapHttpResult<T>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Same copy-on-read pattern as u__1, using the class pointer of the non-generic
            /// TaskAwaiter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1752785, XrefRangeEnd = 1752833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The result is discarded; the call only checks that the wrapper holds a native
                // object before anything else runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The wrapper points at a boxed struct, so il2cpp_object_unbox supplies the
                // address of the struct data as the native method's this; with no arguments, the
                // argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // A non-zero exception pointer left by the invoke is rethrown here as a managed
                // exception, so native failures surface to the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1752833, XrefRangeEnd = 1752888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One stack slot forms the argument array the native invoke expects; for this
                // reference-type parameter the slot holds the object pointer itself.
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoked on the unboxed data, like MoveNext, so the native method acts on the
                // same struct instance the properties read.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating; the pointer must refer to a
            /// boxed instance of this closed class for the field offsets to be valid.
            /// </summary>
            public _Request_d__19(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native instance of the closed class; the static constructor
            /// must already have stored its class pointer, which first use of the type ensures.
            /// </summary>
            public _Request_d__19()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Request_d__19<T>>.NativeClassPtr))
            {
            }
        }

        [ObfuscatedName("AlmeRel.Core.Standalone.Internal.Http.TapHttp+<RequestInner>d__20`1")]
        public sealed partial class _RequestInner_d__20<T> : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wrapper for a second boxed native state machine with inputs path, method, headers,
            /// query parameters, authorization flag and body, plus two awaiter slots; its handles
            /// are cached exactly as in _Request_d__19.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_queryParams;

            private static readonly IntPtr NativeFieldInfoPtr_path;

            private static readonly IntPtr NativeFieldInfoPtr_method;

            private static readonly IntPtr NativeFieldInfoPtr_headers;

            private static readonly IntPtr NativeFieldInfoPtr_enableAuthorization;

            private static readonly IntPtr NativeFieldInfoPtr_body;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Same in-place int access as in _Request_d__19, through this class's own field
            /// handle.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            static _RequestInner_d__20()
            {
                // Same resolution as _Request_d__19 with this machine's native nested name,
                // producing a class pointer specific to the current T.
                Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TapHttp>.NativeClassPtr, "<RequestInner>d__20`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                    .TypeHandle.value);
                // Initialization must follow storing the pointer, since it and the field lookups
                // below all read it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_queryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr, "queryParams");
                NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr, "path");
                NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr, "method");
                NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr, "headers");
                NativeFieldInfoPtr_enableAuthorization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr, "enableAuthorization");
                NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr, "body");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr, "<>u__2");
                // Unlike _Request_d__19, both methods are resolved by metadata token, so these
                // values must match the native metadata for the lookups to succeed.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr, 100663597);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr, 100663598);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1752888, XrefRangeEnd = 1753169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The result is discarded; the call only ensures a native object is wrapped before
                // invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Passes the unboxed struct address as this and no arguments; the native method
                // runs against the same instance the state property reads.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Turns any native exception reported by the invoke into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Single-slot argument array holding the pointer of the state machine argument, as
                // the native invoke requires.
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed instance; offsets are only valid if the pointer refers to
            /// this closed class.
            /// </summary>
            public _RequestInner_d__20(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance using the class pointer stored by the static
            /// constructor.
            /// </summary>
            public _RequestInner_d__20()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RequestInner_d__20<T>>.NativeClassPtr))
            {
            }
        }
    }
}
