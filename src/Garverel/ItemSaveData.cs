/*
 * Wraps a native Garverel.ItemSaveData object from Garverel.GameMain.dll, exposing its default
 * constructor and its mId and mNum int fields to managed code. The static constructor resolves the
 * class, its two fields by name and two constructors by token before any instance exists. The
 * default constructor allocates and initializes a new native object, while the pointer constructor
 * only wraps one that already exists. Both properties then read and write the object's memory
 * directly at the field offset.
 */
namespace Garverel;
public class ItemSaveData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_mId;
	private static readonly nint NativeFieldInfoPtr_mNum;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	static unsafe ItemSaveData()
	{
		// Keeping the class pointer in the per-type store lets il2cpp_object_new in the default
		// constructor allocate this exact class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ItemSaveData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemSaveData>.NativeClassPtr);
		// Only the field handle is stored here; the byte offset is fetched again from it on every
		// property access.
		NativeFieldInfoPtr_mId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemSaveData>.NativeClassPtr, "mId");
		NativeFieldInfoPtr_mNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemSaveData>.NativeClassPtr, "mNum");
		// Constructors are bound by metadata token rather than by name, so these numbers must
		// match the loaded Garverel.GameMain.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemSaveData>.NativeClassPtr, 100667992);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemSaveData>.NativeClassPtr, 100667993);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(5836)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeStart = 21269, XrefRangeEnd = 27105, RefRangeStart = 21269, RefRangeEnd = 27105)]
	public unsafe ItemSaveData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemSaveData>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object, and the next
		// line rethrows any native exception it reports as a managed one.
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Adopts an existing native object without running its constructor; the default constructor
	/// also passes through here after allocating.
	/// </summary>
	public ItemSaveData(nint pointer)
		: base(pointer)
	{
	}
	public unsafe int mId
	{
		get
		{
			// Reads four bytes at the object's address plus the mId offset; the setter writes to
			// the same spot, so native code sees the change immediately.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mId));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mId));
			*(int*)(void*)num = value;
		}
	}
	public unsafe int mNum
	{
		get
		{
			// mNum uses the same offset arithmetic as mId, only against its own field handle.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNum));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNum));
			*(int*)(void*)num = value;
		}
	}
}
