/*
 * Exposes a runtime-hosted object with two int fields to managed code. The static constructor
 * finds the native class, runs its class initializer and resolves field and method handles once,
 * and every later member uses those handles. The properties read and write the native fields in
 * place through their runtime offsets. The parameterless constructor and Clear forward to native
 * methods through the runtime's invoke call and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat;

public class DecomposeItemAddMoneyEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; ItemID turns it into a byte offset
	/// on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ItemID;

	private static readonly nint NativeFieldInfoPtr_ItemInstanceId;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_DecomposeItemAddMoneyEvent_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ItemID
	{
		get
		{
			// Adds the runtime-reported offset to the object's native address and reads four bytes
			// there; if the runtime reported offset 16, the value would come from bytes 16 to 19
			// past the object's start.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID)) = value;
		}
	}

	public unsafe int ItemInstanceId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstanceId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInstanceId)) = value;
		}
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Runs the native Clear with no argument array; any native exception comes back in intPtr
		// instead of being thrown, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecomposeItemAddMoneyEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecomposeItemAddMoneyEvent>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// constructor below runs on an existing instance.
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DecomposeItemAddMoneyEvent()
	{
		// This must run first, because every field and method lookup below uses this class
		// pointer.
		Il2CppClassPointerStore<DecomposeItemAddMoneyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DecomposeItemAddMoneyEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecomposeItemAddMoneyEvent>.NativeClassPtr);
		NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeItemAddMoneyEvent>.NativeClassPtr, "ItemID");
		NativeFieldInfoPtr_ItemInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeItemAddMoneyEvent>.NativeClassPtr, "ItemInstanceId");
		NativeMethodInfoPtr_Fill_Public_DecomposeItemAddMoneyEvent_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeItemAddMoneyEvent>.NativeClassPtr, 100678670);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeItemAddMoneyEvent>.NativeClassPtr, 100678671);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeItemAddMoneyEvent>.NativeClassPtr, 100678672);
	}

	public DecomposeItemAddMoneyEvent(nint pointer)
		: base(pointer)
	{
	}
}
