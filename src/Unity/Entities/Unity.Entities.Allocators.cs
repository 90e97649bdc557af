/*
 * Wraps three Unity.Entities types from the native IL2CPP runtime so managed code can reach their
 * fields and methods. Each static constructor resolves the native class once, runs its class
 * initializer, and caches field and method handles in static readonly fields. Field properties add
 * a runtime-reported offset to the wrapper's native object pointer and read or write memory there
 * directly. Method wrappers pass the unboxed struct data to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. BlockAllocator embeds a BufferAllocator, which in turn embeds
 * a BufferAllocatorHeap, so their accessors chain.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities;

/// <summary>
/// Managed view of a boxed native struct; every member works through the native pointer passed to
/// or created by the constructors.
/// </summary>
public unsafe sealed class BlockAllocator : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled only by the static constructor and are needed to ask the runtime
	/// for each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_bufferAllocator;

	private static readonly IntPtr NativeFieldInfoPtr_m_allocations;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentBlockIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_nextPtr;

	private static readonly IntPtr NativeFieldInfoPtr_ms_Log2BlockSize;

	private static readonly IntPtr NativeFieldInfoPtr_ms_BlockSize;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_ptr_Byte_Int32_Int32_0;

	static BlockAllocator()
	{
		// The class pointer must be stored before any GetIl2CppField or GetIl2CppMethodByToken
		// call, since each lookup below reads it back from the store.
		Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlockAllocator");
		// Running the native class initializer here means the static ms_ fields hold their values
		// before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr);
		NativeFieldInfoPtr_m_bufferAllocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr, "m_bufferAllocator");
		NativeFieldInfoPtr_m_allocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr, "m_allocations");
		NativeFieldInfoPtr_m_currentBlockIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr, "m_currentBlockIndex");
		NativeFieldInfoPtr_m_nextPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr, "m_nextPtr");
		NativeFieldInfoPtr_ms_Log2BlockSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr, "ms_Log2BlockSize");
		NativeFieldInfoPtr_ms_BlockSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr, "ms_BlockSize");
		// Methods are found by metadata token, not by name, so these handles are only valid for
		// the matching native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_Allocate_Public_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr, 100663367);
	}

	[CachedScanResults(RefRangeStart = 1083805, RefRangeEnd = 1083807, XrefRangeStart = 1083801, XrefRangeEnd = 1083805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public void Dispose()
	{
		// The return value is discarded; the call is made so a wrapper without a native object
		// fails here, before anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Instance methods on value types take a pointer to the raw struct data, so the boxed
		// object is unboxed first; Dispose has no parameters, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
		// A non-zero exception pointer from the invoke is turned into a managed exception here;
		// otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no allocation or initialization is done here.
	/// </summary>
	public BlockAllocator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance of the native class for this wrapper to own.
	/// </summary>
	public BlockAllocator()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr))
	{
	}

	public BufferAllocator m_bufferAllocator
	{
		get
		{
			// The offset is added to the boxed object's pointer, not to the unboxed data, and the
			// bytes found there are boxed as a BufferAllocator wrapper.
			return new BufferAllocator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferAllocator>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bufferAllocator))));
		}
	}

	public UnsafeList<int> m_allocations
	{
		get
		{
			return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allocations))));
		}
	}

	public int m_currentBlockIndex
	{
		get
		{
			// Reads four bytes at the field's offset with no bounds check, so a wrong offset would
			// silently return unrelated data.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentBlockIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentBlockIndex)) = value;
		}
	}

	public byte* m_nextPtr
	{
		get
		{
			return *(byte**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextPtr));
		}
		// The pointer is stored through an IntPtr slot, which is the same width as byte*, so the
		// native field gets the raw address unchanged.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextPtr)) = (IntPtr)value;
		}
	}

	public static int ms_Log2BlockSize
	{
		get
		{
			int value;
			// Static fields live outside any instance, so the runtime copies the value into a
			// local instead of using an offset from this object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_Log2BlockSize, &value);
			return value;
		}
	}

	public static int ms_BlockSize
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ms_BlockSize, &value);
			return value;
		}
	}
}

/// <summary>
/// Same wrapper pattern as BlockAllocator; its Allocator field exposes the embedded
/// BufferAllocatorHeap.
/// </summary>
public unsafe sealed class BufferAllocator : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Allocator;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_ptr_Void_Int32_0;

	static BufferAllocator()
	{
		// Resolves the native class and caches handles in the same order as BlockAllocator: class
		// pointer, class init, fields, then methods by token.
		Il2CppClassPointerStore<BufferAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferAllocator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferAllocator>.NativeClassPtr);
		NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAllocator>.NativeClassPtr, "Allocator");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAllocator>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAllocator>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_Allocate_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAllocator>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAllocator>.NativeClassPtr, 100663371);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083821, XrefRangeEnd = 1083822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083822, XrefRangeEnd = 1083823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public int Allocate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// With no arguments the invoke returns a boxed int, or an unusable value when an exception
		// is reported.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Allocate_Public_Virtual_Final_New_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
		// This check must come before unboxing, since the returned pointer is only meaningful when
		// no exception was raised.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the int payload, which is dereferenced to produce the
		// result.
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	public BufferAllocator(IntPtr pointer)
		: base(pointer)
	{
	}

	public BufferAllocator()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferAllocator>.NativeClassPtr))
	{
	}

	public BufferAllocatorHeap Allocator
	{
		get
		{
			// Boxes the embedded BufferAllocatorHeap found at this field's offset in the native
			// object.
			return new BufferAllocatorHeap(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Allocator))));
		}
	}
}

/// <summary>
/// Abstract wrapper with no instance fields; only static method handles are resolved for it.
/// </summary>
public unsafe abstract class ChangeVersionUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_DidChange_Public_Static_Boolean_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementGlobalSystemVersion_Internal_Static_Void_byref_UInt32_0;

	static ChangeVersionUtility()
	{
		// Registers the class pointer and runs the native class initializer so the handles below
		// can be resolved against it.
		Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChangeVersionUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr);
		NativeMethodInfoPtr_DidChange_Public_Static_Boolean_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_IncrementGlobalSystemVersion_Internal_Static_Void_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr, 100663378);
	}

	/// <summary>
	/// The only constructor wraps an existing native pointer; being abstract, the class is never
	/// created directly from managed code.
	/// </summary>
	public ChangeVersionUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
