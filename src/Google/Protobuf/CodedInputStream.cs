// Proxies of the Protobuf runtime types of the game's bundled library that the messages call (written from their callers).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf;

public sealed class CodedInputStream : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ReadTag_Public_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadInt32_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SkipLastField_Public_Void_0;

	static CodedInputStream()
	{
		Il2CppClassPointerStore<CodedInputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf", "CodedInputStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodedInputStream>.NativeClassPtr);
		NativeMethodInfoPtr_ReadTag_Public_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodedInputStream>.NativeClassPtr, false, "ReadTag", "System.UInt32");
		NativeMethodInfoPtr_ReadInt32_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodedInputStream>.NativeClassPtr, false, "ReadInt32", "System.Int32");
		NativeMethodInfoPtr_SkipLastField_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodedInputStream>.NativeClassPtr, false, "SkipLastField", "System.Void");
	}

	public unsafe uint ReadTag()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadTag_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe int ReadInt32()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInt32_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void SkipLastField()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipLastField_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CodedInputStream(IntPtr pointer) : base(pointer)
	{
	}
}

public sealed class CodedOutputStream : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ComputeInt32Size_Public_Static_Int32_Int32_0;

	static CodedOutputStream()
	{
		Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf", "CodedOutputStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr);
		NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, false, "WriteRawTag", "System.Void", "System.Byte");
		NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, false, "WriteInt32", "System.Void", "System.Int32");
		NativeMethodInfoPtr_ComputeInt32Size_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, false, "ComputeInt32Size", "System.Int32", "System.Int32");
	}

	public unsafe void WriteRawTag(byte b1)
	{
		void** ptr = stackalloc void*[1];
		*ptr = &b1;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void WriteInt32(int value)
	{
		void** ptr = stackalloc void*[1];
		*ptr = &value;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe int ComputeInt32Size(int value)
	{
		void** ptr = stackalloc void*[1];
		*ptr = &value;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeInt32Size_Public_Static_Int32_Int32_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public CodedOutputStream(IntPtr pointer) : base(pointer)
	{
	}
}

public sealed class ByteString : Il2CppSystem.Object
{
	static ByteString()
	{
		Il2CppClassPointerStore<ByteString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf", "ByteString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteString>.NativeClassPtr);
	}

	public ByteString(IntPtr pointer) : base(pointer)
	{
	}
}

public sealed class FieldCodec<T> : Il2CppSystem.Object
{
	static FieldCodec()
	{
		Il2CppClassPointerStore<FieldCodec<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf", "FieldCodec`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldCodec<T>>.NativeClassPtr);
	}

	public FieldCodec(IntPtr pointer) : base(pointer)
	{
	}
}
