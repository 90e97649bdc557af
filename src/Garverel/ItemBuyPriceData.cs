/*
 * Wraps a native object of the runtime's Garverel.ItemBuyPriceData class so managed code can
 * create it, call its GetPrice method, and read or write its mId, floatPrice and basePrice fields
 * in place. The static constructor runs first: it registers the native class pointer and resolves
 * the field and method handles that every other member then relies on. The field properties work
 * directly on native memory at the object's address plus the field offset. The default constructor
 * and GetPrice instead go through the runtime's invoke call and turn any native exception into a
 * managed one.
 */
namespace Garverel;
public class ItemBuyPriceData : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled once by the static constructor and read by the properties, the
	/// default constructor and GetPrice below, and being static readonly they cannot change after
	/// type initialization.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mId;
	private static readonly nint NativeFieldInfoPtr_floatPrice;
	private static readonly nint NativeFieldInfoPtr_basePrice;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetPrice_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetFloatPrice_Public_Void_Single_0;
	static unsafe ItemBuyPriceData()
	{
		// The class is looked up by assembly, namespace and name and kept in the shared per-type
		// store, so that il2cpp_object_new in the default constructor allocates exactly this
		// native class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuyPriceData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ItemBuyPriceData");
		// Runs the native class initializer at type load, before any member handle is resolved or
		// any instance is created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuyPriceData>.NativeClassPtr);
		// Fields are found by their native names, so a rename on the native side breaks these
		// lookups.
		NativeFieldInfoPtr_mId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuyPriceData>.NativeClassPtr, "mId");
		NativeFieldInfoPtr_floatPrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuyPriceData>.NativeClassPtr, "floatPrice");
		NativeFieldInfoPtr_basePrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuyPriceData>.NativeClassPtr, "basePrice");
		// All four methods here, both constructors included, are bound by token, so each number is
		// tied to the exact Garverel.GameMain.dll that is loaded.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuyPriceData>.NativeClassPtr, 100667994);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuyPriceData>.NativeClassPtr, 100667995);
		NativeMethodInfoPtr_GetPrice_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuyPriceData>.NativeClassPtr, 100667996);
		NativeMethodInfoPtr_SetFloatPrice_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuyPriceData>.NativeClassPtr, 100667997);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(5836)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeStart = 21269, XrefRangeEnd = 27105, RefRangeStart = 21269, RefRangeEnd = 27105)]
	public unsafe ItemBuyPriceData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemBuyPriceData>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a blank native object and wrapped
		// its pointer. This step runs the native parameterless constructor on it with no
		// arguments, and the next line rethrows any exception it reports.
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(10)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeStart = 83280, XrefRangeEnd = 83327, RefRangeStart = 83327, RefRangeEnd = 83337)]
	public unsafe int GetPrice()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Invokes the native method with no arguments; the int result comes back boxed as an
		// object pointer, which is unboxed and read as four bytes below.
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrice_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}
	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the default constructor also chains through here right after allocation.
	/// </summary>
	public ItemBuyPriceData(nint pointer)
		: base(pointer)
	{
	}
	public unsafe int mId
	{
		get
		{
			// On each access the field's byte offset is looked up and added to the object's native
			// address, and the int is then read or written there directly. For example, an object
			// at address A with mId at offset 16 is read from A+16, and a write there is visible
			// to native code at once.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mId));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mId));
			*(int*)(void*)num = value;
		}
	}
	public unsafe float floatPrice
	{
		get
		{
			// Uses the same direct access as mId, but the slot is read and written as a four-byte
			// float.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatPrice));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatPrice));
			*(float*)(void*)num = value;
		}
	}
	public unsafe int basePrice
	{
		get
		{
			// Writes land straight in native memory, so no native method runs when basePrice
			// changes; how GetPrice uses this value is decided in native code, not in this
			// wrapper.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePrice));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePrice));
			*(int*)(void*)num = value;
		}
	}
}
