/*
 * Gives managed code access to the native IL2CPP serializer for BsonUndefined values, with every
 * member forwarding into the IL2CPP runtime. Native class, field and method handles are resolved
 * once by the static constructor, and every later call reuses them. Arguments go in as native
 * pointers, with the args struct unboxed to its data. Results come back as pooled wrappers, or as
 * null for a zero pointer. Native exceptions are rethrown in managed code right after each invoke,
 * so a failed call never yields a result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonUndefinedSerializer : BsonValueSerializerBase<BsonUndefined>
{
	/// <summary>
	/// These handles stay zero until the static constructor assigns them, and no member works
	/// before that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonUndefinedSerializer_0;
	private static readonly IntPtr NativeFieldInfoPtr___instance;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonUndefined_BsonDeserializationContext_BsonDeserializationArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonUndefined_0;

	/// <summary>
	/// Native allocation has to come before the constructor invoke, because the invoke needs the
	/// object pointer as its target. The pointer-taking constructor binds the wrapper in between.
	/// </summary>
	public unsafe BsonUndefinedSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonUndefinedSerializer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe BsonUndefinedSerializer Instance
	{
		get
		{
			IntPtr intPtr;
			// There is no target object because the getter is static. A pending native exception
			// is raised before the returned pointer is inspected.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonUndefinedSerializer_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			BsonUndefinedSerializer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BsonUndefinedSerializer>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Direct access to the native static field, bypassing the Instance getter and whatever logic
	/// it runs natively.
	/// </summary>
	public static unsafe BsonUndefinedSerializer __instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(BsonUndefinedSerializer.NativeFieldInfoPtr___instance, (void*)(&intPtr));
			BsonUndefinedSerializer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BsonUndefinedSerializer>(intPtr);
			}
			return result;
		}
		set
		{
			// The field receives the wrapper's native pointer, not the managed wrapper object.
			IL2CPP.il2cpp_field_static_set_value(BsonUndefinedSerializer.NativeFieldInfoPtr___instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe BsonUndefined DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two pointer slots hold the context's object pointer and the unboxed data of the args
		// struct. The args wrapper must not be null.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		// Virtual lookup on the object's runtime class lets a native override handle the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonUndefined_BsonDeserializationContext_BsonDeserializationArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		BsonUndefined result;
		// A zero pointer yields null; otherwise the object pool supplies the BsonUndefined
		// wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<BsonUndefined>(intPtr2);
		}
		return result;
	}

	public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, BsonUndefined value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The third slot carries the value being serialized, after context and unboxed args,
		// matching the native parameter order.
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonUndefined_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object and runs no native constructor code.
	/// </summary>
	public BsonUndefinedSerializer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is set before class initialization and before the field and method
	/// lookups, since all of them read it.
	/// </summary>
	static BsonUndefinedSerializer()
	{
		Il2CppClassPointerStore<BsonUndefinedSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonUndefinedSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonUndefinedSerializer>.NativeClassPtr);
		BsonUndefinedSerializer.NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonUndefinedSerializer>.NativeClassPtr, "__instance");
		// Lookups use metadata tokens, so each token must belong to the method that its field is
		// named for.
		BsonUndefinedSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUndefinedSerializer>.NativeClassPtr, 100665300);
		BsonUndefinedSerializer.NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonUndefinedSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUndefinedSerializer>.NativeClassPtr, 100665301);
		BsonUndefinedSerializer.NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonUndefined_BsonDeserializationContext_BsonDeserializationArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUndefinedSerializer>.NativeClassPtr, 100665302);
		BsonUndefinedSerializer.NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonUndefined_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonUndefinedSerializer>.NativeClassPtr, 100665303);
	}
}
