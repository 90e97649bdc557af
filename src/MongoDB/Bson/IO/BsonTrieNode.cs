/*
 * Gives managed code access to a native generic object held by the IL2CPP runtime, and does no
 * logic of its own. The static constructor must run first. It builds the closed generic class from
 * TValue's native class and initializes it, then looks up each field by name and each method by
 * metadata token, storing the handles in the static pointer fields. The property getters and
 * AddChild pass these method handles to il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. The underscore properties read and write the native fields directly at their
 * runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MongoDB.Bson.IO;

public sealed partial class BsonTrieNode<TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are all zero until the static constructor fills them in; every property and
	/// method below depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ElementName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddChild_Internal_Void_BsonTrieNode_1_TValue_0;
	private static readonly IntPtr NativeFieldInfoPtr__keyByte;
	private static readonly IntPtr NativeFieldInfoPtr__elementName;
	private static readonly IntPtr NativeFieldInfoPtr__value;
	private static readonly IntPtr NativeFieldInfoPtr__onlyChild;
	private static readonly IntPtr NativeFieldInfoPtr__children;
	private static readonly IntPtr NativeFieldInfoPtr__childrenIndexes;
	private static readonly IntPtr NativeFieldInfoPtr__minChildKeyByte;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetChild_Public_BsonTrieNode_1_TValue_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Internal_Void_String_TValue_0;

	public unsafe bool HasValue
	{
		// The value type comes back boxed from the runtime call, so it is unboxed and then
		// dereferenced as a bool.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 295428, RefRangeEnd = 295436, XrefRangeStart = 295428, XrefRangeEnd = 295436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The call passes no arguments, which matches a parameterless getter on the native
			// instance.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string ElementName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native string that comes back is copied into a new managed string; a zero
			// pointer is handled by the interop helper.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe TValue Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The result is read as an object reference (isFieldPointer false), and a value-type
			// TValue is expected to arrive boxed (valueTypeWouldBeBoxed true).
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TValue>(ptr, false, true);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1196763, RefRangeEnd = 1196764, XrefRangeStart = 1196749, XrefRangeEnd = 1196763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddChild(BsonTrieNode<TValue> child)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This is a one-slot native argument array on the stack, holding the raw pointer to child.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(child);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChild_Internal_Void_BsonTrieNode_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object at pointer and does not allocate one; no native
	/// constructor is invoked.
	/// </summary>
	public BsonTrieNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static BsonTrieNode()
	{
		// The open generic definition is closed over TValue's native type, so
		// Il2CppClassPointerStore<TValue> must already hold a valid class pointer when this runs.
		Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "BsonTrieNode`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle
			.value);
		// Class init runs after the class pointer is stored and before any field or method lookup
		// that uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr);
		NativeFieldInfoPtr__keyByte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr, "_keyByte");
		NativeFieldInfoPtr__elementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr, "_elementName");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr, "_value");
		NativeFieldInfoPtr__onlyChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr, "_onlyChild");
		NativeFieldInfoPtr__children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr, "_children");
		NativeFieldInfoPtr__childrenIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr, "_childrenIndexes");
		NativeFieldInfoPtr__minChildKeyByte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr, "_minChildKeyByte");
		// Methods are resolved by metadata token and not by name; each token is tied to one of the
		// handle fields above.
		NativeMethodInfoPtr__ctor_Internal_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr, 100666894);
		NativeMethodInfoPtr_get_HasValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr, 100666895);
		NativeMethodInfoPtr_get_ElementName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr, 100666896);
		NativeMethodInfoPtr_get_Value_Public_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr, 100666897);
		NativeMethodInfoPtr_GetChild_Public_BsonTrieNode_1_TValue_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr, 100666898);
		NativeMethodInfoPtr_AddChild_Internal_Void_BsonTrieNode_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr, 100666899);
		NativeMethodInfoPtr_SetValue_Internal_Void_String_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTrieNode<TValue>>.NativeClassPtr, 100666900);
	}

	public unsafe byte _keyByte
	{
		get
		{
			// This reads one byte at object address plus field offset. A value field needs no GC
			// write barrier, so the setter writes the byte in place.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyByte));
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyByte)] = value;
		}
	}

	public unsafe string _elementName
	{
		get
		{
			// The field slot holds a native string pointer, which is dereferenced and then
			// converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string, then stored through the GC
			// write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TValue _value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			// Here the pointer is the field's own address (isFieldPointer true), so a value-type
			// TValue is read in place and a reference type is dereferenced first. No setter
			// exists, so the field can only change through native code.
			return IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
		}
	}

	public unsafe BsonTrieNode<TValue> _onlyChild
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onlyChild));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// A zero slot maps to null; otherwise the object pool supplies a wrapper for the
			// native child node.
			return ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BsonTrieNode<TValue>>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer; like every reference field here, the write
			// goes through the GC barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onlyChild)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<BsonTrieNode<TValue>> _children
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// The pool wraps the native array without copying it, so element changes made through
			// the wrapper act on the native array itself.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BsonTrieNode<TValue>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> _childrenIndexes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childrenIndexes));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// This is a native byte array, wrapped in the same way as _children; a zero slot gives
			// null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childrenIndexes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe byte _minChildKeyByte
	{
		get
		{
			// Like _keyByte, this is a plain byte read and write at the field offset, with no
			// barrier.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minChildKeyByte));
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minChildKeyByte)] = value;
		}
	}
}
