// Proxies of the serialization types of the game's bundled library that the part names (written from their callers).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson.IO;

namespace MongoDB.Bson.Serialization;

public class BsonDeserializationContext : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Reader_Public_get_IBsonReader_0;

	static BsonDeserializationContext()
	{
		Il2CppClassPointerStore<BsonDeserializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "BsonDeserializationContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonDeserializationContext>.NativeClassPtr);
		NativeMethodInfoPtr_get_Reader_Public_get_IBsonReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BsonDeserializationContext>.NativeClassPtr, false, "get_Reader", "MongoDB.Bson.IO.IBsonReader");
	}

	public unsafe virtual IBsonReader Reader
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reader_Public_get_IBsonReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBsonReader>(result);
		}
	}

	public class Builder : Il2CppSystem.Object
	{
		static Builder()
		{
			Il2CppClassPointerStore<Builder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BsonDeserializationContext>.NativeClassPtr, "Builder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Builder>.NativeClassPtr);
		}

		public Builder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public BsonDeserializationContext(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonSerializationContext : Il2CppSystem.Object
{
	static BsonSerializationContext()
	{
		Il2CppClassPointerStore<BsonSerializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "BsonSerializationContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonSerializationContext>.NativeClassPtr);
	}

	public class Builder : Il2CppSystem.Object
	{
		static Builder()
		{
			Il2CppClassPointerStore<Builder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BsonSerializationContext>.NativeClassPtr, "Builder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Builder>.NativeClassPtr);
		}

		public Builder(IntPtr pointer) : base(pointer)
		{
		}
	}

	public BsonSerializationContext(IntPtr pointer) : base(pointer)
	{
	}
}

public sealed class BsonSerializationArgs : Il2CppSystem.ValueType
{
	static BsonSerializationArgs()
	{
		Il2CppClassPointerStore<BsonSerializationArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "BsonSerializationArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonSerializationArgs>.NativeClassPtr);
	}

	public BsonSerializationArgs(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonMemberMap : Il2CppSystem.Object
{
	static BsonMemberMap()
	{
		Il2CppClassPointerStore<BsonMemberMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "BsonMemberMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonMemberMap>.NativeClassPtr);
	}

	public BsonMemberMap(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonCreatorMap : Il2CppSystem.Object
{
	static BsonCreatorMap()
	{
		Il2CppClassPointerStore<BsonCreatorMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "BsonCreatorMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonCreatorMap>.NativeClassPtr);
	}

	public BsonCreatorMap(IntPtr pointer) : base(pointer)
	{
	}
}

public abstract class BsonSerializer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializerRegistry_Public_Static_get_IBsonSerializerRegistry_0;

	static BsonSerializer()
	{
		Il2CppClassPointerStore<BsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "BsonSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonSerializer>.NativeClassPtr);
		NativeMethodInfoPtr_get_SerializerRegistry_Public_Static_get_IBsonSerializerRegistry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BsonSerializer>.NativeClassPtr, false, "get_SerializerRegistry", "MongoDB.Bson.Serialization.IBsonSerializerRegistry");
	}

	public static unsafe IBsonSerializerRegistry SerializerRegistry
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializerRegistry_Public_Static_get_IBsonSerializerRegistry_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBsonSerializerRegistry>(result);
		}
	}

	public BsonSerializer(IntPtr pointer) : base(pointer)
	{
	}
}

public class IBsonSerializationProvider : Il2CppObjectBase
{
	static IBsonSerializationProvider()
	{
		Il2CppClassPointerStore<IBsonSerializationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IBsonSerializationProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBsonSerializationProvider>.NativeClassPtr);
	}

	public IBsonSerializationProvider(IntPtr pointer) : base(pointer)
	{
	}
}

public class IBsonSerializer : Il2CppObjectBase
{
	static IBsonSerializer()
	{
		Il2CppClassPointerStore<IBsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IBsonSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBsonSerializer>.NativeClassPtr);
	}

	public IBsonSerializer(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonClassMap<TClass> : BsonClassMap
{
	static BsonClassMap()
	{
		Il2CppClassPointerStore<BsonClassMap<TClass>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "BsonClassMap`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClass>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonClassMap<TClass>>.NativeClassPtr);
	}

	public BsonClassMap(IntPtr pointer) : base(pointer)
	{
	}
}
