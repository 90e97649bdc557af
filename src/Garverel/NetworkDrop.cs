/*
 * Exposes a networked drop object's native fields and methods to managed code, working on the
 * native instance through raw pointers. The static constructor runs first and looks up the native
 * class, each field and each method. Plain properties then read and write fields at the object's
 * base address plus the looked-up field offset. Method wrappers and the Network-prefixed
 * properties instead call into the native runtime through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Because every access uses the handles set up in the static
 * constructor, a lookup that failed there makes every later use of that member fail too.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

namespace Garverel;

/// <summary>
/// Managed wrapper around a native NetworkDrop instance that derives from Mirror's
/// NetworkBehaviour. It holds no state of its own beyond the native pointer kept by the base class.
/// Every property and method works on that native object, so changes made here are seen by native
/// code and the other way round.
/// </summary>
public class NetworkDrop : NetworkBehaviour
{
	/// <summary>
	/// Integer field read and written directly in native memory, with no native getter or setter
	/// code running in between.
	/// </summary>
	public unsafe int ConfigId
	{
		get
		{
			// The field address is the native object's base pointer plus the field's offset from
			// the field-info handle. Il2CppObjectBaseToPtrNotNull throws when this wrapper has no
			// live native object, so no raw read happens through a zero base pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigId));
			// Reads four bytes at the computed address, so the native field must be a 32-bit
			// integer for the value to make sense.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The offset is looked up again on each set, as in the getter, so the two always agree
			// on where the field lives.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigId));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit field. The getter reads it as uint, while the setter below stores the same
	/// bits through an int pointer.
	/// </summary>
	public unsafe uint OwnerClientIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			// The write goes through an int pointer after an unchecked cast, which keeps the bit
			// pattern. For example, setting 4294967295 stores the int -1, and the getter reads the
			// same four bytes back as 4294967295.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex));
			*(int*)(void*)intPtr = (int)value;
		}
	}

	/// <summary>
	/// Reference field. Its memory slot holds a pointer to a native object rather than the data
	/// itself, so the getter has to wrap that pointer and the setter has to tell the garbage
	/// collector about each store.
	/// </summary>
	public unsafe ItemBuyPriceData BuyPrice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuyPrice));
			// Loads the pointer stored in the field slot. This is the native object's address, not
			// a copy of the object.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty, and the getter returns null instead
			// of wrapping address zero.
			if (!(value == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so later
				// reads of the same field give a wrapper over the same native object.
				return Il2CppObjectPool.Get<ItemBuyPriceData>(value);
			}
			return null;
		}
		set
		{
			// Only the base pointer is needed here, because the write-barrier call below takes the
			// object and the field address separately.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector records the new reference held by this object.
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuyPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 32-bit integer field read and written in place by the same offset arithmetic as ConfigId.
	/// </summary>
	public unsafe int InstanceID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Boolean field, read and written as a single byte at its offset. Any nonzero byte there reads
	/// back as true.
	/// </summary>
	public unsafe bool IsShare
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShare));
			// Reads one byte, matching the size of a managed bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShare));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// 32-bit integer field accessed in place. Nothing checks the range of the stored value.
	/// </summary>
	public unsafe int ItemGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGroup));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGroup));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// 32-bit integer field accessed in place, with no range check on either read or write.
	/// </summary>
	public unsafe int ShopSlot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopSlot));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopSlot));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Enum-typed field. It is read and written as DropType directly, so the managed enum must have
	/// the same underlying size as the native one.
	/// </summary>
	public unsafe DropType DropType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropType));
			// The cast reinterprets the bytes at the field address as DropType. A stored number
			// with no named enum member still comes back, just as an unnamed value.
			return *(DropType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropType));
			*(DropType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field holding a WeaponData object. It uses the same null check, pooled wrapping
	/// and write barrier as BuyPrice.
	/// </summary>
	public unsafe WeaponData weaponData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponData));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// An empty native field gives null rather than a wrapper over a zero pointer.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WeaponData>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null here writes a zero pointer through the barrier, which leaves the
			// native field empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a WeaponPartInfo object. It is read with a zero check and written
	/// through the garbage-collector write barrier.
	/// </summary>
	public unsafe WeaponPartInfo weaponpartData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponpartData));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no part data is stored, so the getter returns null.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WeaponPartInfo>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call takes the object, the slot address and the new pointer. All three
			// must refer to this instance for the collector to track the reference correctly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponpartData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 32-bit integer field accessed in place at its looked-up offset.
	/// </summary>
	public unsafe int KeyID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyID));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Field holding a delegate that takes two bools. It is read and written like the other
	/// reference fields, so the getter returns null when no delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_IsShare
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsShare));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				// The native delegate pointer is wrapped as an Il2CppSystem Action, not as a
				// System.Action, so callers need the interop delegate type to use it.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the delegate object reachable for the native
			// collector for as long as this field refers to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsShare)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills every static handle the members
	/// depend on. If the class or a member cannot be found, the related handle is left empty and
	/// later uses of that member fail.
	/// </summary>
	static NetworkDrop()
	{
		// The class pointer must be looked up first, because every field and method lookup below
		// passes it in. It is found by assembly, namespace and class name.
		Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetworkDrop");
		// Field handles are found by their native names. The accessors later turn each handle into
		// a byte offset with il2cpp_field_get_offset.
		NativeFieldInfoPtr_ConfigId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, "ConfigId");
		NativeFieldInfoPtr_OwnerClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, "OwnerClientIndex");
		NativeFieldInfoPtr_BuyPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, "BuyPrice");
		NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, "InstanceID");
		NativeFieldInfoPtr_IsShare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, "IsShare");
		NativeFieldInfoPtr_ItemGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, "ItemGroup");
		NativeFieldInfoPtr_ShopSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, "ShopSlot");
		NativeFieldInfoPtr_DropType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, "DropType");
		NativeFieldInfoPtr_weaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, "weaponData");
		NativeFieldInfoPtr_weaponpartData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, "weaponpartData");
		NativeFieldInfoPtr_KeyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, "KeyID");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsShare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_IsShare");
		// Method handles are looked up by numeric token instead of by name, so each wrapper below
		// is bound to one exact native method.
		NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672375u);
		NativeMethodInfoPtr_OnShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672376u);
		NativeMethodInfoPtr_OnHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672377u);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672378u);
		NativeMethodInfoPtr_IsShow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672379u);
		NativeMethodInfoPtr_ChangeIsShare_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672380u);
		NativeMethodInfoPtr_RpcShare_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672381u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672382u);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672383u);
		NativeMethodInfoPtr_get_NetworkConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672384u);
		NativeMethodInfoPtr_set_NetworkConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672385u);
		NativeMethodInfoPtr_get_NetworkOwnerClientIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672386u);
		NativeMethodInfoPtr_set_NetworkOwnerClientIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672387u);
		NativeMethodInfoPtr_get_NetworkBuyPrice_Public_get_ItemBuyPriceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672388u);
		NativeMethodInfoPtr_set_NetworkBuyPrice_Public_set_Void_ItemBuyPriceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672389u);
		NativeMethodInfoPtr_get_NetworkInstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672390u);
		NativeMethodInfoPtr_set_NetworkInstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672391u);
		NativeMethodInfoPtr_get_NetworkIsShare_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672392u);
		NativeMethodInfoPtr_set_NetworkIsShare_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672393u);
		NativeMethodInfoPtr_get_NetworkItemGroup_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672394u);
		NativeMethodInfoPtr_set_NetworkItemGroup_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672395u);
		NativeMethodInfoPtr_get_NetworkShopSlot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672396u);
		NativeMethodInfoPtr_set_NetworkShopSlot_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672397u);
		NativeMethodInfoPtr_get_NetworkDropType_Public_get_DropType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672398u);
		NativeMethodInfoPtr_set_NetworkDropType_Public_set_Void_DropType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672399u);
		NativeMethodInfoPtr_get_NetworkweaponData_Public_get_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672400u);
		NativeMethodInfoPtr_set_NetworkweaponData_Public_set_Void_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672401u);
		NativeMethodInfoPtr_get_NetworkweaponpartData_Public_get_WeaponPartInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672402u);
		NativeMethodInfoPtr_set_NetworkweaponpartData_Public_set_Void_WeaponPartInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672403u);
		NativeMethodInfoPtr_get_NetworkKeyID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672404u);
		NativeMethodInfoPtr_set_NetworkKeyID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672405u);
		NativeMethodInfoPtr_UserCode_RpcShare__Int32__Boolean_Protected_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672406u);
		NativeMethodInfoPtr_InvokeUserCode_RpcShare__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672407u);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672409u);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr, 100672410u);
	}

	/// <summary>
	/// Handle for the native ConfigId field, set once in the static constructor. It is used only to
	/// work out the field offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ConfigId;

	private static readonly IntPtr NativeFieldInfoPtr_OwnerClientIndex;

	private static readonly IntPtr NativeFieldInfoPtr_BuyPrice;

	private static readonly IntPtr NativeFieldInfoPtr_InstanceID;

	private static readonly IntPtr NativeFieldInfoPtr_IsShare;

	private static readonly IntPtr NativeFieldInfoPtr_ItemGroup;

	private static readonly IntPtr NativeFieldInfoPtr_ShopSlot;

	private static readonly IntPtr NativeFieldInfoPtr_DropType;

	private static readonly IntPtr NativeFieldInfoPtr_weaponData;

	private static readonly IntPtr NativeFieldInfoPtr_weaponpartData;

	private static readonly IntPtr NativeFieldInfoPtr_KeyID;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsShare;

	/// <summary>
	/// Native method handle for OnStartClient. The wrapper resolves it against the runtime class of
	/// the object before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;

	[CallerCount(20244)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335)]
	public unsafe override void OnStartClient()
	{
		// The result is discarded. The call is there so a wrapper with no native object throws
		// before any native invoke happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the override that matches the object's actual
		// native class, so a derived class's OnStartClient runs instead of always this class's
		// version. No arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A nonzero exc means the native method threw. That exception is rethrown as an
		// Il2CppException, and the return pointer is then not used.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 126770, RefRangeEnd = 126772, XrefRangeStart = 126767, XrefRangeEnd = 126770)]
	public unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A non-virtual call. The handle from the static constructor is invoked as it is, with no
		// lookup in a derived class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 126770, RefRangeEnd = 126772, XrefRangeStart = 126770, XrefRangeEnd = 126772)]
	public unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly with no arguments. Any native exception is turned into a managed one
		// below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	[CallerCount(20244)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The wrapper is public, but it invokes the native method stored under the Private-named
		// handle. The native runtime does not check access through this call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsShow_Public_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126772, XrefRangeEnd = 126773)]
	public unsafe bool IsShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call returns the bool boxed as a native object, not as a raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// il2cpp_object_unbox gives a pointer to the boxed bool's data, and one byte is read from
		// it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ChangeIsShare_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcShare_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native NetworkDrop: il2cpp_object_new allocates an instance of the class, then
	/// the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126833, XrefRangeEnd = 126841)]
	public unsafe NetworkDrop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkDrop>.NativeClassPtr))
	{
		// By the time this runs, the chained constructor has already tied this wrapper to the new
		// native object, so the .ctor call runs on that object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	[CallerCount(20)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 56357, RefRangeEnd = 56377, XrefRangeStart = 56357, XrefRangeEnd = 56377)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch, as in OnStartClient. The returned boxed bool is unboxed before it is
		// returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkOwnerClientIndex_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkOwnerClientIndex_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkBuyPrice_Public_get_ItemBuyPriceData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkBuyPrice_Public_set_Void_ItemBuyPriceData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkInstanceID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkInstanceID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkIsShare_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkIsShare_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkItemGroup_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkItemGroup_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkShopSlot_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkShopSlot_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkDropType_Public_get_DropType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkDropType_Public_set_Void_DropType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkweaponData_Public_get_WeaponData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkweaponData_Public_set_Void_WeaponData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkweaponpartData_Public_get_WeaponPartInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkweaponpartData_Public_set_Void_WeaponPartInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkKeyID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkKeyID_Public_set_Void_Int32_0;

	/// <summary>
	/// Read-only wrapper that calls the native NetworkConfigId getter rather than reading the
	/// ConfigId field directly, so any code inside that getter runs.
	/// </summary>
	public unsafe int NetworkConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Value-type results come back boxed, so the int is read through the unboxed data
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes a uint from its boxed result.
	/// </summary>
	public unsafe uint NetworkOwnerClientIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkOwnerClientIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Get and set both go through native methods. The getter's result is an object reference, so
	/// it is wrapped directly and not unboxed.
	/// </summary>
	public unsafe ItemBuyPriceData NetworkBuyPrice
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkBuyPrice_Public_get_ItemBuyPriceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			IntPtr value = intPtr;
			// A zero result means the native getter returned null, so no wrapper is made.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ItemBuyPriceData>(value);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 126861, RefRangeEnd = 126862, XrefRangeStart = 126855, XrefRangeEnd = 126861)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument, the entry is the object pointer itself, and it is zero when value is null.
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			// The one-element stack array lives only for this call. The native setter gets the
			// argument for the length of the invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkBuyPrice_Public_set_Void_ItemBuyPriceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Calls the native NetworkInstanceID getter and unboxes the int result.
	/// </summary>
	public unsafe int NetworkInstanceID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkInstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native NetworkIsShare getter. The boxed bool is unboxed and read as one byte.
	/// </summary>
	public unsafe bool NetworkIsShare
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkIsShare_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes a 32-bit integer.
	/// </summary>
	public unsafe int NetworkItemGroup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkItemGroup_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes a 32-bit integer from the returned box.
	/// </summary>
	public unsafe int NetworkShopSlot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkShopSlot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and reads the unboxed data as DropType, which depends on the enum
	/// sizes matching.
	/// </summary>
	public unsafe DropType NetworkDropType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkDropType_Public_get_DropType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(DropType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Both accessors invoke native methods. The getter wraps a nonzero result through the object
	/// pool and returns null for zero.
	/// </summary>
	public unsafe WeaponData NetworkweaponData
	{
		[CallerCount(7)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 28723, RefRangeEnd = 28730, XrefRangeStart = 28723, XrefRangeEnd = 28730)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkweaponData_Public_get_WeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			IntPtr value = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WeaponData>(value);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 126901, RefRangeEnd = 126902, XrefRangeStart = 126895, XrefRangeEnd = 126901)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is the native pointer of value, or zero when value is null.
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkweaponData_Public_set_Void_WeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Same pattern as NetworkweaponData but for WeaponPartInfo: a native getter whose reference
	/// result is not unboxed, and a one-argument native setter.
	/// </summary>
	public unsafe WeaponPartInfo NetworkweaponpartData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkweaponpartData_Public_get_WeaponPartInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			IntPtr value = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WeaponPartInfo>(value);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 126908, RefRangeEnd = 126909, XrefRangeStart = 126902, XrefRangeEnd = 126908)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array passes the WeaponPartInfo object pointer, or zero for null, to
			// the native setter.
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkweaponpartData_Public_set_Void_WeaponPartInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Calls the native NetworkKeyID getter and unboxes the int it returns.
	/// </summary>
	public unsafe int NetworkKeyID
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 101238, RefRangeEnd = 101239, XrefRangeStart = 101238, XrefRangeEnd = 101239)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkKeyID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcShare__Int32__Boolean_Protected_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcShare__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Static entry point that forwards a behaviour, a network reader and the sending connection to
	/// the native static method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126932, XrefRangeEnd = 126958)]
	public unsafe static void InvokeUserCode_RpcShare__Int32__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Argument pointers are passed in the native method's parameter order. A null argument
		// becomes a zero pointer.
		IntPtr* value = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		// The instance pointer is IntPtr.Zero because the target method is static and has no
		// receiver.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcShare__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)value, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. The native constructor is not run, so
	/// the object must already be initialised.
	/// </summary>
	public NetworkDrop(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handle resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
