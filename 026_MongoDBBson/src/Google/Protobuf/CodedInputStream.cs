// Proxies of the Protobuf runtime types of the game's bundled library that the messages call (written from their callers).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf;

public sealed class CodedInputStream : Il2CppSystem.Object
{
	static CodedInputStream()
	{
		Il2CppClassPointerStore<CodedInputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf", "CodedInputStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodedInputStream>.NativeClassPtr);
	}

	public CodedInputStream(IntPtr pointer) : base(pointer)
	{
	}
}

public sealed class CodedOutputStream : Il2CppSystem.Object
{
	static CodedOutputStream()
	{
		Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf", "CodedOutputStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr);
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
