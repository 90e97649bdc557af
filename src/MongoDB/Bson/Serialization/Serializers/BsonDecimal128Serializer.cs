/*
 * Exposes a native BsonDecimal128 serializer class to managed code through Il2CppInterop. Callers
 * can construct it, read its shared instance, and run its deserialize and serialize methods. The
 * class pointer, its initialization, and the handles for the static field and the four methods are
 * all set up in the static constructor, and every member after it reuses those handles. Calls
 * marshal their arguments into a stack pointer array and invoke the native method. A reported
 * native exception is raised as a managed one before results are used, and returned object
 * pointers are mapped to wrappers by Il2CppObjectPool, with zero mapping to null.
 */
using System;

namespace MongoDB.Bson.Serialization.Serializers;

public partial class BsonDecimal128Serializer : BsonValueSerializerBase<BsonDecimal128>
{
	/// <summary>
	/// Field handle used only by the __instance property, for direct reads and writes of the native
	/// static field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___instance;
	/// <summary>
	/// Each of these four handles is found by metadata token in the static constructor and remains
	/// zero until that constructor finishes. Every wrapper method below depends on one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDecimal128Serializer_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDecimal128_BsonDeserializationContext_BsonDeserializationArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDecimal128_0;

	static BsonDecimal128Serializer()
	{
		// The class pointer has to be saved before anything else, because every lookup below and
		// the object allocation in the public constructor read it from Il2CppClassPointerStore.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDecimal128Serializer>.NativeClassPtr = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Serializers", "BsonDecimal128Serializer");
		// Initializes the native class so that its static data exists before the field handle is
		// used to read or write it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDecimal128Serializer>.NativeClassPtr);
		NativeFieldInfoPtr___instance = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDecimal128Serializer>.NativeClassPtr, "__instance");
		// Lookups go by metadata token instead of by name. A mismatch between these tokens and the
		// loaded assembly would bind the wrong methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDecimal128Serializer>.NativeClassPtr, 100665216);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDecimal128Serializer_0 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDecimal128Serializer>.NativeClassPtr, 100665217);
		NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDecimal128_BsonDeserializationContext_BsonDeserializationArgs_0 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDecimal128Serializer>.NativeClassPtr, 100665218);
		NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDecimal128_0 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDecimal128Serializer>.NativeClassPtr, 100665219);
	}

	/// <summary>
	/// Creates the native object with il2cpp_object_new, attaches this wrapper through the pointer
	/// constructor, and then runs the native parameterless constructor on it. The order matters:
	/// the constructor call needs the object pointer that the allocation produced.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184713, XrefRangeEnd = 1184719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe BsonDecimal128Serializer()
		: this((global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BsonDecimal128Serializer>.NativeClassPtr))
	{
		global::System.IntPtr intPtr2;
		// No arguments are needed, so a null argument array goes to the runtime.
		global::System.IntPtr* params2 = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params2, out intPtr2);
		// A nonzero intPtr2 is a native exception from the constructor. It is raised here as a
		// managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Fetches the shared serializer by invoking the native static getter, passing zero as the
	/// instance because the method is static. Each access crosses into the native runtime again.
	/// </summary>
	public unsafe static BsonDecimal128Serializer Instance
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184719, XrefRangeEnd = 1184723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::System.IntPtr intPtr2;
			global::System.IntPtr* params2 = null;
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonDecimal128Serializer_0, (global::System.IntPtr)0, (void**)params2, out intPtr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result maps to null. Any other pointer is looked up in Il2CppObjectPool to
			// get its managed wrapper.
			return (((IntPtr)(void*)intPtr3) != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonDecimal128Serializer>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the override that belongs to
	/// the native object's actual class. context is passed as an object pointer in slot 0, and args
	/// is passed unboxed in slot 1.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184723, XrefRangeEnd = 1184727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe BsonDecimal128 DeserializeValue(BsonDeserializationContext context, BsonDeserializationArgs args)
	{
		// Only validates that this wrapper has a native object; the pointer it returns is not
		// used.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr2;
		// Two pointer-sized slots in native parameter order. Slot 1 begins at IntPtr.Size bytes,
		// which is 8 in a 64-bit process.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		*(IntPtr*)((byte*)intPtr + checked(1u * (uint)unchecked((ulong)global::System.IntPtr.Size))) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		// args is a value type, so its unboxed data address goes in the array, not the boxed
		// object pointer.
		global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeValue_Protected_Virtual_BsonDecimal128_BsonDeserializationContext_BsonDeserializationArgs_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero return pointer becomes null. Anything else becomes the pooled BsonDecimal128
		// wrapper.
		return (((IntPtr)(void*)intPtr3) != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonDecimal128>(intPtr3) : null;
	}

	/// <summary>
	/// Dispatches virtually like DeserializeValue, but adds value as a third slot. The native
	/// method has no return value, so only its exception pointer matters.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1184727, XrefRangeEnd = 1184730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void SerializeValue(BsonSerializationContext context, BsonSerializationArgs args, BsonDecimal128 value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr2;
		// Slot offsets are 0, IntPtr.Size and 2 * IntPtr.Size, which is 0, 8 and 16 bytes on a
		// 64-bit process, for context, args and value respectively.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[3];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		*(IntPtr*)((byte*)intPtr + checked(1u * (uint)unchecked((ulong)global::System.IntPtr.Size))) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
		*(IntPtr*)((byte*)intPtr + checked(2u * (uint)unchecked((ulong)global::System.IntPtr.Size))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeValue_Protected_Virtual_Void_BsonSerializationContext_BsonSerializationArgs_BsonDecimal128_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out global::System.IntPtr a);
		// Turns a native exception reported by the serialize call into a managed one for the
		// caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native code. The public constructor
	/// relies on this after allocating.
	/// </summary>
	public BsonDecimal128Serializer(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets and sets the native static field by its field handle. Unlike Instance, it does not call
	/// the native getter method.
	/// </summary>
	public unsafe static BsonDecimal128Serializer __instance
	{
		get
		{
			global::System.IntPtr intPtr;
			// The runtime writes the field's current pointer into the local through the address
			// passed to it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr___instance, &intPtr);
			// Returns null when the field holds zero. Otherwise it returns the pooled wrapper for
			// the stored pointer.
			return (intPtr != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonDecimal128Serializer>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer taken from value; no reference to the managed wrapper is
			// kept.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr___instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
