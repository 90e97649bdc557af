/*
 * Wraps a native ItemAction object that lives in the IL2CPP runtime, so managed code can create
 * one and read its item data. The static constructor resolves the native class once, runs its
 * class initializer and caches handles for its fields and methods. The parameterless constructor
 * and every property depend on those handles. Public getters call the native getter through
 * il2cpp_runtime_invoke and unbox the result. The underscore-prefixed properties read and write
 * the backing fields in place at their native byte offset.
 */
namespace Garverel.Combat;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
/// <summary>
/// Holds no managed state of its own: every value is read from the native object whose pointer the
/// base wrapper keeps, so two wrappers on one pointer see the same data.
/// </summary>
public class ItemAction : ActionExecution<ItemActionAbility>
{
	/// <summary>
	/// The values are explicit and start at 1, so a default (zero) OrderType matches no named
	/// member. A native value outside 1 to 4 is still returned unchanged, because a C# enum accepts
	/// any underlying int.
	/// </summary>
	public enum OrderType
	{
		Decompose=1,
		
		Destory=2,
		
		Poition=3,
		
		BuyItem=4,
	}

	/// <summary>
	/// Creates a new native object and runs its parameterless native constructor. The chained
	/// this(pointer) call first allocates the object with il2cpp_object_new and binds this wrapper
	/// to it, so the body can pass the wrapper's pointer as the receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220084, XrefRangeEnd = 220087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ItemAction() 
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemAction>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		// The returned value is discarded, and only the exception slot ptr2 matters for a
		// constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
		// Turns a non-zero native exception pointer into a managed exception; when the slot is
		// zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public ItemAction(IntPtr pointer) 
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be stored first, because
	/// class init and every field and method lookup below take it as input.
	/// </summary>
	static ItemAction()
	{
		Il2CppClassPointerStore<ItemAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ItemAction");
		// Runs the native class's static initialization so its static state is ready before any
		// instance member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAction>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native backing-field name
		// exactly.
		ItemAction.NativeFieldInfoPtr__ItemOrderType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "<ItemOrderType>k__BackingField");
		ItemAction.NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "<ItemId>k__BackingField");
		ItemAction.NativeFieldInfoPtr__ItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "<ItemType>k__BackingField");
		ItemAction.NativeFieldInfoPtr__ItemQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "<ItemQuality>k__BackingField");
		ItemAction.NativeFieldInfoPtr__ItemInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "<ItemInstanceId>k__BackingField");
		ItemAction.NativeFieldInfoPtr__ItemKeyID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "<ItemKeyID>k__BackingField");
		// Method handles are resolved by metadata token rather than by name, so these tokens must
		// match the native assembly this class is loaded from.
		ItemAction.NativeMethodInfoPtr_get_ItemOrderType_Public_get_OrderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100677368);
		ItemAction.NativeMethodInfoPtr_set_ItemOrderType_Private_set_Void_OrderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100677369);
		ItemAction.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100677370);
		ItemAction.NativeMethodInfoPtr_set_ItemId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100677371);
		ItemAction.NativeMethodInfoPtr_get_ItemType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100677372);
		ItemAction.NativeMethodInfoPtr_set_ItemType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100677373);
		ItemAction.NativeMethodInfoPtr_get_ItemQuality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100677374);
		ItemAction.NativeMethodInfoPtr_set_ItemQuality_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100677375);
		ItemAction.NativeMethodInfoPtr_get_ItemInstanceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100677376);
		ItemAction.NativeMethodInfoPtr_set_ItemInstanceId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100677377);
		ItemAction.NativeMethodInfoPtr_get_ItemKeyID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100677378);
		ItemAction.NativeMethodInfoPtr_set_ItemKeyID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100677379);
		ItemAction.NativeMethodInfoPtr_Apply_Public_Void_OrderType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100677380);
		ItemAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100677381);
	}

	/// <summary>
	/// Only the getter is wrapped; in this class, the writable path to the same value is
	/// _ItemOrderType_k__BackingField.
	/// </summary>
	public unsafe ItemAction.OrderType ItemOrderType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native getter with no arguments. The value comes back boxed as a native
			// object pointer, and intPtr receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemAction.NativeMethodInfoPtr_get_ItemOrderType_Public_get_OrderType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw value inside the box, which is read here as an
			// OrderType; the int getters below read the box the same way.
			return *(ItemAction.OrderType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as ItemOrderType, reading a 32-bit int.
	/// </summary>
	public unsafe int ItemId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemAction.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int ItemType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemAction.NativeMethodInfoPtr_get_ItemType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int ItemQuality
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemAction.NativeMethodInfoPtr_get_ItemQuality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int ItemInstanceId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemAction.NativeMethodInfoPtr_get_ItemInstanceId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int ItemKeyID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemAction.NativeMethodInfoPtr_get_ItemKeyID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Skips the native getter and setter by accessing the field in place at the object pointer
	/// plus the field's byte offset. No native code runs, so there is no exception check.
	/// </summary>
	public unsafe ItemAction.OrderType _ItemOrderType_k__BackingField
	{
		get
		{
			// The byte* cast makes the addition count bytes: with a field offset of 16, for
			// example, the value is read at Pointer + 16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAction.NativeFieldInfoPtr__ItemOrderType_k__BackingField));
			return *(ItemAction.OrderType*)((void*)intPtr);
		}
		// Writes straight into native memory, with no range check, so any int cast to OrderType is
		// stored as is.
		set
		{
			*(ItemAction.OrderType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAction.NativeFieldInfoPtr__ItemOrderType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct offset access as _ItemOrderType_k__BackingField for a 32-bit int;
	/// il2cpp_field_get_offset is called again on every get and set.
	/// </summary>
	public unsafe int _ItemId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAction.NativeFieldInfoPtr__ItemId_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAction.NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
		}
	}

	public unsafe int _ItemType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAction.NativeFieldInfoPtr__ItemType_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAction.NativeFieldInfoPtr__ItemType_k__BackingField)) = value;
		}
	}

	public unsafe int _ItemQuality_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAction.NativeFieldInfoPtr__ItemQuality_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAction.NativeFieldInfoPtr__ItemQuality_k__BackingField)) = value;
		}
	}

	public unsafe int _ItemInstanceId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAction.NativeFieldInfoPtr__ItemInstanceId_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAction.NativeFieldInfoPtr__ItemInstanceId_k__BackingField)) = value;
		}
	}

	public unsafe int _ItemKeyID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAction.NativeFieldInfoPtr__ItemKeyID_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemAction.NativeFieldInfoPtr__ItemKeyID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native field handles are set only in the static constructor, and the backing-field
	/// properties use them to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemOrderType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemQuality_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemInstanceId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemKeyID_k__BackingField;

	/// <summary>
	/// Native method handles are set only in the static constructor; the getters and the
	/// parameterless constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemOrderType_Public_get_OrderType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemOrderType_Private_set_Void_OrderType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemType_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemQuality_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemQuality_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemInstanceId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemInstanceId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemKeyID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemKeyID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_OrderType_Int32_0;

	/// <summary>
	/// Handle of the parameterless native constructor, invoked by ItemAction().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
