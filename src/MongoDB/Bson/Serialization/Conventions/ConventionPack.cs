// Proxies of the convention packs of the game's bundled library that the class maps name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization.Conventions;

public class IConventionPack : Il2CppObjectBase
{
	static IConventionPack()
	{
		Il2CppClassPointerStore<IConventionPack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Conventions", "IConventionPack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IConventionPack>.NativeClassPtr);
	}

	public IConventionPack(IntPtr pointer) : base(pointer)
	{
	}
}

public class ConventionPack : Il2CppSystem.Object
{
	static ConventionPack()
	{
		Il2CppClassPointerStore<ConventionPack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Conventions", "ConventionPack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConventionPack>.NativeClassPtr);
	}

	public ConventionPack(IntPtr pointer) : base(pointer)
	{
	}
}
