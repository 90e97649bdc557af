/*
 * Wraps a native IL2CPP instance of the Unity.Entities TypeRegistry class so managed code can
 * construct instances and read or replace their fields. The static constructor resolves the native
 * class once, then a field handle for every exposed field and a method handle for the
 * parameterless constructor. Every property accessor turns the wrapper into its native object
 * address and adds the field's runtime offset to reach the storage. Object-valued fields are
 * rewrapped through the object pool on read and stored through the GC write barrier, while integer
 * and raw pointer fields are copied in place. Five nested delegate wrappers give typed access to
 * the callback-valued fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Baselib.LowLevel;
using Unity.Collections;
using Unity.Entities.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0067, CS0108, CS0114, CS0162, CS0219, CS0414, CS0436, CS0108, CS0114, CS0618, CS1030, CS1066, CS1574, CS1591, CS1734
namespace Unity.Entities{
// Generated from Il2CppInterop
// Type: Unity.Entities.TypeRegistry
public unsafe sealed class TypeRegistry: Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native field descriptors, filled once by the static constructor. Each
	/// property passes its handle to il2cpp_field_get_offset on every access, so the offset is
	/// asked of the runtime each time rather than cached here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BoxedEquals;
	private static readonly nint NativeFieldInfoPtr_BoxedEqualsPtr;
	private static readonly nint NativeFieldInfoPtr_BoxedGetHashCode;
	private static readonly nint NativeFieldInfoPtr_SetSharedTypeIndices;
	private static readonly nint NativeFieldInfoPtr_GetSystemAttributes;
	private static readonly nint NativeFieldInfoPtr_AssemblyName;
	/// <summary>
	/// The Ptr and Count fields from here down are separate native fields. No setter in this class
	/// ties a pointer to its count, so code that replaces one has to set the other itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TypeInfosPtr;
	private static readonly nint NativeFieldInfoPtr_TypeInfosCount;
	private static readonly nint NativeFieldInfoPtr_EntityOffsetsPtr;
	private static readonly nint NativeFieldInfoPtr_EntityOffsetsCount;
	private static readonly nint NativeFieldInfoPtr_BlobAssetReferenceOffsetsPtr;
	private static readonly nint NativeFieldInfoPtr_BlobAssetReferenceOffsetsCount;
	private static readonly nint NativeFieldInfoPtr_UnityObjectReferenceOffsetsPtr;
	private static readonly nint NativeFieldInfoPtr_UnityObjectReferenceOffsetsCount;
	private static readonly nint NativeFieldInfoPtr_WeakAssetReferenceOffsetsPtr;
	private static readonly nint NativeFieldInfoPtr_WeakAssetReferenceOffsetsCount;
	/// <summary>
	/// Handles for the array-valued fields. These arrays are native GC objects, so their properties
	/// use the object pool and the write barrier instead of raw copies.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Types;
	private static readonly nint NativeFieldInfoPtr_TypeNames;
	private static readonly nint NativeFieldInfoPtr_WriteGroups;
	private static readonly nint NativeFieldInfoPtr_SystemTypes;
	private static readonly nint NativeFieldInfoPtr_SystemFilterFlags;
	private static readonly nint NativeFieldInfoPtr_SystemTypeNames;
	private static readonly nint NativeFieldInfoPtr_SystemTypeSizes;
	private static readonly nint NativeFieldInfoPtr_SystemTypeHashes;
	private static readonly nint NativeFieldInfoPtr_SystemTypeFlags;
	/// <summary>
	/// Handle to the native parameterless constructor. It is looked up by metadata token rather
	/// than by name, and only the public constructor uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creating an instance takes two steps. il2cpp_object_new allocates the native object and the
	/// pointer constructor binds this wrapper to it; the body then runs the native constructor on
	/// that object. Skipping the second step would leave the native constructor's initialisation
	/// unrun.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5836)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public TypeRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr))
	{
		// Receives the address of any exception the native constructor throws, or zero when it
		// completes normally.
		nint exception;
		// The native constructor takes no arguments, so a null argument array is passed, with this
		// wrapper's native address as the target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero exception address into a managed throw, so a failing native constructor
		// surfaces at the point of construction.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Generated from Il2CppInterop
	static TypeRegistry()
	{
		// Resolves the class by assembly file, namespace and name. Every other lookup in this
		// constructor, and in the nested delegate types' static constructors, depends on this
		// pointer, so it has to be set first.
		Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TypeRegistry");
		// Runs the native class's static initialisation before any field offset is read or the
		// native constructor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr);
		// Each field handle is found by its exact native field name. The managed property names
		// can change freely, but these strings have to match the native fields.
		NativeFieldInfoPtr_BoxedEquals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "BoxedEquals");
		NativeFieldInfoPtr_BoxedEqualsPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "BoxedEqualsPtr");
		NativeFieldInfoPtr_BoxedGetHashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "BoxedGetHashCode");
		NativeFieldInfoPtr_SetSharedTypeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "SetSharedTypeIndices");
		NativeFieldInfoPtr_GetSystemAttributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "GetSystemAttributes");
		NativeFieldInfoPtr_AssemblyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "AssemblyName");
		NativeFieldInfoPtr_TypeInfosPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "TypeInfosPtr");
		NativeFieldInfoPtr_TypeInfosCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "TypeInfosCount");
		NativeFieldInfoPtr_EntityOffsetsPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "EntityOffsetsPtr");
		NativeFieldInfoPtr_EntityOffsetsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "EntityOffsetsCount");
		NativeFieldInfoPtr_BlobAssetReferenceOffsetsPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "BlobAssetReferenceOffsetsPtr");
		NativeFieldInfoPtr_BlobAssetReferenceOffsetsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "BlobAssetReferenceOffsetsCount");
		NativeFieldInfoPtr_UnityObjectReferenceOffsetsPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "UnityObjectReferenceOffsetsPtr");
		NativeFieldInfoPtr_UnityObjectReferenceOffsetsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "UnityObjectReferenceOffsetsCount");
		NativeFieldInfoPtr_WeakAssetReferenceOffsetsPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "WeakAssetReferenceOffsetsPtr");
		NativeFieldInfoPtr_WeakAssetReferenceOffsetsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "WeakAssetReferenceOffsetsCount");
		NativeFieldInfoPtr_Types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "Types");
		NativeFieldInfoPtr_TypeNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "TypeNames");
		NativeFieldInfoPtr_WriteGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "WriteGroups");
		NativeFieldInfoPtr_SystemTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "SystemTypes");
		NativeFieldInfoPtr_SystemFilterFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "SystemFilterFlags");
		NativeFieldInfoPtr_SystemTypeNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "SystemTypeNames");
		NativeFieldInfoPtr_SystemTypeSizes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "SystemTypeSizes");
		NativeFieldInfoPtr_SystemTypeHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "SystemTypeHashes");
		NativeFieldInfoPtr_SystemTypeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "SystemTypeFlags");
		// Unlike the fields, the constructor is found by token, so the number has to match the
		// metadata of the loaded Unity.Entities assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, 100666383);
	}

	// Generated from Il2CppInterop
	public TypeRegistry(IntPtr pointer) : base(pointer)
	{
		
		
	}

	// Generated from Il2CppInterop
	public TypeRegistry.GetBoxedEqualsFn BoxedEquals
	{
		// Generated from Il2CppInterop
		get
		{
			// Gets this wrapper's native object address. The NotNull variant rejects a null
			// wrapper instead of handing back zero to be used as a base address.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized reference stored at the field's offset. For example, with
			// the object at address A and a reported offset of 16, the word at A + 16 is read.
			nint fieldPtr = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxedEquals));
			// A zero reference maps to null. Any other value goes to the object pool, which
			// returns a managed wrapper of the delegate type for that native pointer.
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<TypeRegistry.GetBoxedEqualsFn>(fieldPtr);
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, because the
			// field holds a GC-tracked reference and the collector has to see the new value.
			// Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxedEquals)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Generated from Il2CppInterop
	public TypeRegistry.GetBoxedEqualsPtrFn BoxedEqualsPtr
	{
		// Generated from Il2CppInterop
		get
		{
			// Same read path as BoxedEquals, but the object pool wraps the stored reference as
			// GetBoxedEqualsPtrFn.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxedEqualsPtr));
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<TypeRegistry.GetBoxedEqualsPtrFn>(fieldPtr);
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the BoxedEquals setter, since the
			// stored delegate is a GC object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxedEqualsPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Generated from Il2CppInterop
	public TypeRegistry.BoxedGetHashCodeFn BoxedGetHashCode
	{
		// Generated from Il2CppInterop
		get
		{
			// Reads the hash-code callback field. A zero reference becomes null in the line after
			// next.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxedGetHashCode));
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<TypeRegistry.BoxedGetHashCodeFn>(fieldPtr);
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the callback stores the new delegate's native address through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxedGetHashCode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Generated from Il2CppInterop
	public TypeRegistry.SetSharedTypeIndicesFn SetSharedTypeIndices
	{
		// Generated from Il2CppInterop
		get
		{
			// Reads the SetSharedTypeIndices delegate field through the same offset lookup as the
			// other callbacks.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetSharedTypeIndices));
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<TypeRegistry.SetSharedTypeIndicesFn>(fieldPtr);
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate's native address, or zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetSharedTypeIndices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Generated from Il2CppInterop
	public TypeRegistry.GetSystemAttributesFn GetSystemAttributes
	{
		// Generated from Il2CppInterop
		get
		{
			// Reads the GetSystemAttributes delegate. The wrapper it returns exposes an Invoke
			// method, which the other callback types in this class do not have.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetSystemAttributes));
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<TypeRegistry.GetSystemAttributesFn>(fieldPtr);
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the replacement delegate through the write barrier so the collector tracks
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetSystemAttributes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Generated from Il2CppInterop
	public string AssemblyName
	{
		// Generated from Il2CppInterop
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the native string reference at the field's offset into a managed string, so
			// a zero reference converts to null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssemblyName)));
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a native string from the managed value first, then stores it with the write
			// barrier, because a native string is a GC object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssemblyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Generated from Il2CppInterop
	public unsafe TypeManager.TypeInfo* TypeInfosPtr
	{
		// Generated from Il2CppInterop
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds an unmanaged address, so the stored word is reinterpreted as a
			// TypeInfo pointer with no wrapping and no null check. A zero field comes back as a
			// null pointer.
			return (TypeManager.TypeInfo*)(*(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeInfosPtr)));
		}
		// Generated from Il2CppInterop
		set
		{
			// The setter writes the raw address without a write barrier, because the collector
			// does not track unmanaged pointers. Nothing in this wrapper allocates or frees the
			// memory it points at.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TypeManager.TypeInfo**)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeInfosPtr)) = value;
		}
	}

	// Generated from Il2CppInterop
	public int TypeInfosCount
	{
		// Generated from Il2CppInterop
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the 4-byte integer at the field's offset. No relation to TypeInfosPtr is
			// checked here.
			return *(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeInfosCount));
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeInfosCount)) = value;
		}
	}

	// Generated from Il2CppInterop
	public unsafe int* EntityOffsetsPtr
	{
		// Generated from Il2CppInterop
		get
		{
			// Handled like TypeInfosPtr but typed as int*, so element i lies 4 * i bytes past the
			// address. For example, index 3 is at address + 12.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return (int*)(*(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityOffsetsPtr)));
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int**)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityOffsetsPtr)) = value;
		}
	}

	// Generated from Il2CppInterop
	public int EntityOffsetsCount
	{
		// Generated from Il2CppInterop
		get
		{
			// A plain int read and written in place. As a value field it needs no write barrier.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityOffsetsCount));
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityOffsetsCount)) = value;
		}
	}

	// Generated from Il2CppInterop
	public unsafe int* BlobAssetReferenceOffsetsPtr
	{
		// Generated from Il2CppInterop
		get
		{
			// Same raw-pointer handling as EntityOffsetsPtr. A zero field yields a null int
			// pointer.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return (int*)(*(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssetReferenceOffsetsPtr)));
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int**)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssetReferenceOffsetsPtr)) = value;
		}
	}

	// Generated from Il2CppInterop
	public int BlobAssetReferenceOffsetsCount
	{
		// Generated from Il2CppInterop
		get
		{
			// The count paired with BlobAssetReferenceOffsetsPtr is stored as an independent int
			// field.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssetReferenceOffsetsCount));
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssetReferenceOffsetsCount)) = value;
		}
	}

	// Generated from Il2CppInterop
	public unsafe int* UnityObjectReferenceOffsetsPtr
	{
		// Generated from Il2CppInterop
		get
		{
			// Raw int pointer read with no pool wrapping, and its setter likewise skips the write
			// barrier.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return (int*)(*(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityObjectReferenceOffsetsPtr)));
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int**)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityObjectReferenceOffsetsPtr)) = value;
		}
	}

	// Generated from Il2CppInterop
	public int UnityObjectReferenceOffsetsCount
	{
		// Generated from Il2CppInterop
		get
		{
			// Independent int count. Setting it does not touch UnityObjectReferenceOffsetsPtr.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityObjectReferenceOffsetsCount));
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityObjectReferenceOffsetsCount)) = value;
		}
	}

	// Generated from Il2CppInterop
	public unsafe int* WeakAssetReferenceOffsetsPtr
	{
		// Generated from Il2CppInterop
		get
		{
			// Raw int pointer like the other offset tables. Dereferencing it is only valid while
			// the memory it names stays allocated.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return (int*)(*(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeakAssetReferenceOffsetsPtr)));
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int**)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeakAssetReferenceOffsetsPtr)) = value;
		}
	}

	// Generated from Il2CppInterop
	public int WeakAssetReferenceOffsetsCount
	{
		// Generated from Il2CppInterop
		get
		{
			// Independent int count paired by name with WeakAssetReferenceOffsetsPtr.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeakAssetReferenceOffsetsCount));
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeakAssetReferenceOffsetsCount)) = value;
		}
	}

	// Generated from Il2CppInterop
	public Il2CppReferenceArray<Il2CppSystem.Type> Types
	{
		// Generated from Il2CppInterop
		get
		{
			// The object pool wraps the native array as Il2CppReferenceArray of Type, so element
			// access on the result reads the native array itself.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Types));
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(fieldPtr);
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Types)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Generated from Il2CppInterop
	public Il2CppStringArray TypeNames
	{
		// Generated from Il2CppInterop
		get
		{
			// The Il2CppStringArray wrapper converts each native string element as it is indexed.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeNames));
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(fieldPtr);
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeNames)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Generated from Il2CppInterop
	public Il2CppReferenceArray<Il2CppSystem.Type> WriteGroups
	{
		// Generated from Il2CppInterop
		get
		{
			// WriteGroups has the same element type as Types, but the two are separate fields and
			// nothing here keeps them in step.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteGroups));
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(fieldPtr);
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteGroups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Generated from Il2CppInterop
	public Il2CppReferenceArray<Il2CppSystem.Type> SystemTypes
	{
		// Generated from Il2CppInterop
		get
		{
			// SystemTypes is read and written exactly like Types, as a native array of Type
			// references.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemTypes));
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(fieldPtr);
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemTypes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Generated from Il2CppInterop
	public Il2CppStructArray<WorldSystemFilterFlags> SystemFilterFlags
	{
		// Generated from Il2CppInterop
		get
		{
			// The flag values are stored inline in the native array. Il2CppStructArray gives
			// element access over that memory rather than a copied list.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemFilterFlags));
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<WorldSystemFilterFlags>>(fieldPtr);
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemFilterFlags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Generated from Il2CppInterop
	public Il2CppStringArray SystemTypeNames
	{
		// Generated from Il2CppInterop
		get
		{
			// SystemTypeNames is a native string array, with zero mapping to null as for
			// TypeNames.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemTypeNames));
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(fieldPtr);
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemTypeNames)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Generated from Il2CppInterop
	public Il2CppStructArray<int> SystemTypeSizes
	{
		// Generated from Il2CppInterop
		get
		{
			// Sizes are held as a native int array, and the array object itself is replaced
			// through the setter's write barrier.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemTypeSizes));
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldPtr);
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemTypeSizes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Generated from Il2CppInterop
	public Il2CppStructArray<long> SystemTypeHashes
	{
		// Generated from Il2CppInterop
		get
		{
			// Hashes are 8-byte long elements in a native struct array.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemTypeHashes));
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(fieldPtr);
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemTypeHashes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Generated from Il2CppInterop
	public Il2CppStructArray<int> SystemTypeFlags
	{
		// Generated from Il2CppInterop
		get
		{
			// SystemTypeFlags is stored as raw int elements rather than an enum array, unlike
			// SystemFilterFlags.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = *(nint*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemTypeFlags));
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldPtr);
		}
		// Generated from Il2CppInterop
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemTypeFlags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	// Generated from Il2CppInterop
	public sealed class GetBoxedEqualsFn:Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the native delegate's constructor and Invoke, filled by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Object_Object_Int32_0;
		// Generated from Il2CppInterop
		static GetBoxedEqualsFn()
		{
			// Nested types are resolved through the outer class pointer, so TypeRegistry's class
			// has to be resolved before this runs.
			Il2CppClassPointerStore<TypeRegistry.GetBoxedEqualsFn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "GetBoxedEqualsFn");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeRegistry.GetBoxedEqualsFn>.NativeClassPtr, 100666384);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Object_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeRegistry.GetBoxedEqualsFn>.NativeClassPtr, 100666385);
		}

		// Generated from Il2CppInterop
		public GetBoxedEqualsFn(IntPtr pointer) : base(pointer)
		{
			
			
		}

		// Generated from Il2CppInterop
		public static implicit operator TypeRegistry.GetBoxedEqualsFn(System.Func<Il2CppSystem.Object, Il2CppSystem.Object, int, bool> a)
		{
			// Wraps a managed Func as a native delegate of this type. This lets a lambda taking
			// two objects and an int and returning bool be assigned to BoxedEquals.
			return DelegateSupport.ConvertDelegate<TypeRegistry.GetBoxedEqualsFn>((global::System.Delegate)a);
		}

		// Generated from Il2CppInterop
		public static TypeRegistry.GetBoxedEqualsFn operator +(TypeRegistry.GetBoxedEqualsFn a, TypeRegistry.GetBoxedEqualsFn b)
		{
			// Combine builds a native invocation list. The result comes back typed as a plain
			// Delegate and is cast to this wrapper type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<TypeRegistry.GetBoxedEqualsFn>();
		}

		// Generated from Il2CppInterop
		public static TypeRegistry.GetBoxedEqualsFn operator -(TypeRegistry.GetBoxedEqualsFn a, TypeRegistry.GetBoxedEqualsFn b)
		{
			// Remove takes b's invocation list out of a, and returns null when nothing remains.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// A null result is passed through instead of cast, so Cast is never called on null.
			// For example, (x + y) - y leaves x, and x - x gives null.
			return (val == null) ? ((TypeRegistry.GetBoxedEqualsFn)null) : ((Il2CppObjectBase)val).Cast<TypeRegistry.GetBoxedEqualsFn>();
		}
	}
	// Generated from Il2CppInterop
	public sealed class GetBoxedEqualsPtrFn:Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for this delegate type's constructor and Invoke, resolved by token like those of
		/// GetBoxedEqualsFn.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Object_ptr_Void_Int32_0;
		// Generated from Il2CppInterop
		static GetBoxedEqualsPtrFn()
		{
			// Only handles are resolved here. This wrapper is reached through the BoxedEqualsPtr
			// property or its pointer constructor.
			Il2CppClassPointerStore<TypeRegistry.GetBoxedEqualsPtrFn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "GetBoxedEqualsPtrFn");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeRegistry.GetBoxedEqualsPtrFn>.NativeClassPtr, 100666386);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Object_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeRegistry.GetBoxedEqualsPtrFn>.NativeClassPtr, 100666387);
		}

		// Generated from Il2CppInterop
		public GetBoxedEqualsPtrFn(IntPtr pointer) : base(pointer)
		{
			
			
		}
	}
	// Generated from Il2CppInterop
	public sealed class BoxedGetHashCodeFn:Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the hash-code delegate's constructor and Invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Object_Int32_0;
		// Generated from Il2CppInterop
		static BoxedGetHashCodeFn()
		{
			// Found as a nested type of the already resolved TypeRegistry class.
			Il2CppClassPointerStore<TypeRegistry.BoxedGetHashCodeFn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "BoxedGetHashCodeFn");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeRegistry.BoxedGetHashCodeFn>.NativeClassPtr, 100666388);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeRegistry.BoxedGetHashCodeFn>.NativeClassPtr, 100666389);
		}

		// Generated from Il2CppInterop
		public BoxedGetHashCodeFn(IntPtr pointer) : base(pointer)
		{
			
			
		}

		// Generated from Il2CppInterop
		public static implicit operator TypeRegistry.BoxedGetHashCodeFn(System.Func<Il2CppSystem.Object, int, int> a)
		{
			// Converts a managed Func from an object and an int to an int into the native delegate
			// type, ready to assign to BoxedGetHashCode.
			return DelegateSupport.ConvertDelegate<TypeRegistry.BoxedGetHashCodeFn>((global::System.Delegate)a);
		}

		// Generated from Il2CppInterop
		public static TypeRegistry.BoxedGetHashCodeFn operator +(TypeRegistry.BoxedGetHashCodeFn a, TypeRegistry.BoxedGetHashCodeFn b)
		{
			// Joins the two invocation lists natively and casts the combined delegate back to this
			// type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<TypeRegistry.BoxedGetHashCodeFn>();
		}

		// Generated from Il2CppInterop
		public static TypeRegistry.BoxedGetHashCodeFn operator -(TypeRegistry.BoxedGetHashCodeFn a, TypeRegistry.BoxedGetHashCodeFn b)
		{
			// Removing a delegate not in a's list leaves a's list unchanged.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Returns null when the removal empties the list, as in h - h.
			return (val == null) ? ((TypeRegistry.BoxedGetHashCodeFn)null) : ((Il2CppObjectBase)val).Cast<TypeRegistry.BoxedGetHashCodeFn>();
		}
	}
	// Generated from Il2CppInterop
	public sealed class SetSharedTypeIndicesFn:Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for SetSharedTypeIndicesFn's constructor and Invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Int32_Int32_0;
		// Generated from Il2CppInterop
		static SetSharedTypeIndicesFn()
		{
			// Needs the outer class pointer already set, like the other nested delegate types.
			Il2CppClassPointerStore<TypeRegistry.SetSharedTypeIndicesFn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "SetSharedTypeIndicesFn");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeRegistry.SetSharedTypeIndicesFn>.NativeClassPtr, 100666390);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeRegistry.SetSharedTypeIndicesFn>.NativeClassPtr, 100666391);
		}

		// Generated from Il2CppInterop
		public SetSharedTypeIndicesFn(IntPtr pointer) : base(pointer)
		{
			
			
		}
	}

	// Generated from Il2CppInterop
	public sealed class GetSystemAttributesFn:Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for GetSystemAttributesFn. The Invoke handle is the one used by the Invoke
		/// method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppReferenceArray_1_Attribute_Type_0;
		// Generated from Il2CppInterop
		static GetSystemAttributesFn()
		{
			// Resolves this nested delegate class before its two method tokens are looked up on
			// it.
			Il2CppClassPointerStore<TypeRegistry.GetSystemAttributesFn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "GetSystemAttributesFn");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeRegistry.GetSystemAttributesFn>.NativeClassPtr, 100666392);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppReferenceArray_1_Attribute_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeRegistry.GetSystemAttributesFn>.NativeClassPtr, 100666393);
		}

		// Generated from Il2CppInterop
		public GetSystemAttributesFn(IntPtr pointer) : base(pointer)
		{
			
			
		}

		// Generated from Il2CppInterop
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe Il2CppReferenceArray<Il2CppSystem.Attribute> Invoke(Il2CppSystem.Type system)
		{
			// Rejects a wrapper with no native object before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack matches Invoke's single Type parameter.
			// il2cpp_runtime_invoke reads argument pointers from it, and a null system is stored
			// as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)system);
			nint exception;
			// Calls the native Invoke through the runtime, so whatever target and method the
			// native delegate holds are the ones that run.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppReferenceArray_1_Attribute_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// An exception thrown inside the native callback is rethrown as managed here, before
			// the result is looked at.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null. Otherwise the pool wraps the returned native array as an
			// Attribute reference array.
			return (val == 0) ? ((Il2CppReferenceArray<Il2CppSystem.Attribute>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Attribute>>(val);
		}

		// Generated from Il2CppInterop
		public static implicit operator TypeRegistry.GetSystemAttributesFn(System.Func<Il2CppSystem.Type, Il2CppReferenceArray<Il2CppSystem.Attribute>> a)
		{
			// Lets a managed Func from Type to an Attribute array be assigned wherever a
			// GetSystemAttributesFn is expected, such as the GetSystemAttributes property.
			return DelegateSupport.ConvertDelegate<TypeRegistry.GetSystemAttributesFn>((global::System.Delegate)a);
		}

		// Generated from Il2CppInterop
		public static TypeRegistry.GetSystemAttributesFn operator +(TypeRegistry.GetSystemAttributesFn a, TypeRegistry.GetSystemAttributesFn b)
		{
			// The combined delegate is rewrapped as this type, so the result can be invoked
			// through Invoke.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<TypeRegistry.GetSystemAttributesFn>();
		}

		// Generated from Il2CppInterop
		public static TypeRegistry.GetSystemAttributesFn operator -(TypeRegistry.GetSystemAttributesFn a, TypeRegistry.GetSystemAttributesFn b)
		{
			// Removal can empty the list, so the next line checks for null before casting.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			return (val == null) ? ((TypeRegistry.GetSystemAttributesFn)null) : ((Il2CppObjectBase)val).Cast<TypeRegistry.GetSystemAttributesFn>();
		}
	}
}
}
