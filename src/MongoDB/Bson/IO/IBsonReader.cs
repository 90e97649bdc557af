/*
 * Exposes a BSON reader object that lives in the IL2CPP runtime as a managed class, so managed
 * code can read BSON values through it. The static constructor looks up the native class and a
 * method handle for each member, and every later call depends on those handles. Each property or
 * method follows the same steps: check the wrapper, find the override on the object's actual
 * runtime class, invoke it, turn any native exception into a managed one, then convert the result.
 * Value results are unboxed and copied out, object results come back as wrappers or null, and
 * strings are converted to managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;

namespace MongoDB.Bson.IO;

public partial class IBsonReader : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles, one per member below. They are assigned only in the static
	/// constructor and never change afterwards. Each serves as the key for finding the matching
	/// override on whatever concrete runtime class the wrapped object has.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBsonType_Public_Abstract_Virtual_New_get_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_BsonReaderState_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBookmark_Public_Abstract_Virtual_New_BsonReaderBookmark_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBsonType_Public_Abstract_Virtual_New_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAtEndOfFile_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadBinaryData_Public_Abstract_Virtual_New_BsonBinaryData_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadBoolean_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadBsonType_Public_Abstract_Virtual_New_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadDateTime_Public_Abstract_Virtual_New_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadDecimal128_Public_Abstract_Virtual_New_Decimal128_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadDouble_Public_Abstract_Virtual_New_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadEndArray_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadEndDocument_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadInt32_Public_Abstract_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadInt64_Public_Abstract_Virtual_New_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadJavaScript_Public_Abstract_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadJavaScriptWithScope_Public_Abstract_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadMaxKey_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadMinKey_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadName_Public_Abstract_Virtual_New_String_INameDecoder_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadNull_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadObjectId_Public_Abstract_Virtual_New_ObjectId_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadRawBsonArray_Public_Abstract_Virtual_New_IByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadRawBsonDocument_Public_Abstract_Virtual_New_IByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadRegularExpression_Public_Abstract_Virtual_New_BsonRegularExpression_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadStartArray_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadStartDocument_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadString_Public_Abstract_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadSymbol_Public_Abstract_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadTimestamp_Public_Abstract_Virtual_New_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadUndefined_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReturnToBookmark_Public_Abstract_Virtual_New_Void_BsonReaderBookmark_0;
	private static readonly IntPtr NativeMethodInfoPtr_SkipName_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SkipValue_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Gets the type of the current BSON element by calling the native getter. Because lookup goes
	/// through il2cpp_object_get_virtual_method, the concrete reader's override runs, not a base
	/// implementation.
	/// </summary>
	public unsafe virtual BsonType CurrentBsonType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes a bad wrapper fail here, before any
			// handle lookup or native invoke takes place.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed. The runtime
			// writes any thrown exception into the out pointer and does not throw it across the
			// boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentBsonType_Public_Abstract_Virtual_New_get_BsonType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This must come before the unbox. When the native getter throws, the returned pointer
			// is not a valid boxed value, and unboxing it would read bad memory.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
			// enum inside the box, and dereferencing copies the value out.
			return *(BsonType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Gets the reader's state. It uses the same invoke, check and unbox sequence as
	/// CurrentBsonType but a different handle, so the two getters can be changed separately.
	/// </summary>
	public unsafe virtual BsonReaderState State
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_BsonReaderState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(BsonReaderState*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Close returns nothing, so the invoke result is ignored and only the exception pointer
	/// matters. A failure on the native side still reaches the caller as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a bookmark object from the native reader. It can later be passed back to
	/// ReturnToBookmark to reposition the reader.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual BsonReaderBookmark GetBookmark()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBookmark_Public_Abstract_Virtual_New_BsonReaderBookmark_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native method returned null, and null is passed on. Any other
		// pointer is wrapped through Il2CppObjectPool rather than constructed directly.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BsonReaderBookmark>(intPtr3) : ((BsonReaderBookmark)null);
	}

	/// <summary>
	/// This is a method, separate from the CurrentBsonType property, with its own native handle.
	/// The two can therefore resolve to different overrides, and neither one calls the other.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual BsonType GetCurrentBsonType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentBsonType_Public_Abstract_Virtual_New_BsonType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(BsonType*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The native bool comes back boxed, like every value-type result here, and is copied out of
	/// the box after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsAtEndOfFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAtEndOfFile_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads a binary value. The result is a reference type, so a zero pointer maps to null instead
	/// of being unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual BsonBinaryData ReadBinaryData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadBinaryData_Public_Abstract_Virtual_New_BsonBinaryData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BsonBinaryData>(intPtr3) : ((BsonBinaryData)null);
	}

	/// <summary>
	/// Reads a boolean value through the shared unbox path. If the native reader rejects the call,
	/// for example in the wrong state, the exception is raised before the unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool ReadBoolean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadBoolean_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads the next element's type as a BsonType and copies it out of the returned box.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual BsonType ReadBsonType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadBsonType_Public_Abstract_Virtual_New_BsonType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(BsonType*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads raw bytes. The native array is returned as an Il2CppStructArray wrapper obtained from
	/// the object pool, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppStructArray<byte> ReadBytes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3) : ((Il2CppStructArray<byte>)null);
	}

	/// <summary>
	/// The value is passed on exactly as the native method returns it, as a long. No conversion to
	/// a managed DateTime happens here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual long ReadDateTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadDateTime_Public_Abstract_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Decimal128 is a struct. The whole struct is copied out of the unboxed pointer, so the caller
	/// holds its own value rather than a reference into the box.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Decimal128 ReadDecimal128()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadDecimal128_Public_Abstract_Virtual_New_Decimal128_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Decimal128*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads a double using the same invoke, check and unbox sequence as the other value-type
	/// readers.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual double ReadDouble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadDouble_Public_Abstract_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native end-of-array step. There is no return value, so only an exception can
	/// report failure.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ReadEndArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadEndArray_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native end-of-document step. Like the other void members, it discards the invoke
	/// result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ReadEndDocument()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadEndDocument_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a 32-bit integer and copies it out of the returned box.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int ReadInt32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadInt32_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads a 64-bit integer. The unbox width matches the long return type, and that is the only
	/// difference from ReadInt32.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual long ReadInt64()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadInt64_Public_Abstract_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads JavaScript code as a native string and converts it with Il2CppStringToManaged. Strings
	/// are not unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string ReadJavaScript()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJavaScript_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Only a string comes back from this native method, so nothing beyond the returned string is
	/// available from this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string ReadJavaScriptWithScope()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJavaScriptWithScope_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Invokes the native max-key step. There is no result, and failures surface as managed
	/// exceptions.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ReadMaxKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadMaxKey_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native min-key step. It follows the same void pattern as ReadMaxKey with its own
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ReadMinKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadMinKey_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads an element name. Unlike most members here, it takes an argument, which is passed to
	/// the native method through a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string ReadName(INameDecoder nameDecoder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array lives on the stack for the duration of the call, so no heap allocation is
		// needed for the single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr* intPtr = ptr;
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nameDecoder);
		IntPtr intPtr2 = default(IntPtr);
		// The argument array pointer replaces the null used by the parameterless members. The
		// native method reads its one argument, the decoder pointer, from it.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadName_Public_Abstract_Virtual_New_String_INameDecoder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// The exception is checked before the string conversion. On failure, the returned pointer
		// is not converted.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Invokes the native null-value step. There is no result, and only failure is reported.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ReadNull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadNull_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ObjectId is returned as a value type. It is unboxed and copied just like the numeric
	/// readers.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual ObjectId ReadObjectId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadObjectId_Public_Abstract_Virtual_New_ObjectId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ObjectId*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads a raw BSON array as an IByteBuffer wrapper. The declared type is used directly as the
	/// pool's wrapper type.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual IByteBuffer ReadRawBsonArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadRawBsonArray_Public_Abstract_Virtual_New_IByteBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IByteBuffer>(intPtr3) : ((IByteBuffer)null);
	}

	/// <summary>
	/// Reads a raw BSON document. It follows the same zero-to-null and pool pattern as
	/// ReadRawBsonArray but uses its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual IByteBuffer ReadRawBsonDocument()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadRawBsonDocument_Public_Abstract_Virtual_New_IByteBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IByteBuffer>(intPtr3) : ((IByteBuffer)null);
	}

	/// <summary>
	/// Reads a regular expression object. A non-zero result is wrapped as BsonRegularExpression
	/// from the object pool.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual BsonRegularExpression ReadRegularExpression()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadRegularExpression_Public_Abstract_Virtual_New_BsonRegularExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BsonRegularExpression>(intPtr3) : ((BsonRegularExpression)null);
	}

	/// <summary>
	/// Invokes the native start-of-array step.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ReadStartArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadStartArray_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native start-of-document step. Like every other call here, it dispatches on the
	/// object's actual runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ReadStartDocument()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadStartDocument_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a string value and converts the returned native string to a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string ReadString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadString_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Reads a symbol value as a string. It follows the same conversion path as ReadString but uses
	/// a different handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string ReadSymbol()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadSymbol_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The result is passed on as the long returned natively. It is not split into parts here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual long ReadTimestamp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadTimestamp_Public_Abstract_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native undefined-value step.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ReadUndefined()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadUndefined_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands a bookmark back to the native reader. The bookmark is passed as the single argument in
	/// a stack-allocated slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ReturnToBookmark(BsonReaderBookmark bookmark)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot matches the native method's single parameter. The runtime reads the arguments
		// from this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr* intPtr = ptr;
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(bookmark);
		IntPtr intPtr2 = default(IntPtr);
		// The void result is ignored. Any native error is taken from the out pointer on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnToBookmark_Public_Abstract_Virtual_New_Void_BsonReaderBookmark_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native step that skips the current element name. Nothing is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SkipName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkipName_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native step that skips the current value. Nothing is returned, and only a thrown
	/// exception signals failure.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SkipValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkipValue_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. This creates no native object and
	/// calls no native constructor.
	/// </summary>
	public IBsonReader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any static field is read, so every handle above is set before the first call
	/// through this wrapper.
	/// </summary>
	static IBsonReader()
	{
		// Stores the native class pointer first, because every method lookup below takes it as
		// input. Lookups before this line would have no class to search.
		Il2CppClassPointerStore<IBsonReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "IBsonReader");
		// Each handle is resolved once by metadata token and then reused for all calls. Giving a
		// member the wrong token would send its calls to a different native method.
		NativeMethodInfoPtr_get_CurrentBsonType_Public_Abstract_Virtual_New_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667069);
		NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_BsonReaderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667070);
		NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667071);
		NativeMethodInfoPtr_GetBookmark_Public_Abstract_Virtual_New_BsonReaderBookmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667072);
		NativeMethodInfoPtr_GetCurrentBsonType_Public_Abstract_Virtual_New_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667073);
		NativeMethodInfoPtr_IsAtEndOfFile_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667074);
		NativeMethodInfoPtr_ReadBinaryData_Public_Abstract_Virtual_New_BsonBinaryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667075);
		NativeMethodInfoPtr_ReadBoolean_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667076);
		NativeMethodInfoPtr_ReadBsonType_Public_Abstract_Virtual_New_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667077);
		NativeMethodInfoPtr_ReadBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667078);
		NativeMethodInfoPtr_ReadDateTime_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667079);
		NativeMethodInfoPtr_ReadDecimal128_Public_Abstract_Virtual_New_Decimal128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667080);
		NativeMethodInfoPtr_ReadDouble_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667081);
		NativeMethodInfoPtr_ReadEndArray_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667082);
		NativeMethodInfoPtr_ReadEndDocument_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667083);
		NativeMethodInfoPtr_ReadInt32_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667084);
		NativeMethodInfoPtr_ReadInt64_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667085);
		NativeMethodInfoPtr_ReadJavaScript_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667086);
		NativeMethodInfoPtr_ReadJavaScriptWithScope_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667087);
		NativeMethodInfoPtr_ReadMaxKey_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667088);
		NativeMethodInfoPtr_ReadMinKey_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667089);
		NativeMethodInfoPtr_ReadName_Public_Abstract_Virtual_New_String_INameDecoder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667090);
		NativeMethodInfoPtr_ReadNull_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667091);
		NativeMethodInfoPtr_ReadObjectId_Public_Abstract_Virtual_New_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667092);
		NativeMethodInfoPtr_ReadRawBsonArray_Public_Abstract_Virtual_New_IByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667093);
		NativeMethodInfoPtr_ReadRawBsonDocument_Public_Abstract_Virtual_New_IByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667094);
		NativeMethodInfoPtr_ReadRegularExpression_Public_Abstract_Virtual_New_BsonRegularExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667095);
		NativeMethodInfoPtr_ReadStartArray_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667096);
		NativeMethodInfoPtr_ReadStartDocument_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667097);
		NativeMethodInfoPtr_ReadString_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667098);
		NativeMethodInfoPtr_ReadSymbol_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667099);
		NativeMethodInfoPtr_ReadTimestamp_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667100);
		NativeMethodInfoPtr_ReadUndefined_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667101);
		NativeMethodInfoPtr_ReturnToBookmark_Public_Abstract_Virtual_New_Void_BsonReaderBookmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667102);
		NativeMethodInfoPtr_SkipName_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667103);
		NativeMethodInfoPtr_SkipValue_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonReader>.NativeClassPtr, 100667104);
	}
}
