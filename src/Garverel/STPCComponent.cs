/*
 * A managed wrapper over a native IL2CPP class and its nested types, where each call and each
 * field access goes through native runtime handles instead of managed code. Static constructors
 * resolve those handles once: the outer class by assembly, namespace and name, and each nested
 * type by name inside the outer class pointer. Fields are found by name and methods by metadata
 * token. Each method wrapper turns its managed arguments into native pointers, calls
 * il2cpp_runtime_invoke on the stored method handle, then rethrows any native exception. Each
 * property reads or writes native object memory at the field's runtime offset, and reference-typed
 * fields go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Proxy for the native component. GetChannel and exitGame override PlatformInterface members and
/// dispatch virtually on the native object, while the other instance methods call their method
/// handle directly.
/// </summary>
public class STPCComponent : PlatformInterface
{
	/// <summary>
	/// Wraps a native delegate type whose Invoke takes one string. An instance can be built from an
	/// Action&lt;string&gt; through the implicit conversion, and instances can be combined or
	/// removed with + and -.
	/// </summary>
	public sealed class SDKInitCallbackDelegate : Il2CppSystem.MulticastDelegate
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Native method handle for Invoke. It stays IntPtr.Zero until the static constructor below
		/// has run, and every Invoke call passes it to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

		/// <summary>
		/// Native method handle for BeginInvoke, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

		/// <summary>
		/// Native method handle for EndInvoke, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Runs once before first use of this type. The nested class pointer must be stored first,
		/// because each token lookup below takes that pointer as its class argument.
		/// </summary>
		static SDKInitCallbackDelegate()
		{
			// The native type is looked up as a nested type under the outer class's pointer, so
			// the outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<SDKInitCallbackDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, "SDKInitCallbackDelegate");
			// Each method is resolved from the stored class pointer by its metadata token. A token
			// that does not match leaves the handle unusable for later invokes.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKInitCallbackDelegate>.NativeClassPtr, 100664014);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKInitCallbackDelegate>.NativeClassPtr, 100664015);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKInitCallbackDelegate>.NativeClassPtr, 100664016);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKInitCallbackDelegate>.NativeClassPtr, 100664017);
		}

		// Methods
		[CallerCount(0)]
		public unsafe void Invoke(string data)
		{
			// The managed string is copied into a new native string, and the runtime receives its
			// pointer as the single argument.
			var num = IL2CPP.ManagedStringToIl2Cpp(data);
			IntPtr ex;
			// The argument array is just the address of the one local pointer, which works because
			// Invoke has exactly one parameter. The target is this wrapper's native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)(IntPtr*)(&num), out ex);
			// If the native call threw, ex is non-zero and a managed exception is raised here.
			// Otherwise execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Starts an asynchronous call on the native delegate. The three arguments are packed into
		/// a stack array in parameter order: the string, then the callback, then the state object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 55371, RefRangeEnd = 55372, XrefRangeStart = 55371, XrefRangeEnd = 55372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			var num = IL2CPP.ManagedStringToIl2Cpp(data);
			// The Il2CppSystem arguments are cast to Il2CppObjectBase so their native object
			// pointers can be read for the argument array.
			var obj = (Il2CppObjectBase)callback;
			var obj2 = (Il2CppObjectBase)@object;
			IntPtr ex;
			// The stack array lives only for this call, which is enough because the runtime reads
			// the arguments during il2cpp_runtime_invoke.
			IntPtr* args = stackalloc IntPtr[3]
			{
				num,
				IL2CPP.Il2CppObjectBaseToPtr(obj),
				IL2CPP.Il2CppObjectBaseToPtr(obj2)
			};
			// The runtime returns the native IAsyncResult object pointer as the call's result.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out ex);
			// Native exceptions are rethrown before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer becomes null. Any other pointer is mapped to a managed IAsyncResult
			// wrapper through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
		}

		/// <summary>
		/// Completes an asynchronous call started by BeginInvoke. The result object's native
		/// pointer is the only argument, so its address serves as the argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33072, RefRangeEnd = 33073, XrefRangeStart = 33072, XrefRangeEnd = 33073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The IAsyncResult is turned into its native pointer before the call.
			var obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, (void**)(IntPtr*)(&obj), out ex);
			// Any native exception raised by completing the call surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Constructor
		public SDKInitCallbackDelegate(IntPtr pointer) : base(pointer)
		{
		}

		// Conversion methods (implicit and explicit)
		public static implicit operator SDKInitCallbackDelegate(Action<string> a)
			=> DelegateSupport.ConvertDelegate<SDKInitCallbackDelegate>(a);

		// Other methods
		public static SDKInitCallbackDelegate operator +(SDKInitCallbackDelegate a, SDKInitCallbackDelegate e)
			=> Il2CppSystem.Delegate.Combine(a, e).Cast<SDKInitCallbackDelegate>();

		/// <summary>
		/// Remove returns null when removing e leaves nothing, and the null-conditional then yields
		/// null instead of casting. The + operator above casts Combine's result without such a
		/// check.
		/// </summary>
		public static SDKInitCallbackDelegate operator -(SDKInitCallbackDelegate a, SDKInitCallbackDelegate e)
			=> Il2CppSystem.Delegate.Remove(a, e)?.Cast<SDKInitCallbackDelegate>();
	}

	/// <summary>
	/// Same structure as the init callback delegate, bound to a separate nested native delegate
	/// type with its own method tokens. Invoke, BeginInvoke and EndInvoke forward their string or
	/// result argument in the same way.
	/// </summary>
	public sealed class SDKLoginCallbackDelegate : Il2CppSystem.MulticastDelegate
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Native Invoke handle for this delegate type, filled by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

		/// <summary>
		/// Native BeginInvoke handle for this delegate type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

		/// <summary>
		/// Native EndInvoke handle for this delegate type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves this nested type under the outer class pointer, then its four method handles by
		/// token from that class pointer.
		/// </summary>
		static SDKLoginCallbackDelegate()
		{
			// The name lookup must succeed before the token lookups, because they all use the
			// pointer stored here.
			Il2CppClassPointerStore<SDKLoginCallbackDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, "SDKLoginCallbackDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKLoginCallbackDelegate>.NativeClassPtr, 100664018);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKLoginCallbackDelegate>.NativeClassPtr, 100664019);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKLoginCallbackDelegate>.NativeClassPtr, 100664020);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKLoginCallbackDelegate>.NativeClassPtr, 100664021);
		}

		// Methods
		[CallerCount(0)]
		public unsafe void Invoke(string data)
		{
			// The string argument is marshalled into a native string whose pointer becomes the
			// sole invoke argument.
			var num = IL2CPP.ManagedStringToIl2Cpp(data);
			IntPtr ex;
			// The runtime invokes the delegate on this wrapper's native object, with the local
			// pointer's address standing in for a one-element argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)(IntPtr*)(&num), out ex);
			// Converts a pending native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Packs the string, callback and state object pointers into a three-slot stack array in
		/// that order and starts the native asynchronous call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 55371, RefRangeEnd = 55372, XrefRangeStart = 55371, XrefRangeEnd = 55372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			var num = IL2CPP.ManagedStringToIl2Cpp(data);
			var obj = (Il2CppObjectBase)callback;
			var obj2 = (Il2CppObjectBase)@object;
			IntPtr ex;
			IntPtr* args = stackalloc IntPtr[3]
			{
				num,
				IL2CPP.Il2CppObjectBaseToPtr(obj),
				IL2CPP.Il2CppObjectBaseToPtr(obj2)
			};
			// The returned pointer is the native IAsyncResult, or zero.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Zero maps to null. Otherwise the pooled managed wrapper for that native object is
			// returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
		}

		/// <summary>
		/// Passes the result's native pointer as the single argument to the native EndInvoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33072, RefRangeEnd = 33073, XrefRangeStart = 33072, XrefRangeEnd = 33073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, (void**)(IntPtr*)(&obj), out ex);
			// Native exceptions from EndInvoke are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Constructor
		public SDKLoginCallbackDelegate(IntPtr pointer) : base(pointer)
		{
		}

		// Conversion methods (implicit and explicit)
		public static implicit operator SDKLoginCallbackDelegate(Action<string> a)
			=> DelegateSupport.ConvertDelegate<SDKLoginCallbackDelegate>(a);

		// Other methods
		public static SDKLoginCallbackDelegate operator +(SDKLoginCallbackDelegate a, SDKLoginCallbackDelegate e)
			=> Il2CppSystem.Delegate.Combine(a, e).Cast<SDKLoginCallbackDelegate>();

		/// <summary>
		/// Removing a delegate can leave an empty invocation list, in which case Remove gives null
		/// and so does this operator.
		/// </summary>
		public static SDKLoginCallbackDelegate
			operator -(SDKLoginCallbackDelegate a, SDKLoginCallbackDelegate e)
			=> Il2CppSystem.Delegate.Remove(a, e)?.Cast<SDKLoginCallbackDelegate>();
	}

	/// <summary>
	/// The exit-callback counterpart of the two delegate wrappers above. It has the same
	/// string-taking Invoke and async pair, bound to its own nested native type.
	/// </summary>
	public sealed class SDKExitCallbackDelegate : Il2CppSystem.MulticastDelegate
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Native Invoke handle for the exit delegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

		/// <summary>
		/// Native BeginInvoke handle for the exit delegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

		/// <summary>
		/// Native EndInvoke handle for the exit delegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Stores the nested class pointer first, then resolves the method handles against it.
		/// </summary>
		static SDKExitCallbackDelegate()
		{
			// Lookup is by nested name under the outer class, so it depends on the outer class
			// pointer being set.
			Il2CppClassPointerStore<SDKExitCallbackDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, "SDKExitCallbackDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKExitCallbackDelegate>.NativeClassPtr, 100664022);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKExitCallbackDelegate>.NativeClassPtr, 100664023);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKExitCallbackDelegate>.NativeClassPtr, 100664024);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDKExitCallbackDelegate>.NativeClassPtr, 100664025);
		}

		// Methods
		[CallerCount(0)]
		public unsafe void Invoke(string data)
		{
			// Marshals the managed string to a native string for the single argument slot.
			var num = IL2CPP.ManagedStringToIl2Cpp(data);
			IntPtr ex;
			// Runs the native Invoke on this delegate object, passing the argument by the address
			// of the local pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)(IntPtr*)(&num), out ex);
			// A non-zero ex becomes a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Builds the three-argument stack array (string, callback, state) and starts the native
		/// asynchronous invoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 55371, RefRangeEnd = 55372, XrefRangeStart = 55371, XrefRangeEnd = 55372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			var num = IL2CPP.ManagedStringToIl2Cpp(data);
			var obj = (Il2CppObjectBase)callback;
			var obj2 = (Il2CppObjectBase)@object;
			IntPtr ex;
			IntPtr* args = stackalloc IntPtr[3]
			{
				num,
				IL2CPP.Il2CppObjectBaseToPtr(obj),
				IL2CPP.Il2CppObjectBaseToPtr(obj2)
			};
			// The runtime's return value is the native async-result pointer.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Returns null for a zero pointer, otherwise a pooled wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
		}

		/// <summary>
		/// Finishes a native asynchronous call using the result object's pointer as the only
		/// argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33072, RefRangeEnd = 33073, XrefRangeStart = 33072, XrefRangeEnd = 33073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, (void**)(IntPtr*)(&obj), out ex);
			// Exceptions thrown natively during EndInvoke are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Constructor
		public SDKExitCallbackDelegate(IntPtr pointer) : base(pointer)
		{
		}

		// Conversion methods (implicit and explicit)
		public static implicit operator SDKExitCallbackDelegate(Action<string> a)
			=> DelegateSupport.ConvertDelegate<SDKExitCallbackDelegate>(a);

		// Other methods
		public static SDKExitCallbackDelegate operator +(SDKExitCallbackDelegate a, SDKExitCallbackDelegate e)
			=> Il2CppSystem.Delegate.Combine(a, e).Cast<SDKExitCallbackDelegate>();

		/// <summary>
		/// Yields null when Remove leaves no delegates.
		/// </summary>
		public static SDKExitCallbackDelegate operator -(SDKExitCallbackDelegate a, SDKExitCallbackDelegate e)
			=> Il2CppSystem.Delegate.Remove(a, e)?.Cast<SDKExitCallbackDelegate>();
	}

	/// <summary>
	/// Wrapper for a native object holding one string field, game_ver. A new instance allocates and
	/// constructs a native object, and the pointer constructor wraps an existing one.
	/// </summary>
	public class PCSDKInitData : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_game_ver;

		/// <summary>
		/// Native handle of the parameterless constructor, used only by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Unlike the delegate types, this static constructor also runs the native class
		/// initializer before looking up the field.
		/// </summary>
		static PCSDKInitData()
		{
			Il2CppClassPointerStore<PCSDKInitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, "PCSDKInitData");
			// Native class initialization runs before the field handle is taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCSDKInitData>.NativeClassPtr);
			// The field handle is found by name. Its byte offset is asked for again on every
			// property access, not stored.
			NativeFieldInfoPtr_game_ver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSDKInitData>.NativeClassPtr, "game_ver");
			// Resolves the native parameterless constructor by token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSDKInitData>.NativeClassPtr, 100664026);
		}

		// Constructor
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PCSDKInitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCSDKInitData>.NativeClassPtr))
		{
			// By this point the this(...) chain has already allocated an uninitialized native
			// object and wrapped it. The native constructor is now run on that object with no
			// arguments.
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out ex);
			// If the native constructor throws, the exception is raised here after the native
			// object already exists.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object's
		/// fields keep whatever the native side set.
		/// </summary>
		public PCSDKInitData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Backed by a native string reference stored inside the object at the field offset.
		/// </summary>
		public unsafe string game_ver
		{
			// Reads the pointer-sized slot at Pointer + offset and converts the native string it
			// references into a new managed string.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			                                               (int)IL2CPP.il2cpp_field_get_offset(
				                                               NativeFieldInfoPtr_game_ver)));
			// Writes a reference field, so the new native string pointer is stored through the GC
			// write barrier instead of by a raw memory write.
			set
			{
				// The base address of the native object. The field's slot is this address plus the
				// field offset.
				var pointer = ((Il2CppObjectBase)this).Pointer;
				// A new native string is created from value on each assignment, and the barrier
				// call stores its pointer into the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
					(IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_game_ver)),
					IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native object with an int code, a nested init-data object and two strings, msg
	/// and status. Each property reads or writes the native object's memory directly.
	/// </summary>
	public class PCSDKCallbackData : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_code;

		/// <summary>
		/// Field handle for the object-typed data field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Field handle for the msg string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_msg;

		/// <summary>
		/// Field handle for the status string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_status;

		/// <summary>
		/// Native parameterless constructor handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Sets the class pointer, initializes the native class, then looks up four fields by name
		/// and the constructor by token.
		/// </summary>
		static PCSDKCallbackData()
		{
			Il2CppClassPointerStore<PCSDKCallbackData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, "PCSDKCallbackData");
			// Native class initialization runs before any of the lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCSDKCallbackData>.NativeClassPtr);
			NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSDKCallbackData>.NativeClassPtr, "code");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSDKCallbackData>.NativeClassPtr, "data");
			NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSDKCallbackData>.NativeClassPtr, "msg");
			NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSDKCallbackData>.NativeClassPtr, "status");
			// Constructor handle by token, used by the parameterless managed constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSDKCallbackData>.NativeClassPtr, 100664027);
		}

		// Constructor
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PCSDKCallbackData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCSDKCallbackData>.NativeClassPtr))
		{
			// The native object was allocated by the chained constructor, and here its native
			// constructor runs with no arguments.
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out ex);
			// Native constructor exceptions are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public PCSDKCallbackData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A value-type field: reads and writes are raw 4-byte accesses at the field offset and
		/// need no write barrier.
		/// </summary>
		public unsafe int code
		{
			// Reads the int stored at Pointer + offset.
			get => *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code));
			// Stores value directly into native memory at the same address.
			set => *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)) = value;
		}

		/// <summary>
		/// A reference to a nested PCSDKInitCallbackData native object.
		/// </summary>
		public unsafe PCSDKInitCallbackData data
		{
			// Reads the stored pointer and returns null if it is zero. Otherwise it reads the slot
			// again and returns the pooled wrapper for that native object.
			get => *(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)) == IntPtr.Zero
				? null
				: Il2CppObjectPool.Get<PCSDKInitCallbackData>(*(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer +
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)));
			// Stores the new object's native pointer through the GC write barrier, since the field
			// holds a reference.
			set
			{
				// Native object base, used to compute the field slot's address.
				var pointer = ((Il2CppObjectBase)this).Pointer;
				// The value is converted to its native pointer before it is stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
					(IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)),
					IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native string field read and written like game_ver: converted on read, freshly allocated
		/// on write.
		/// </summary>
		public unsafe string msg
		{
			// Dereferences the slot at the msg offset and converts the native string into a
			// managed one.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)));
			// Assigning allocates a native copy of value and stores it with the write barrier.
			set
			{
				var pointer = ((Il2CppObjectBase)this).Pointer;
				// The slot address is the object base plus msg's field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
					(IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)),
					IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native string field. Reads convert, and writes allocate and store through the barrier.
		/// </summary>
		public unsafe string status
		{
			// Reads the status slot and converts its native string.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			                                               (int)IL2CPP.il2cpp_field_get_offset(
				                                               NativeFieldInfoPtr_status)));
			// The setter converts value to a native string before storing it.
			set
			{
				var pointer = ((Il2CppObjectBase)this).Pointer;
				// Stored via write barrier at base plus status offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
					(IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)),
					IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native object reachable through PCSDKCallbackData.data. It holds six string
	/// fields, a bool sdkInit and an int server_id, all accessed through runtime field offsets.
	/// </summary>
	public class PCSDKInitCallbackData : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_pid;

		/// <summary>
		/// Field handle for sub_channel_id.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sub_channel_id;

		/// <summary>
		/// Field handle for the bool sdkInit.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sdkInit;

		/// <summary>
		/// Field handle for the int server_id.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_server_id;

		/// <summary>
		/// Field handle for the string mac.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mac;

		/// <summary>
		/// Field handle for the string env.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_env;

		/// <summary>
		/// Field handle for the string area.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_area;

		/// <summary>
		/// Field handle for the string lang.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lang;

		/// <summary>
		/// Native parameterless constructor handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Stores the nested class pointer, initializes the native class, then resolves eight
		/// fields by name and the constructor by token.
		/// </summary>
		static PCSDKInitCallbackData()
		{
			Il2CppClassPointerStore<PCSDKInitCallbackData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, "PCSDKInitCallbackData");
			// Native class initialization runs before the field lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCSDKInitCallbackData>.NativeClassPtr);
			NativeFieldInfoPtr_pid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSDKInitCallbackData>.NativeClassPtr, "pid");
			NativeFieldInfoPtr_sub_channel_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSDKInitCallbackData>.NativeClassPtr, "sub_channel_id");
			NativeFieldInfoPtr_sdkInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSDKInitCallbackData>.NativeClassPtr, "sdkInit");
			NativeFieldInfoPtr_server_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSDKInitCallbackData>.NativeClassPtr, "server_id");
			NativeFieldInfoPtr_mac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSDKInitCallbackData>.NativeClassPtr, "mac");
			NativeFieldInfoPtr_env = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSDKInitCallbackData>.NativeClassPtr, "env");
			NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSDKInitCallbackData>.NativeClassPtr, "area");
			NativeFieldInfoPtr_lang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSDKInitCallbackData>.NativeClassPtr, "lang");
			// The constructor is looked up by token, while the fields above are looked up by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSDKInitCallbackData>.NativeClassPtr, 100664028);
		}

		// Constructor
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PCSDKInitCallbackData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCSDKInitCallbackData>.NativeClassPtr))
		{
			// Runs the native constructor on the object the chained constructor allocated.
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out ex);
			// Native constructor exceptions are raised here.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object, for example one returned through the data property,
		/// without constructing it.
		/// </summary>
		public PCSDKInitCallbackData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native string field. The getter converts, and the setter allocates and stores via write
		/// barrier.
		/// </summary>
		public unsafe string pid
		{
			// Reads the pid slot and converts its native string.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid)));
			// Each assignment creates a new native string from value.
			set
			{
				// Base of the native object, used to address the pid slot.
				var pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
					(IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid)),
					IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native string field, handled like pid.
		/// </summary>
		public unsafe string sub_channel_id
		{
			// Dereferences the sub_channel_id slot and converts its string.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			                                               (int)IL2CPP.il2cpp_field_get_offset(
				                                               NativeFieldInfoPtr_sub_channel_id)));
			// Stores a newly allocated native string with the write barrier.
			set
			{
				var pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
					(IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sub_channel_id)),
					IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A value-type field: the getter and setter access one bool in place, with no conversion
		/// or barrier.
		/// </summary>
		public unsafe bool sdkInit
		{
			// Reads the bool stored at base plus the sdkInit offset.
			get => *(bool*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdkInit));
			// Overwrites that bool in native memory.
			set => *(bool*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdkInit)) = value;
		}

		/// <summary>
		/// A 4-byte int read and written in place at its field offset.
		/// </summary>
		public unsafe int server_id
		{
			// Reads server_id directly from native memory.
			get => *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_server_id));
			// Writes value straight into the field slot.
			set => *(int*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_server_id)) = value;
		}

		/// <summary>
		/// Native string field for mac, using the same read and write pattern as the other strings.
		/// </summary>
		public unsafe string mac
		{
			// Converts the native string stored at the mac offset.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mac)));
			// Allocates a native copy of value and stores its pointer through the barrier.
			set
			{
				var pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
					(IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mac)),
					IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native string field for env.
		/// </summary>
		public unsafe string env
		{
			// Reads and converts the env string.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_env)));
			// Stores a new native string through the write barrier.
			set
			{
				var pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
					(IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_env)),
					IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native string field for area.
		/// </summary>
		public unsafe string area
		{
			// Converts the string stored at the area offset.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)));
			// Writes a freshly allocated native string via the barrier.
			set
			{
				var pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
					(IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)),
					IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native string field for lang.
		/// </summary>
		public unsafe string lang
		{
			// Reads and converts the lang string.
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((Il2CppObjectBase)this).Pointer +
			                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lang)));
			// Stores a new native string for value using the write barrier.
			set
			{
				var pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
					(IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lang)),
					IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_SDK_Login;

	/// <summary>
	/// Handle of the native static field behind the Instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle of the instance field behind the initialized property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_initialized;

	/// <summary>
	/// Token-resolved handle for the native InitSdk method. No wrapper method below invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSdk_Public_Virtual_Void_Int32_0;

	/// <summary>
	/// Base handle for GetChannel. The call resolves it against the object's runtime class before
	/// invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetChannel_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SDKInit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SDKLogin_Public_Void_0;

	/// <summary>
	/// Base handle for exitGame, resolved virtually per object in the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_exitGame_Public_Virtual_Void_0;

	/// <summary>
	/// Handles for the three static callback entry points. Static methods are invoked with
	/// IntPtr.Zero as the target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StaticInitCallback_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StaticLoginCallback_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StaticExitCallback_Public_Static_Void_String_0;

	/// <summary>
	/// Handles for the three private static STPC_* methods, each taking an Action&lt;string&gt;
	/// callback.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_STPC_Init_Private_Static_Void_String_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_STPC_Login_Private_Static_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_STPC_GameExit_Private_Static_Void_Action_1_String_0;

	/// <summary>
	/// Native parameterless constructor handle for the component.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, then initializes it. The
	/// nested types depend on the pointer stored here.
	/// </summary>
	static STPCComponent()
	{
		Il2CppClassPointerStore<STPCComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "STPCComponent");
		// Native class initialization runs before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr);
		// Field handles are resolved by name. Instance is a static field, and SDK_Login and
		// initialized are instance fields.
		NativeFieldInfoPtr_SDK_Login = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, "SDK_Login");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, "initialized");
		// Method handles are resolved by metadata token against the class pointer.
		NativeMethodInfoPtr_InitSdk_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_GetChannel_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_SDKInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr_SDKLogin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, 100664005);
		NativeMethodInfoPtr_exitGame_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_StaticInitCallback_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_StaticLoginCallback_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_StaticExitCallback_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr_STPC_Init_Private_Static_Void_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_STPC_Login_Private_Static_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_STPC_GameExit_Private_Static_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr, 100664013);
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641342, XrefRangeEnd = 1641344,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetChannel()
	{
		// Dispatches virtually: il2cpp_object_get_virtual_method maps the base handle to the
		// implementation for this object's runtime class, and that implementation is invoked with
		// no arguments.
		var obj = (Il2CppObjectBase)this;
		IntPtr ex;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer,
				NativeMethodInfoPtr_GetChannel_Public_Virtual_String_0), obj.Pointer, null, out ex);
		// A native exception is rethrown before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native string returned by the call is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641344, XrefRangeEnd = 1641374,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SDKInit()
	{
		// Non-virtual call of the native method on this object, with no arguments.
		var obj = (Il2CppObjectBase)this;
		IntPtr ex;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_SDKInit_Public_Void_0, obj.Pointer, null, out ex);
		// Rethrows any native exception from the call.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641374, XrefRangeEnd = 1641388,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SDKLogin()
	{
		// Invokes the native method directly on this object with no arguments.
		var obj = (Il2CppObjectBase)this;
		IntPtr ex;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_SDKLogin_Public_Void_0, obj.Pointer, null, out ex);
		// A native exception becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641388, XrefRangeEnd = 1641402,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void exitGame()
	{
		// Resolves the override for this object's runtime class and invokes it with no arguments,
		// like GetChannel.
		var obj = (Il2CppObjectBase)this;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer,
				NativeMethodInfoPtr_exitGame_Public_Virtual_Void_0), obj.Pointer, null, out ex);
		// Native exceptions from the resolved method are rethrown.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641402, XrefRangeEnd = 1641431,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StaticInitCallback(string data)
	{
		// Marshals the string and calls the static native method. The null target is correct
		// because there is no instance.
		var num = IL2CPP.ManagedStringToIl2Cpp(data);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_StaticInitCallback_Public_Static_Void_String_0, IntPtr.Zero, (void**)(IntPtr*)(&num), out ex);
		// Any native exception is rethrown.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641431, XrefRangeEnd = 1641445,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StaticLoginCallback(string data)
	{
		// Same static-call pattern as StaticInitCallback, using the login entry point's handle.
		var num = IL2CPP.ManagedStringToIl2Cpp(data);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_StaticLoginCallback_Public_Static_Void_String_0, IntPtr.Zero, (void**)(IntPtr*)(&num),
			out ex);
		// Rethrows a native exception raised by the call.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641445, XrefRangeEnd = 1641455,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StaticExitCallback(string data)
	{
		// Marshals data and invokes the static exit entry point with a zero target.
		var num = IL2CPP.ManagedStringToIl2Cpp(data);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_StaticExitCallback_Public_Static_Void_String_0, IntPtr.Zero, (void**)(IntPtr*)(&num), out ex);
		// Native exceptions surface here.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641455, XrefRangeEnd = 1641459,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void STPC_Init(string paramsInfo, Il2CppSystem.Action<string> callback)
	{
		// The string parameter is converted to a native string for the first argument slot.
		var num = IL2CPP.ManagedStringToIl2Cpp(paramsInfo);
		var obj = (Il2CppObjectBase)callback;
		IntPtr ex;
		// Two-slot stack array: the native string first, then the callback's native delegate
		// pointer, matching the native parameter order.
		IntPtr* args = stackalloc IntPtr[2] { num, IL2CPP.Il2CppObjectBaseToPtr(obj) };
		// Static invoke with a zero target pointer.
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_STPC_Init_Private_Static_Void_String_Action_1_String_0, IntPtr.Zero,
			(void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641459, XrefRangeEnd = 1641461,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void STPC_Login(Il2CppSystem.Action<string> callback)
	{
		// The callback's native pointer is the only argument, so the local's address serves as the
		// argument array.
		var obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
		IntPtr ex;
		// Invokes the private static native method with a zero target.
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_STPC_Login_Private_Static_Void_Action_1_String_0, IntPtr.Zero,
			(void**)(IntPtr*)(&obj), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1641461, XrefRangeEnd = 1641463,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void STPC_GameExit(Il2CppSystem.Action<string> callback)
	{
		// Only the callback pointer is passed, by the address of the local.
		var obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
		IntPtr ex;
		// Static native invoke with no target object.
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_STPC_GameExit_Private_Static_Void_Action_1_String_0, IntPtr.Zero,
			(void**)(IntPtr*)(&obj), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Constructor
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe STPCComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STPCComponent>.NativeClassPtr))
	{
		// The chained constructor allocated the native component. Its native parameterless
		// constructor runs here.
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out ex);
		// Native constructor exceptions are raised after the native object has been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native component pointer without running any native constructor.
	/// </summary>
	public STPCComponent(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe bool SDK_Login
	{
		// A per-object bool read and written in place at the SDK_Login field offset.
		get => *(bool*)((IntPtr)((Il2CppObjectBase)this).Pointer +
		                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SDK_Login));
		set => *(bool*)((IntPtr)((Il2CppObjectBase)this).Pointer +
		                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SDK_Login)) = value;
	}

	/// <summary>
	/// A static field on the native class, holding an object reference.
	/// </summary>
	public static unsafe STPCComponent Instance
	{
		get
		{
			// The static field value is copied into this local pointer through its address.
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
			// A zero pointer means no instance is stored and gives null. Otherwise the pooled
			// wrapper is returned.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<STPCComponent>(ptr);
		}
		// Writes the given object's native pointer into the static field.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
	}

	public unsafe bool initialized
	{
		// A per-object bool read in place at the initialized field offset. The setter below writes
		// it the same way.
		get => *(bool*)((IntPtr)((Il2CppObjectBase)this).Pointer +
		                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized));
		set => *(bool*)((IntPtr)((Il2CppObjectBase)this).Pointer +
		                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) = value;
	}
}
