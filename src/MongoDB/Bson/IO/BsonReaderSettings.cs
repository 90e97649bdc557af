// Proxies of the BSON reading and writing types of the game's bundled library that the part names (written from their callers).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.IO;

public abstract class BsonReaderSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CloneImplementation_Protected_Abstract_Virtual_New_BsonReaderSettings_0;

	static BsonReaderSettings()
	{
		Il2CppClassPointerStore<BsonReaderSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "BsonReaderSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonReaderSettings>.NativeClassPtr);
		NativeMethodInfoPtr_CloneImplementation_Protected_Abstract_Virtual_New_BsonReaderSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BsonReaderSettings>.NativeClassPtr, false, "CloneImplementation", "MongoDB.Bson.IO.BsonReaderSettings");
	}

	public BsonReaderSettings(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual BsonReaderSettings CloneImplementation()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloneImplementation_Protected_Abstract_Virtual_New_BsonReaderSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BsonReaderSettings>(result);
	}
}

public abstract class BsonWriterSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CloneImplementation_Protected_Abstract_Virtual_New_BsonWriterSettings_0;

	static BsonWriterSettings()
	{
		Il2CppClassPointerStore<BsonWriterSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "BsonWriterSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonWriterSettings>.NativeClassPtr);
		NativeMethodInfoPtr_CloneImplementation_Protected_Abstract_Virtual_New_BsonWriterSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BsonWriterSettings>.NativeClassPtr, false, "CloneImplementation", "MongoDB.Bson.IO.BsonWriterSettings");
	}

	public BsonWriterSettings(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual BsonWriterSettings CloneImplementation()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloneImplementation_Protected_Abstract_Virtual_New_BsonWriterSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BsonWriterSettings>(result);
	}
}

public abstract class BsonReaderBookmark : Il2CppSystem.Object
{
	static BsonReaderBookmark()
	{
		Il2CppClassPointerStore<BsonReaderBookmark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "BsonReaderBookmark");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonReaderBookmark>.NativeClassPtr);
	}

	public BsonReaderBookmark(IntPtr pointer) : base(pointer)
	{
	}
}

public class INameDecoder : Il2CppObjectBase
{
	static INameDecoder()
	{
		Il2CppClassPointerStore<INameDecoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "INameDecoder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<INameDecoder>.NativeClassPtr);
	}

	public INameDecoder(IntPtr pointer) : base(pointer)
	{
	}
}

public class IElementNameValidator : Il2CppObjectBase
{
	static IElementNameValidator()
	{
		Il2CppClassPointerStore<IElementNameValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "IElementNameValidator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IElementNameValidator>.NativeClassPtr);
	}

	public IElementNameValidator(IntPtr pointer) : base(pointer)
	{
	}
}

public abstract class BsonStream : Il2CppSystem.IO.Stream
{
	static BsonStream()
	{
		Il2CppClassPointerStore<BsonStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "BsonStream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonStream>.NativeClassPtr);
	}

	public BsonStream(IntPtr pointer) : base(pointer)
	{
	}
}

public class IByteBuffer : Il2CppObjectBase
{
	static IByteBuffer()
	{
		Il2CppClassPointerStore<IByteBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "IByteBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IByteBuffer>.NativeClassPtr);
	}

	public IByteBuffer(IntPtr pointer) : base(pointer)
	{
	}
}

public class IArrayElementNameAccelerator : Il2CppObjectBase
{
	static IArrayElementNameAccelerator()
	{
		Il2CppClassPointerStore<IArrayElementNameAccelerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "IArrayElementNameAccelerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IArrayElementNameAccelerator>.NativeClassPtr);
	}

	public IArrayElementNameAccelerator(IntPtr pointer) : base(pointer)
	{
	}
}

public enum BsonReaderState
{
}

public enum BsonWriterState
{
}

public enum JsonTokenType
{
}
