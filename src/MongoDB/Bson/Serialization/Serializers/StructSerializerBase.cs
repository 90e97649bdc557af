/*
 * Binds a generic native serializer base to managed code for one value type. The static
 * constructor builds the closed native generic class from TValue's native class, initialises it,
 * and caches the handle of its protected constructor. Instances either wrap an existing pointer or
 * allocate a new native object and run that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class StructSerializerBase<TValue> : SerializerBase<TValue> where TValue : new()
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static StructSerializerBase()
	{
		// TValue's native class pointer has to be registered already, because it supplies the type
		// argument for the closed generic class whose handle is stored here.
		Il2CppClassPointerStore<StructSerializerBase<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "StructSerializerBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructSerializerBase<TValue>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructSerializerBase<TValue>>.NativeClassPtr, 100665860);
	}

	public StructSerializerBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 1187623, RefRangeEnd = 1187651, XrefRangeStart = 1187623, XrefRangeEnd = 1187651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StructSerializerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructSerializerBase<TValue>>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object and rethrows any native
		// exception it reports.
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
