/*
 * Exposes a BsonJavaScriptWithScope serializer that lives in the IL2CPP runtime to managed code
 * through Il2CppInterop. The static constructor finds the native class, runs its class initializer
 * and caches one field handle and four method handles. Each constructor, method and property then
 * forwards its call through a cached handle with il2cpp_runtime_invoke and turns any native
 * exception into a thrown managed one. A zero native pointer comes back as null, and any other
 * pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoDB.Bson.Serialization.Serializers;

public class BsonJavaScriptWithScopeSerializer : BsonValueSerializerBase<BsonJavaScriptWithScope>
{
	/// <summary>
	/// Handle to the native static field "__instance", used only by the __instance property, which
	/// reads and writes it without invoking any native method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonJavaScriptWithScopeSerializer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonJavaScriptWithScope_BsonDeserializationContext_BsonDeserializationArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonJavaScriptWithScope_0;

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public BsonJavaScriptWithScopeSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor allocates the native object first, so this already points at it when
	/// the native parameterless constructor is invoked on it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185029, XrefRangeEnd = 1185035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonJavaScriptWithScopeSerializer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonJavaScriptWithScopeSerializer>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception, so
		// a failed native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The target is resolved with il2cpp_object_get_virtual_method against this object's native
	/// instance, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185039, XrefRangeEnd = 1185056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BsonJavaScriptWithScope DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Argument block for runtime_invoke: context is passed as an object pointer (zero if
		// null), while args is a value type and is unboxed so the native side receives the raw
		// struct data.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonJavaScriptWithScope_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null; no wrapper is made for it.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<BsonJavaScriptWithScope>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185056, XrefRangeEnd = 1185082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, BsonJavaScriptWithScope value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Three slots in parameter order: context, the unboxed args struct, then value, which
		// becomes a zero pointer when null rather than throwing.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonJavaScriptWithScope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BsonJavaScriptWithScopeSerializer()
	{
		// Must run before any other member works: every later handle lookup needs this class
		// pointer, and class init runs the native static constructor before the __instance field
		// is read.
		Il2CppClassPointerStore<BsonJavaScriptWithScopeSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonJavaScriptWithScopeSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonJavaScriptWithScopeSerializer>.NativeClassPtr);
		NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonJavaScriptWithScopeSerializer>.NativeClassPtr, "__instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScopeSerializer>.NativeClassPtr, 100665255);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonJavaScriptWithScopeSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScopeSerializer>.NativeClassPtr, 100665256);
		NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonJavaScriptWithScope_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScopeSerializer>.NativeClassPtr, 100665257);
		NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonJavaScriptWithScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonJavaScriptWithScopeSerializer>.NativeClassPtr, 100665258);
	}

	public static unsafe BsonJavaScriptWithScopeSerializer Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185035, XrefRangeEnd = 1185039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// Static native getter: IntPtr.Zero is passed as the instance and no argument block is
			// given.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonJavaScriptWithScopeSerializer_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BsonJavaScriptWithScopeSerializer>(result);
		}
	}

	public static unsafe BsonJavaScriptWithScopeSerializer __instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BsonJavaScriptWithScopeSerializer>(value);
		}
		set
		{
			// A null value is written as a zero pointer, clearing the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
