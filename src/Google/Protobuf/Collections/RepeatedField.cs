// Proxy of the Protobuf repeated field of the game's bundled library that the messages use.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf.Collections;

public sealed class RepeatedField<T> : Il2CppSystem.Object
{
	static RepeatedField()
	{
		Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "Google.Protobuf.Collections", "RepeatedField`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatedField<T>>.NativeClassPtr);
	}

	public RepeatedField(IntPtr pointer) : base(pointer)
	{
	}
}
