/*
 * Wraps a native BsonDecimal128 serializer class through Il2CppInterop so that managed code can
 * create one, get its shared instance, and call its DeserializeValue and SerializeValue. The
 * static constructor finds the native class, initializes it, and caches one static-field handle
 * and four method handles. Every other member depends on those handles. Each call builds a stack
 * array of argument pointers and runs il2cpp_runtime_invoke. A native exception is rethrown as a
 * managed one before any result is read. A returned object pointer becomes a managed wrapper
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonDateTimeSerializer : BsonValueSerializerBase<BsonDateTime>
{
	/// <summary>
	/// Handle of the native static field that the __instance property reads and writes directly. It
	/// is assigned once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___instance;
	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor. They hold
	/// zero until it has run, and each wrapper member below passes exactly one of them to the
	/// native runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDateTimeSerializer_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDateTime_BsonDeserializationContext_BsonDeserializationArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDateTime_0;

	static BsonDateTimeSerializer()
	{
		// The class pointer must be stored first. The object allocation in the public constructor
		// and every field and method lookup below read it back from Il2CppClassPointerStore.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDateTimeSerializer>.NativeClassPtr = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonDateTimeSerializer");
		// Runs the native class initializer, so the class's static storage, including the
		// shared-instance field, is set up before any member reads it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDateTimeSerializer>.NativeClassPtr);
		NativeFieldInfoPtr___instance = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDateTimeSerializer>.NativeClassPtr, "__instance");
		// Methods are located by metadata token, not by name. The four tokens must match the
		// metadata of the assembly actually loaded, or the handles will point at the wrong
		// methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDateTimeSerializer>.NativeClassPtr, 100665211);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDateTimeSerializer_0 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDateTimeSerializer>.NativeClassPtr, 100665212);
		NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDateTime_BsonDeserializationContext_BsonDeserializationArgs_0 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDateTimeSerializer>.NativeClassPtr, 100665213);
		NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDateTime_0 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDateTimeSerializer>.NativeClassPtr, 100665214);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new and binds this wrapper to it through the
	/// pointer constructor. It then invokes the native parameterless constructor on that object.
	/// The allocation comes back zero-filled, so without that last call the native fields would
	/// stay at their default values.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184680, XrefRangeEnd = 1184686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe BsonDateTimeSerializer()
		: this((global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDateTimeSerializer>.NativeClassPtr))
	{
		global::System.IntPtr intPtr2;
		// The native constructor takes no parameters, so the argument array is a null pointer.
		global::System.IntPtr* params2 = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params2, out intPtr2);
		// intPtr2 receives a native exception object, or zero if none was thrown. Checking it here
		// makes a failing native constructor surface as a managed exception from this constructor.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native static getter on every read, with a zero instance pointer because the
	/// method is static. Nothing is cached on the managed side.
	/// </summary>
	public unsafe static BsonDateTimeSerializer Instance
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184686, XrefRangeEnd = 1184690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::System.IntPtr intPtr2;
			global::System.IntPtr* params2 = null;
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDateTimeSerializer_0, (global::System.IntPtr)0, (void**)params2, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer means the native getter returned null. Any other pointer is handed to
			// Il2CppObjectPool, which returns the managed wrapper for it.
			return (((IntPtr)(void*)intPtr3) != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonDateTimeSerializer>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Looks up the override for the native object's real class with
	/// il2cpp_object_get_virtual_method, so a native subclass's implementation runs instead of this
	/// class's entry. context goes in slot 0 as an object pointer, and args goes in slot 1.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184690, XrefRangeEnd = 1184697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe BsonDateTime DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
	{
		// The returned pointer is discarded. The call only rejects a wrapper that has no native
		// object, before any argument is marshalled.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr2;
		// One slot per native parameter, in declaration order. Slot i sits at byte offset i *
		// IntPtr.Size; for example, slot 1 is at offset 8 in a 64-bit process.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		*(IntPtr*)((byte*)intPtr + checked(1u * (uint)unchecked((ulong)global::System.IntPtr.Size))) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		// args is passed as il2cpp_object_unbox of its boxed form, which points at the struct's
		// data. Value-type arguments to il2cpp_runtime_invoke are given by address like this.
		global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDateTime_BsonDeserializationContext_BsonDeserializationArgs_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero return becomes null. Otherwise the pool supplies the BsonDateTime wrapper for the
		// native result.
		return (((IntPtr)(void*)intPtr3) != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonDateTime>(intPtr3) : null;
	}

	/// <summary>
	/// Uses the same virtual dispatch as DeserializeValue, with a third slot for value. The native
	/// method returns nothing, so the exception pointer is the only output that is checked.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184697, XrefRangeEnd = 1184713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, BsonDateTime value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr2;
		// Three slots: context at offset 0, the unboxed args at IntPtr.Size, and value at 2 *
		// IntPtr.Size, which is 16 on a 64-bit process.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[3];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		*(IntPtr*)((byte*)intPtr + checked(1u * (uint)unchecked((ulong)global::System.IntPtr.Size))) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		*(IntPtr*)((byte*)intPtr + checked(2u * (uint)unchecked((ulong)global::System.IntPtr.Size))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDateTime_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out global::System.IntPtr a);
		// Without this check, a native exception thrown during serialization would go unnoticed by
		// the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// public constructor reaches it only after allocating that object.
	/// </summary>
	public BsonDateTimeSerializer(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native static field through its field handle, not through the native Instance
	/// getter, so neither accessor runs any native getter code.
	/// </summary>
	public unsafe static BsonDateTimeSerializer __instance
	{
		get
		{
			global::System.IntPtr intPtr;
			// The runtime copies the field's pointer value into the local through its address.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr___instance, &intPtr);
			// A zero field value yields null, so the getter returns null when the native field
			// holds no object.
			return (intPtr != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonDateTimeSerializer>(intPtr) : null;
		}
		set
		{
			// Writes the native object pointer of value into the field; the managed wrapper itself
			// is not stored anywhere.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr___instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
