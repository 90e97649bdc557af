/*
 * Reads and writes the fields of a native object that holds the running state of TapHttp's generic
 * RequestInner call, and resolves native method pointers for TapHttp's generic methods once per
 * type argument. Every accessor finds its field by adding the runtime-reported offset to the
 * object's base pointer. Reference fields are wrapped or unwrapped through the object pool and
 * stored with a GC write barrier, while struct-typed fields come back as boxed copies. Each nested
 * MethodInfoStoreGeneric class turns one open TapHttp method into a closed one for T and keeps the
 * resulting native pointer in a static field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using AlmeRel.Core.Internal;
using AlmeRel.Core.Internal.Http;
using AlmeRel.Core.Internal.Utils;

namespace AlmeRel.Core.Standalone.Internal.Http;

public partial class TapHttp : Il2CppSystem.Object
{
    public sealed partial class _RequestInner_d__20<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Read-only view of the async builder field. Boxing copies the struct into a fresh box, so
        /// changes made through the returned wrapper do not reach the field inside this object.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TapHttpResult<T>> __t__builder
        {
            get
            {
                // The offset is asked of the runtime on each access rather than cached here, so it
                // follows the loaded native layout of this class.
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TapHttpResult<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TapHttpResult<T>>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Holds the TapHttp instance the request runs on. The other reference fields below follow
        /// the same read and write pattern.
        /// </summary>
        public unsafe TapHttp __4__this
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr___4__this);
                // The field stores a raw native pointer, and dereferencing the computed address
                // yields it.
                nint ptr = *(nint*)num;
                TapHttp @object;
                // A zero pointer means the native field is empty and maps to null, so
                // Il2CppObjectPool.Get is only ever given a nonzero pointer here.
                if (ptr != 0)
                {
                    // Obtains a managed wrapper for the native object behind ptr.
                    @object = Il2CppObjectPool.Get<TapHttp>(ptr);
                }
                else
                {
                    @object = null;
                }
                return @object;
            }
            set
            {
                // The setter takes the object address from this wrapper rather than base.Pointer,
                // because the barrier call needs both the owning object and the slot being
                // written.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the native garbage collector see the new
                // reference. A plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Query parameters for the request, stored as a native Dictionary of string pairs.
        /// Together with path, method, headers, enableAuthorization and body, these fields match
        /// the parameter types of the RequestInner method resolved at the end of the file.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> queryParams
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr_queryParams);
                nint ptr = *(nint*)num;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> @object;
                if (ptr != 0)
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ptr);
                }
                else
                {
                    @object = null;
                }
                return @object;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr_queryParams), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion rather than wrapping. The getter builds a
        /// managed string from the native one on each read.
        /// </summary>
        public unsafe string path
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr_path);
                // Unlike the object fields, the pointer read here is passed straight to
                // Il2CppStringToManaged without a zero check in this code.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter creates a native string from value and stores that pointer through
                // the write barrier, so the field holds native string memory rather than the
                // managed string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// HTTP verb for the request, read and written like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Net.Http.HttpMethod method
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr_method);
                nint ptr = *(nint*)num;
                Il2CppSystem.Net.Http.HttpMethod @object;
                if (ptr != 0)
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpMethod>(ptr);
                }
                else
                {
                    @object = null;
                }
                return @object;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr_method), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Request headers, kept in a separate native Dictionary from queryParams.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> headers
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr_headers);
                nint ptr = *(nint*)num;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> @object;
                if (ptr != 0)
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ptr);
                }
                else
                {
                    @object = null;
                }
                return @object;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr_headers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag held inline as a plain bool, so no pooling, boxing or write barrier is involved.
        /// </summary>
        public unsafe bool enableAuthorization
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr_enableAuthorization);
                // Reads the value stored at the field address as a bool.
                return *(bool*)num;
            }
            set
            {
                // The setter writes straight into the object's memory through base.Pointer. The
                // reference setters go through a write barrier, but this field holds no reference.
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr_enableAuthorization);
                *(bool*)num = value;
            }
        }

        /// <summary>
        /// Request payload typed as Il2CppSystem.Object, so any native object can be stored. The
        /// getter wraps it as the base Il2CppSystem.Object type.
        /// </summary>
        public unsafe Il2CppSystem.Object body
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr_body);
                nint ptr = *(nint*)num;
                Il2CppSystem.Object @object;
                if (ptr != 0)
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                else
                {
                    @object = null;
                }
                return @object;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for the HttpResponseMessage task. Like __t__builder it has no setter and returns
        /// a boxed copy, so it shows the field's value at the moment of the read.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage> __u__1
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr___u__1);
                // il2cpp_value_box needs the native class of the struct, which is taken from
                // Il2CppClassPointerStore for the exact closed TaskAwaiter type.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Second awaiter, over a task yielding TapHttpResult&lt;T&gt;, read the same way as
        /// __u__1.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TapHttpResult<T>> __u__2
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TapHttp._RequestInner_d__20<T>.NativeFieldInfoPtr___u__2);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TapHttpResult<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TapHttpResult<T>>>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// Resolves the native pointer for the generic PostJson method closed over T. The static
    /// initializer runs once per distinct T, so the store for string and the store for int each
    /// keep their own Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_PostJson_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Dictionary_2_String_Object_Boolean_ITapHttpRetryStrategy_Action_1_T_Action_1_AbsTapHttpException_0<T>
    {
        /// <summary>
        /// First the reflection MethodInfo for the open method on TapHttp is fetched. Then
        /// MakeGenericMethod closes it with T's Il2CppSystem.Type, which is built from the class
        /// pointer in Il2CppClassPointerStore&lt;T&gt;. Finally the closed reflection object is
        /// converted back into a native method pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TapHttp.NativeMethodInfoPtr_PostJson_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Dictionary_2_String_Object_Boolean_ITapHttpRetryStrategy_Action_1_T_Action_1_AbsTapHttpException_0, Il2CppClassPointerStore<TapHttp>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same resolution for PostForm, whose fourth parameter is a string-to-string Dictionary where
    /// PostJson takes a string-to-object one.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_PostForm_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_Action_1_T_Action_1_AbsTapHttpException_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TapHttp.NativeMethodInfoPtr_PostForm_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_Action_1_T_Action_1_AbsTapHttpException_0, Il2CppClassPointerStore<TapHttp>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Resolution for Get. Unlike the Post variants, its failure callback takes Exception instead
    /// of AbsTapHttpException.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_Action_1_T_Action_1_Exception_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TapHttp.NativeMethodInfoPtr_Get_Public_Void_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_Action_1_T_Action_1_Exception_0, Il2CppClassPointerStore<TapHttp>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Resolution for GetAsync, which returns a task of TapHttpResult&lt;T&gt; instead of taking
    /// success and failure callbacks.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAsync_Public_Task_1_TapHttpResult_1_T_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TapHttp.NativeMethodInfoPtr_GetAsync_Public_Task_1_TapHttpResult_1_T_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_0, Il2CppClassPointerStore<TapHttp>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Resolution for PostJsonAsync, the task-returning counterpart of PostJson, with an Object
    /// body parameter.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_PostJsonAsync_Public_Task_1_TapHttpResult_1_T_String_Dictionary_2_String_String_Dictionary_2_String_String_Object_Boolean_ITapHttpRetryStrategy_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TapHttp.NativeMethodInfoPtr_PostJsonAsync_Public_Task_1_TapHttpResult_1_T_String_Dictionary_2_String_String_Dictionary_2_String_String_Object_Boolean_ITapHttpRetryStrategy_0, Il2CppClassPointerStore<TapHttp>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Resolution for PostFormAsync, the task-returning counterpart of PostForm.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_PostFormAsync_Public_Task_1_TapHttpResult_1_T_String_Dictionary_2_String_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TapHttp.NativeMethodInfoPtr_PostFormAsync_Public_Task_1_TapHttpResult_1_T_String_Dictionary_2_String_String_Dictionary_2_String_String_Dictionary_2_String_String_Boolean_ITapHttpRetryStrategy_0, Il2CppClassPointerStore<TapHttp>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Resolution for the private Request method, which takes an ITapHttpRetryStrategy along with
    /// the path, HttpMethod, flag, two dictionaries and body.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Request_Private_Task_1_TapHttpResult_1_T_String_HttpMethod_Boolean_ITapHttpRetryStrategy_Dictionary_2_String_String_Dictionary_2_String_String_Object_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TapHttp.NativeMethodInfoPtr_Request_Private_Task_1_TapHttpResult_1_T_String_HttpMethod_Boolean_ITapHttpRetryStrategy_Dictionary_2_String_String_Dictionary_2_String_String_Object_0, Il2CppClassPointerStore<TapHttp>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Resolution for RequestInner, which has the same parameters as Request except the retry
    /// strategy. Its parameter types match the fields exposed by _RequestInner_d__20&lt;T&gt;
    /// above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RequestInner_Private_Task_1_TapHttpResult_1_T_String_HttpMethod_Boolean_Dictionary_2_String_String_Dictionary_2_String_String_Object_0<T>
    {
        /// <summary>
        /// Pointer is computed once per T and then shared across calls. If any step in this chain
        /// throws, the failure surfaces as a type initialization exception on first access to the
        /// class.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TapHttp.NativeMethodInfoPtr_RequestInner_Private_Task_1_TapHttpResult_1_T_String_HttpMethod_Boolean_Dictionary_2_String_String_Dictionary_2_String_String_Object_0, Il2CppClassPointerStore<TapHttp>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
