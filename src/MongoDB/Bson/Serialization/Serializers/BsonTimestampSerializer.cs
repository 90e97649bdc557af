/*
 * Makes a native IL2CPP serializer for BsonTimestamp values usable from managed code by forwarding
 * every call into the IL2CPP runtime. The static constructor resolves the native class, its static
 * field and four methods once. Each member then passes those stored pointers to
 * il2cpp_runtime_invoke or to the static-field accessors. Objects cross the boundary as raw
 * pointers: managed wrappers become pointers on the way in, and returned pointers become pooled
 * wrappers on the way out, with a zero pointer turning into null. A native exception comes back
 * through an out pointer and is rethrown in managed code before any result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonTimestampSerializer : BsonValueSerializerBase<BsonTimestamp>
{
	/// <summary>
	/// These native handles are filled in by the static constructor. They stay zero until it runs,
	/// and every member below depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonTimestampSerializer_0;
	private static readonly IntPtr NativeFieldInfoPtr___instance;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonTimestamp_BsonDeserializationContext_BsonDeserializationArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonTimestamp_0;

	/// <summary>
	/// An uninitialized native object is allocated first, so the pointer-taking constructor can
	/// bind this wrapper to it. Only after that does the body run the native parameterless
	/// constructor on that object.
	/// </summary>
	public unsafe BsonTimestampSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonTimestampSerializer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe BsonTimestampSerializer Instance
	{
		get
		{
			IntPtr intPtr;
			// The native getter is static, so the target instance is IntPtr.Zero and no arguments
			// are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonTimestampSerializer_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			BsonTimestampSerializer result;
			// A zero return pointer maps to null. Any other pointer is wrapped through the object
			// pool rather than by constructing a new wrapper directly.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BsonTimestampSerializer>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly instead of going through Instance, so no
	/// native getter code runs.
	/// </summary>
	public static unsafe BsonTimestampSerializer __instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(BsonTimestampSerializer.NativeFieldInfoPtr___instance, (void*)(&intPtr));
			BsonTimestampSerializer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BsonTimestampSerializer>(intPtr);
			}
			return result;
		}
		set
		{
			// The native pointer of the wrapper is stored, so the field holds the native object
			// itself.
			IL2CPP.il2cpp_field_static_set_value(BsonTimestampSerializer.NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe BsonTimestamp DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes an array of pointers. The context passes its object pointer. The
		// args struct sits boxed in a wrapper, must not be null, and is unboxed so the native
		// method receives a pointer to the struct's data.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		// The method is resolved against this object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonTimestamp_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		BsonTimestamp result;
		// A zero pointer becomes null; otherwise the pooled wrapper for the returned timestamp is
		// used.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<BsonTimestamp>(intPtr2);
		}
		return result;
	}

	public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, BsonTimestamp value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The layout matches DeserializeValue, with the value being written added in the third
		// slot. The native order is context, args, value.
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonTimestamp_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor relies on it to bind the freshly allocated object.
	/// </summary>
	public BsonTimestampSerializer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first because every later lookup takes it,
	/// and class initialization runs before the static field is resolved.
	/// </summary>
	static BsonTimestampSerializer()
	{
		Il2CppClassPointerStore<BsonTimestampSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonTimestampSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonTimestampSerializer>.NativeClassPtr);
		BsonTimestampSerializer.NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonTimestampSerializer>.NativeClassPtr, "__instance");
		// Methods are found by metadata token rather than by name. Each token must match the
		// method that its target field is named for.
		BsonTimestampSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestampSerializer>.NativeClassPtr, 100665295);
		BsonTimestampSerializer.NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonTimestampSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestampSerializer>.NativeClassPtr, 100665296);
		BsonTimestampSerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonTimestamp_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestampSerializer>.NativeClassPtr, 100665297);
		BsonTimestampSerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonTimestamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTimestampSerializer>.NativeClassPtr, 100665298);
	}
}
