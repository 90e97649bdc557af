/*
 * Exposes a native IL2CPP serializer class to managed code through Il2CppInterop. The static
 * constructor finds the native class by assembly, namespace and name, initializes it, and looks up
 * its parameterless constructor by token. The parameterless constructor allocates a native object
 * and runs that constructor on it. The pointer constructor wraps an existing native object
 * instead.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace MongoDB.Bson;

public partial class MaterializedOnDemandBsonDocumentSerializer : global::MongoDB.Bson.Serialization.Serializers.AbstractClassSerializer<global::MongoDB.Bson.MaterializedOnDemandBsonDocument>
{
	/// <summary>
	/// Handle to the native parameterless constructor. It is set once in the static constructor and
	/// used by the public parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MaterializedOnDemandBsonDocumentSerializer()
	{
		Il2CppClassPointerStore<MaterializedOnDemandBsonDocumentSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson", "MaterializedOnDemandBsonDocumentSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterializedOnDemandBsonDocumentSerializer>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterializedOnDemandBsonDocumentSerializer>.NativeClassPtr, 100664474);
	}

	/// <summary>
	/// Wraps an already-existing native object and does not call the native constructor.
	/// </summary>
	public unsafe MaterializedOnDemandBsonDocumentSerializer(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177888, XrefRangeEnd = 1177891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterializedOnDemandBsonDocumentSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterializedOnDemandBsonDocumentSerializer>.NativeClassPtr))
	{
		nint exception;
		// Passes null because the native constructor takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(MaterializedOnDemandBsonDocumentSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows as a managed exception any exception the native constructor reported.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
