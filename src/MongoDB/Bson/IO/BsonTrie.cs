/*
 * Wraps a generic trie type that lives in the IL2CPP runtime, giving managed code a constructor, a
 * Root property and direct access to its _root field. For each closed TValue, the static
 * constructor builds the closed native class from the open generic definition and runs its class
 * initializer. It then caches the field handle and method handles for that closed type. The
 * parameterless constructor allocates a native object and then runs the native constructor on it.
 * Root calls the native getter, while _root reads and writes the field's memory directly at its
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace MongoDB.Bson.IO;

public partial class BsonTrie<TValue> : Object
{
	/// <summary>
	/// Static handles are per closed generic type, so each TValue resolves its own set in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__root;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_BsonTrieNode_1_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_TValue_0;
	private static readonly nint NativeMethodInfoPtr_TryGetNode_Public_Boolean_ArraySegment_1_Byte_byref_BsonTrieNode_1_TValue_0;
	private static readonly nint NativeMethodInfoPtr_TryGetNode_Public_Boolean_BsonStream_byref_BsonTrieNode_1_TValue_0;
	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Boolean_ArraySegment_1_Byte_byref_TValue_0;
	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_TValue_0;

	static BsonTrie()
	{
		// Looks up the open generic definition and closes it over TValue's native class through
		// reflection. It stores the resulting class pointer so that allocation and lookups for
		// this closed type use it. This depends on TValue's class pointer already being set in the
		// store.
		Il2CppClassPointerStore<BsonTrie<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "BsonTrie`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonTrie<TValue>>.NativeClassPtr);
		BsonTrie<TValue>.NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonTrie<TValue>>.NativeClassPtr, "_root");
		// Methods here are looked up by metadata token on the closed class instead of by name and
		// parameter type strings.
		BsonTrie<TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTrie<TValue>>.NativeClassPtr, 100666887);
		BsonTrie<TValue>.NativeMethodInfoPtr_get_Root_Public_get_BsonTrieNode_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTrie<TValue>>.NativeClassPtr, 100666888);
		BsonTrie<TValue>.NativeMethodInfoPtr_Add_Public_Void_String_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTrie<TValue>>.NativeClassPtr, 100666889);
		BsonTrie<TValue>.NativeMethodInfoPtr_TryGetNode_Public_Boolean_ArraySegment_1_Byte_byref_BsonTrieNode_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTrie<TValue>>.NativeClassPtr, 100666890);
		BsonTrie<TValue>.NativeMethodInfoPtr_TryGetNode_Public_Boolean_BsonStream_byref_BsonTrieNode_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTrie<TValue>>.NativeClassPtr, 100666891);
		BsonTrie<TValue>.NativeMethodInfoPtr_TryGetValue_Public_Boolean_ArraySegment_1_Byte_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTrie<TValue>>.NativeClassPtr, 100666892);
		BsonTrie<TValue>.NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonTrie<TValue>>.NativeClassPtr, 100666893);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1196686, RefRangeEnd = 1196688, XrefRangeStart = 1196681, XrefRangeEnd = 1196686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BsonTrie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonTrie<TValue>>.NativeClassPtr))
	{
		nint intPtr;
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* ptr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(BsonTrie<TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe BsonTrieNode<TValue> Root
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(BsonTrie<TValue>.NativeMethodInfoPtr_get_Root_Public_get_BsonTrieNode_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return means the native root is null; otherwise the pointer is mapped to a
			// managed node wrapper.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BsonTrieNode<TValue>>(intPtr2);
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; the parameterless constructor chains here
	/// after allocating one.
	/// </summary>
	public BsonTrie(nint pointer) : base(pointer)
	{
	}

	public unsafe BsonTrieNode<TValue> _root
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference straight from object memory at the runtime-reported field
			// offset, without calling any native getter.
			nint intPtr = *(nint*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(BsonTrie<TValue>.NativeFieldInfoPtr__root));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<BsonTrieNode<TValue>>(intPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = pointer + (nint)IL2CPP.il2cpp_field_get_offset(BsonTrie<TValue>.NativeFieldInfoPtr__root);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
