/*
 * Managed wrappers over native objects nested in TapHttp: one holds a json value and calls a
 * string-returning method, and two are async state-machine value types used by Get and GetAsync.
 * Each static constructor resolves the native class closed over T, initializes it, and caches
 * field and method handles, so it must finish before any other member runs. Properties read or
 * write native memory at the field's offset from the object pointer, and reference stores go
 * through the GC write barrier. Methods pass the native object to il2cpp_runtime_invoke and raise
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace AlmeRel.Core.Standalone.Internal.Http;

public partial class TapHttp : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass17_0<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native json field. Statics of a generic class exist once per closed T, so
		/// each instantiation resolves its own handle in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_json;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that _PostJsonAsync_b__0 invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__PostJsonAsync_b__0_Internal_String_0;

		public unsafe Il2CppSystem.Object json
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer stored in the field slot, found by adding the field's offset
				// to the object's base address; the offset is looked up from the handle on every
				// access.
				nint intPtr = *(nint*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json));
				Il2CppSystem.Object result;
				// A zero pointer means the native field holds null, so no wrapper is made.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// The object pool supplies the managed wrapper for this native pointer.
					Il2CppSystem.Object @static = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @static;
				}
				return result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Takes the slot's address rather than its contents, because the write barrier
				// call needs the slot to store into.
				nint intPtr = (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json));
				// A null value is stored as pointer 0; otherwise the wrapper's native Pointer is
				// stored.
				nint intPtr2 = (nint)((!(value != null)) ? ((IntPtr)0) : ((nint)(value).Pointer));
				// Storing through the write barrier instead of a raw pointer write keeps the
				// native garbage collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, intPtr, intPtr2);
			}
		}

		/// <summary>
		/// Allocates a new native object of the closed type, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0<T>>.NativeClassPtr))
		{
			nint obj;
			// A null argument array, because the constructor takes no parameters.
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			// If the invoke reported a native exception in obj, it is thrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native method on this object with no arguments and returns its native string
		/// result as a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1752595, XrefRangeEnd = 1752607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _PostJsonAsync_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			void** intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostJsonAsync_b__0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converts the native string pointer that the invoke returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// C# runs this on first use of each closed type, before any handle below is read.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			// Finds the nested type by name inside TapHttp's native class, closes it over T's
			// native type with MakeGenericType, and stores the resulting class pointer. For T = X,
			// the stored pointer is that of the nested type closed over X, so T's own native class
			// pointer must already be known.
			Il2CppClassPointerStore<__c__DisplayClass17_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TapHttp>.NativeClassPtr, "<>c__DisplayClass17_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs native static initialization of the class before its field and method handles
			// are taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0<T>>.NativeClassPtr);
			// Fields are resolved by their native name.
			NativeFieldInfoPtr_json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0<T>>.NativeClassPtr, "json");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0<T>>.NativeClassPtr, 100663581);
			NativeMethodInfoPtr__PostJsonAsync_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0<T>>.NativeClassPtr, 100663582);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass17_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper over a native value type. The managed object holds a boxed instance, and its methods
	/// unbox it to reach the struct data.
	/// </summary>
	[ObfuscatedName("AlmeRel.Core.Standalone.Internal.Http.TapHttp+<Get>d__15`1")]
	public sealed class _Get_d__15<T> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, one set per closed T, filled by the static constructor at the end of this
		/// type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_url;

		private static readonly nint NativeFieldInfoPtr_headers;

		private static readonly nint NativeFieldInfoPtr_queryParams;

		private static readonly nint NativeFieldInfoPtr_enableAuthorization;

		private static readonly nint NativeFieldInfoPtr_retryStrategy;

		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeFieldInfoPtr_onFailure;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state is a plain int in the struct, so reads and writes go straight to memory with
		/// no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: it boxes the builder struct found at the field's address into a new object,
		/// so the returned wrapper is a copy and changes made to it do not reach this field.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPointer = (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, objectPointer));
			}
		}

		/// <summary>
		/// Same pattern as json: 0 maps to null, and stores use the write barrier.
		/// </summary>
		public unsafe TapHttp __4__this
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				TapHttp result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					TapHttp @static = Il2CppObjectPool.Get<TapHttp>(intPtr);
					result = @static;
				}
				return result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr2 = (nint)((!(value != null)) ? ((IntPtr)0) : ((nint)(value).Pointer));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, intPtr, intPtr2);
			}
		}

		/// <summary>
		/// Each read converts the native string at the field; a null slot is handed to the
		/// converter as 0.
		/// </summary>
		public unsafe string url
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				// Creates a native string from value before storing its pointer through the write
				// barrier.
				nint intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, intPtr, intPtr2);
			}
		}

		/// <summary>
		/// The same null-to-0 and write-barrier pattern is used for the dictionaries, the retry
		/// strategy and both callbacks.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> headers
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers));
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.Dictionary<string, string> @static = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
					result = @static;
				}
				return result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers));
				nint intPtr2 = (nint)((!(value != null)) ? ((IntPtr)0) : ((nint)(value).Pointer));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, intPtr, intPtr2);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> queryParams
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryParams));
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.Dictionary<string, string> @static = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
					result = @static;
				}
				return result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryParams));
				nint intPtr2 = (nint)((!(value != null)) ? ((IntPtr)0) : ((nint)(value).Pointer));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, intPtr, intPtr2);
			}
		}

		/// <summary>
		/// The bool is stored as one byte: any nonzero byte reads as true, and writes store 1 or 0.
		/// </summary>
		public unsafe bool enableAuthorization
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(byte*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableAuthorization)) != 0;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableAuthorization)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Stored as a native object pointer; 0 reads back as null.
		/// </summary>
		public unsafe ITapHttpRetryStrategy retryStrategy
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryStrategy));
				ITapHttpRetryStrategy result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					ITapHttpRetryStrategy @static = Il2CppObjectPool.Get<ITapHttpRetryStrategy>(intPtr);
					result = @static;
				}
				return result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retryStrategy));
				nint intPtr2 = (nint)((!(value != null)) ? ((IntPtr)0) : ((nint)(value).Pointer));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, intPtr, intPtr2);
			}
		}

		/// <summary>
		/// Callback typed by T, stored as a native delegate pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action<T> onSuccess
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				Il2CppSystem.Action<T> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action<T> @static = Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr);
					result = @static;
				}
				return result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				nint intPtr2 = (nint)((!(value != null)) ? ((IntPtr)0) : ((nint)(value).Pointer));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, intPtr, intPtr2);
			}
		}

		/// <summary>
		/// Callback that receives a native exception, stored the same way.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> onFailure
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailure));
				Il2CppSystem.Action<Il2CppSystem.Exception> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action<Il2CppSystem.Exception> @static = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr);
					result = @static;
				}
				return result;
			}
			set
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailure));
				nint intPtr2 = (nint)((!(value != null)) ? ((IntPtr)0) : ((nint)(value).Pointer));
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, intPtr, intPtr2);
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is boxed from the field's address into a new object, and
		/// there is no setter to write it back.
		/// </summary>
		public unsafe TaskAwaiter<TapHttpResult<T>> __u__1
		{
			get
			{
				nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPointer = (nint)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<TapHttpResult<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<TapHttpResult<T>>>.NativeClassPtr, objectPointer));
			}
		}

		/// <summary>
		/// Invokes the native MoveNext on this state machine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1752607, XrefRangeEnd = 1752629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			void** intPtr = null;
			// Unboxes the wrapper's native object so the native method receives a pointer to the
			// struct data as its instance, as value-type methods expect.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			// One-slot argument array on the stack, holding the native pointer of stateMachine.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Like MoveNext, the instance passed is the unboxed struct data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _Get_d__15(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the closed type without invoking any native
		/// constructor, unlike the parameterless constructor of the json holder.
		/// </summary>
		public _Get_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves and initializes the nested native type closed over T in the same way as the
		/// json holder's static constructor.
		/// </summary>
		static _Get_d__15()
		{
			Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TapHttp>.NativeClassPtr, "<Get>d__15`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr);
			// Field names are looked up exactly as they are spelled natively, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr, "url");
			NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr, "headers");
			NativeFieldInfoPtr_queryParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr, "queryParams");
			NativeFieldInfoPtr_enableAuthorization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr, "enableAuthorization");
			NativeFieldInfoPtr_retryStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr, "retryStrategy");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr, "onFailure");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr, "<>u__1");
			// Both state-machine methods are resolved by metadata token.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr, 100663583);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Get_d__15<T>>.NativeClassPtr, 100663584);
		}
	}

	[ObfuscatedName("AlmeRel.Core.Standalone.Internal.Http.TapHttp+<GetAsync>d__16`1")]
	public sealed partial class _GetAsync_d__16<T> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the GetAsync state machine's native fields and methods, one set per closed
		/// T, as in the Get state machine.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_retryStrategy;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_url;

		private static readonly nint NativeFieldInfoPtr_enableAuthorization;

		private static readonly nint NativeFieldInfoPtr_headers;

		private static readonly nint NativeFieldInfoPtr_queryParams;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
