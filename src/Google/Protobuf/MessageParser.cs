/*
 * Exposes a managed proxy for a protobuf message parser that lives in the IL2CPP runtime, so every
 * call is forwarded to the native implementation. The static constructor resolves the native
 * class, the factory field and each method once, and every member then depends on those pointers.
 * Each method turns the proxy and its argument into native pointers and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and wraps the
 * returned pointer as an IMessage through Il2CppObjectPool, mapping a zero pointer to null. The
 * factory property reads and writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf;

/// <summary>
/// Each instance stands for one native object, whose pointer the base class holds.
/// </summary>
public class MessageParser : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native factory field; its byte offset is looked up from this handle on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_factory;

	/// <summary>
	/// Method handles filled once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching member below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Func_1_IMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTemplate_Internal_IMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseFrom_Public_IMessage_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseFrom_Public_IMessage_ByteString_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseFrom_Public_IMessage_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDelimitedFrom_Public_IMessage_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseFrom_Public_IMessage_CodedInputStream_0;

	static MessageParser()
	{
		// The class is looked up by assembly, namespace and class name, and this must happen first
		// because every later lookup takes NativeClassPtr as input.
		Il2CppClassPointerStore<MessageParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf", "MessageParser");
		// Runs the native class's static initialiser so native static state is ready before any
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageParser>.NativeClassPtr);
		// Unlike the methods, the field is resolved by its name.
		NativeFieldInfoPtr_factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, "factory");
		// Methods are resolved by metadata token, not by name. These tokens must match the loaded
		// Garverel.Libraries.dll, or the pointers resolve to the wrong methods or to none.
		NativeMethodInfoPtr__ctor_Internal_Void_Func_1_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, 100667825);
		NativeMethodInfoPtr_CreateTemplate_Internal_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, 100667826);
		NativeMethodInfoPtr_ParseFrom_Public_IMessage_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, 100667827);
		NativeMethodInfoPtr_ParseFrom_Public_IMessage_ByteString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, 100667828);
		NativeMethodInfoPtr_ParseFrom_Public_IMessage_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, 100667829);
		NativeMethodInfoPtr_ParseDelimitedFrom_Public_IMessage_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, 100667830);
		NativeMethodInfoPtr_ParseFrom_Public_IMessage_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageParser>.NativeClassPtr, 100667831);
	}

	public unsafe Il2CppSystem.Func<IMessage> factory
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for factory.
			IntPtr ____fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory));
			IntPtr ____value = *(IntPtr*)____fieldPtr;
			// A zero pointer means the native field is unset and becomes null; any other value is
			// wrapped by the pool as a managed Func.
			return ____value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IMessage>>(____value);
		}
		set
		{
			IntPtr ____objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// which a raw pointer write would skip. The value uses the plain conversion, not
			// NotNull, so a null factory can be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(____objectPointer, (IntPtr)((byte*)____objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates an empty native object through the pointer constructor first, then runs the native
	/// constructor on it with the given factory, so the native object exists before it is
	/// initialised.
	/// </summary>
	[CallerCount(166)]
	[CachedScanResults(RefRangeStart = 27107, RefRangeEnd = 27273, XrefRangeStart = 27107, XrefRangeEnd = 27273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageParser(Il2CppSystem.Func<IMessage> factory)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageParser>.NativeClassPtr))
	{
		var ____arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(factory);
		var ____objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument block on the stack, valid only for the duration of the invoke call.
		IntPtr* ____args = stackalloc IntPtr[1];
		____args[0] = ____arg1_ptr;
		IntPtr ____exception = default(IntPtr);
		// Any native exception comes back through the out pointer rather than being thrown across
		// the native boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Func_1_IMessage_0, ____objectPointer, (void**)____args, out ____exception);
		// Throws a managed exception when the out pointer is non-zero, so a failed native call
		// never reaches the code after it.
		Il2CppException.RaiseExceptionIfNecessary(____exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the other
	/// constructor chains to it after allocating.
	/// </summary>
	public MessageParser(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native method and returns whatever message it produces, or null for a zero
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IMessage CreateTemplate()
	{
		var ____objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so no argument block is allocated.
		IntPtr* ____args = null;
		IntPtr ____exception = default(IntPtr);
		IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTemplate_Internal_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, out ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
		var ____result_unmarshaled = ____result == IntPtr.Zero ? default(IMessage) : Il2CppObjectPool.Get<IMessage>(____result);
		return ____result_unmarshaled;
	}

	/// <summary>
	/// Passes the byte array's native pointer to the native parse; a null array is converted
	/// without the NotNull check and reaches the native side as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204113, XrefRangeEnd = 1204140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IMessage ParseFrom(Il2CppStructArray<byte> data)
	{
		var ____arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		var ____objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ____args = stackalloc IntPtr[1];
		____args[0] = ____arg1_ptr;
		IntPtr ____exception = default(IntPtr);
		IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFrom_Public_IMessage_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, out ____exception);
		// Must run before the result is read, since a failed parse leaves the result pointer
		// meaningless.
		Il2CppException.RaiseExceptionIfNecessary(____exception);
		var ____result_unmarshaled = ____result == IntPtr.Zero ? default(IMessage) : Il2CppObjectPool.Get<IMessage>(____result);
		return ____result_unmarshaled;
	}

	/// <summary>
	/// Same call path as the byte-array overload, but the argument is a native ByteString.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204140, XrefRangeEnd = 1204165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IMessage ParseFrom(ByteString data)
	{
		var ____arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		var ____objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ____args = stackalloc IntPtr[1];
		____args[0] = ____arg1_ptr;
		IntPtr ____exception = default(IntPtr);
		IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFrom_Public_IMessage_ByteString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, out ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
		var ____result_unmarshaled = ____result == IntPtr.Zero ? default(IMessage) : Il2CppObjectPool.Get<IMessage>(____result);
		return ____result_unmarshaled;
	}

	/// <summary>
	/// Hands the native stream to the native parser; how much of the stream it reads is decided on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204165, XrefRangeEnd = 1204169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IMessage ParseFrom(Il2CppSystem.IO.Stream input)
	{
		var ____arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		var ____objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ____args = stackalloc IntPtr[1];
		____args[0] = ____arg1_ptr;
		IntPtr ____exception = default(IntPtr);
		IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFrom_Public_IMessage_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, out ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
		var ____result_unmarshaled = ____result == IntPtr.Zero ? default(IMessage) : Il2CppObjectPool.Get<IMessage>(____result);
		return ____result_unmarshaled;
	}

	/// <summary>
	/// Calls the native delimited parse on the stream, with the same argument and result marshaling
	/// as ParseFrom.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204169, XrefRangeEnd = 1204173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IMessage ParseDelimitedFrom(Il2CppSystem.IO.Stream input)
	{
		var ____arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		var ____objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ____args = stackalloc IntPtr[1];
		____args[0] = ____arg1_ptr;
		IntPtr ____exception = default(IntPtr);
		IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseDelimitedFrom_Public_IMessage_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, out ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
		var ____result_unmarshaled = ____result == IntPtr.Zero ? default(IMessage) : Il2CppObjectPool.Get<IMessage>(____result);
		return ____result_unmarshaled;
	}

	/// <summary>
	/// Parses from a native CodedInputStream; the stream object is passed through as a pointer
	/// without being copied.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1204173, XrefRangeEnd = 1204176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IMessage ParseFrom(CodedInputStream input)
	{
		var ____arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		var ____objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ____args = stackalloc IntPtr[1];
		____args[0] = ____arg1_ptr;
		IntPtr ____exception = default(IntPtr);
		IntPtr ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFrom_Public_IMessage_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, out ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
		// The pool maps the native pointer to a managed IMessage, and a zero pointer becomes null.
		var ____result_unmarshaled = ____result == IntPtr.Zero ? default(IMessage) : Il2CppObjectPool.Get<IMessage>(____result);
		return ____result_unmarshaled;
	}
}
