// Proxies of the BSON value types of the game's bundled library that the part names (written from their callers).
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson;

public abstract class BsonValue : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_BsonType_Public_Abstract_Virtual_New_get_BsonType_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Abstract_Virtual_New_Int32_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_New_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_New_BsonValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToBoolean_Public_Virtual_New_Boolean_0;

	static BsonValue()
	{
		Il2CppClassPointerStore<BsonValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonValue>.NativeClassPtr);
		NativeMethodInfoPtr_get_BsonType_Public_Abstract_Virtual_New_get_BsonType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BsonValue>.NativeClassPtr, false, "get_BsonType", "MongoDB.Bson.BsonType");
		NativeMethodInfoPtr_CompareTo_Public_Abstract_Virtual_New_Int32_BsonValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BsonValue>.NativeClassPtr, false, "CompareTo", "System.Int32", "MongoDB.Bson.BsonValue");
		NativeMethodInfoPtr_Clone_Public_Virtual_New_BsonValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BsonValue>.NativeClassPtr, false, "Clone", "MongoDB.Bson.BsonValue");
		NativeMethodInfoPtr_DeepClone_Public_Virtual_New_BsonValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BsonValue>.NativeClassPtr, false, "DeepClone", "MongoDB.Bson.BsonValue");
		NativeMethodInfoPtr_ToBoolean_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BsonValue>.NativeClassPtr, false, "ToBoolean", "System.Boolean");
	}

	public BsonValue(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual BsonType BsonType
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BsonType_Public_Abstract_Virtual_New_get_BsonType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BsonType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual int CompareTo(BsonValue other)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompareTo_Public_Abstract_Virtual_New_Int32_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual BsonValue Clone()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_New_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BsonValue>(result);
	}

	public unsafe virtual BsonValue DeepClone()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeepClone_Public_Virtual_New_BsonValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BsonValue>(result);
	}

	public unsafe virtual bool ToBoolean()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToBoolean_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}

public class BsonDocument : BsonValue
{
	static BsonDocument()
	{
		Il2CppClassPointerStore<BsonDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonDocument");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonDocument>.NativeClassPtr);
	}

	public BsonDocument(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonDateTime : BsonValue
{
	static BsonDateTime()
	{
		Il2CppClassPointerStore<BsonDateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonDateTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonDateTime>.NativeClassPtr);
	}

	public BsonDateTime(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonBinaryData : BsonValue
{
	static BsonBinaryData()
	{
		Il2CppClassPointerStore<BsonBinaryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonBinaryData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonBinaryData>.NativeClassPtr);
	}

	public BsonBinaryData(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonBoolean : BsonValue
{
	static BsonBoolean()
	{
		Il2CppClassPointerStore<BsonBoolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonBoolean");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonBoolean>.NativeClassPtr);
	}

	public BsonBoolean(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonDecimal128 : BsonValue
{
	static BsonDecimal128()
	{
		Il2CppClassPointerStore<BsonDecimal128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonDecimal128");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonDecimal128>.NativeClassPtr);
	}

	public BsonDecimal128(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonDouble : BsonValue
{
	static BsonDouble()
	{
		Il2CppClassPointerStore<BsonDouble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonDouble");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonDouble>.NativeClassPtr);
	}

	public BsonDouble(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonInt32 : BsonValue
{
	static BsonInt32()
	{
		Il2CppClassPointerStore<BsonInt32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonInt32");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonInt32>.NativeClassPtr);
	}

	public BsonInt32(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonInt64 : BsonValue
{
	static BsonInt64()
	{
		Il2CppClassPointerStore<BsonInt64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonInt64");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonInt64>.NativeClassPtr);
	}

	public BsonInt64(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonNull : BsonValue
{
	static BsonNull()
	{
		Il2CppClassPointerStore<BsonNull>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonNull");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonNull>.NativeClassPtr);
	}

	public BsonNull(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonObjectId : BsonValue
{
	static BsonObjectId()
	{
		Il2CppClassPointerStore<BsonObjectId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonObjectId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonObjectId>.NativeClassPtr);
	}

	public BsonObjectId(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonString : BsonValue
{
	static BsonString()
	{
		Il2CppClassPointerStore<BsonString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonString>.NativeClassPtr);
	}

	public BsonString(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonSymbol : BsonValue
{
	static BsonSymbol()
	{
		Il2CppClassPointerStore<BsonSymbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonSymbol");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonSymbol>.NativeClassPtr);
	}

	public BsonSymbol(IntPtr pointer) : base(pointer)
	{
	}
}

public abstract class MaterializedOnDemandBsonDocument : BsonDocument
{
	static MaterializedOnDemandBsonDocument()
	{
		Il2CppClassPointerStore<MaterializedOnDemandBsonDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "MaterializedOnDemandBsonDocument");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterializedOnDemandBsonDocument>.NativeClassPtr);
	}

	public MaterializedOnDemandBsonDocument(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonDocumentWrapper : MaterializedOnDemandBsonDocument
{
	static BsonDocumentWrapper()
	{
		Il2CppClassPointerStore<BsonDocumentWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonDocumentWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonDocumentWrapper>.NativeClassPtr);
	}

	public BsonDocumentWrapper(IntPtr pointer) : base(pointer)
	{
	}
}

public class LazyBsonDocument : MaterializedOnDemandBsonDocument
{
	static LazyBsonDocument()
	{
		Il2CppClassPointerStore<LazyBsonDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "LazyBsonDocument");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyBsonDocument>.NativeClassPtr);
	}

	public LazyBsonDocument(IntPtr pointer) : base(pointer)
	{
	}
}

public class RawBsonDocument : BsonDocument
{
	static RawBsonDocument()
	{
		Il2CppClassPointerStore<RawBsonDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "RawBsonDocument");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawBsonDocument>.NativeClassPtr);
	}

	public RawBsonDocument(IntPtr pointer) : base(pointer)
	{
	}
}

public class LazyBsonArray : BsonArray
{
	static LazyBsonArray()
	{
		Il2CppClassPointerStore<LazyBsonArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "LazyBsonArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyBsonArray>.NativeClassPtr);
	}

	public LazyBsonArray(IntPtr pointer) : base(pointer)
	{
	}
}

public class RawBsonArray : BsonArray
{
	static RawBsonArray()
	{
		Il2CppClassPointerStore<RawBsonArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "RawBsonArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawBsonArray>.NativeClassPtr);
	}

	public RawBsonArray(IntPtr pointer) : base(pointer)
	{
	}
}

public class BsonTypeMapperOptions : Il2CppSystem.Object
{
	static BsonTypeMapperOptions()
	{
		Il2CppClassPointerStore<BsonTypeMapperOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "BsonTypeMapperOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonTypeMapperOptions>.NativeClassPtr);
	}

	public BsonTypeMapperOptions(IntPtr pointer) : base(pointer)
	{
	}
}

public enum BsonType
{
	EndOfDocument = 0,
	Double = 1,
	String = 2,
	Document = 3,
	Array = 4,
	Binary = 5,
	Undefined = 6,
	ObjectId = 7,
	Boolean = 8,
	DateTime = 9,
	Null = 10,
	RegularExpression = 11,
	JavaScript = 13,
	Symbol = 14,
	JavaScriptWithScope = 15,
	Int32 = 16,
	Timestamp = 17,
	Int64 = 18,
	Decimal128 = 19,
	MinKey = -1,
	MaxKey = 127
}

public enum BsonBinarySubType : byte
{
}

/// <summary>A BSON object id: twelve bytes, stored inline like the native value type.</summary>
[StructLayout(LayoutKind.Sequential, Size = 12)]
public struct ObjectId
{
	static ObjectId()
	{
		Il2CppClassPointerStore<ObjectId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "ObjectId");
	}
}

/// <summary>A 128-bit decimal: two 64-bit halves, stored inline like the native value type.</summary>
public partial struct Decimal128
{
	[FieldOffset(0)]
	private readonly ulong high;
	[FieldOffset(8)]
	private readonly ulong low;

	static Decimal128()
	{
		Il2CppClassPointerStore<Decimal128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "Decimal128");
	}
}
