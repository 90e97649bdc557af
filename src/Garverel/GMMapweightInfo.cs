/*
 * Lets managed code read and write one native map-weight record that lives inside the IL2CPP
 * runtime; the wrapper holds only a pointer, and all state stays in the native object. The static
 * constructor resolves the native class, its field descriptors by name and its method descriptors
 * by token once, before any member is used. The public properties then call the native getters
 * through il2cpp_runtime_invoke and unbox the boxed result. The underscore-named and m_ properties
 * skip the native methods and read or write the fields in place at their runtime offsets. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions after each
 * invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Managed view of the native GMMapweightInfo object. Each instance wraps one native object pointer
/// handed to GMModelBase, and every member works against that pointer rather than against managed
/// state.
/// </summary>
public unsafe class GMMapweightInfo : GMModelBase
{
	/// <summary>
	/// Native field descriptor for m_Id. It is filled in by the static constructor, and the m_Id
	/// accessor asks the runtime for this field's byte offset on each read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;

	/// <summary>
	/// Descriptors for the compiler-named backing fields of the auto-properties. Each one is looked
	/// up by its exact native name, such as &lt;MapIdInfo_ID&gt;k__BackingField, so the name
	/// strings must match the native class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MapIdInfo_ID_k__BackingField;

	/// <summary>
	/// Unlike the int fields around it, this backing field holds a reference to a native string, so
	/// its setter has to use a GC write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MapName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TopgunBattle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GunBattle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HeritageBattle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MoneyBattle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GoldTopgunBattle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GoldGunBattle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GoldHeritageBattle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GoldMoneyBattle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TarotBattle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Challenge_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TopgunBox_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GunBox_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HeritageBox_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MoneyBox_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TarotBox_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Shop_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Boss_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Transfer_k__BackingField;

	/// <summary>
	/// Descriptor for the m_MapIdInfo_ID field, which holds an object reference rather than the int
	/// stored in the MapIdInfo_ID backing field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_MapIdInfo_ID;

	/// <summary>
	/// Method descriptors for the property accessors, ParseDataRow, GeneratePropertyArray,
	/// GetMapIdInfo_ID and the constructor, each resolved by token in the static constructor. The
	/// Id getter descriptor is not invoked directly; it is first mapped to the override on the
	/// object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MapIdInfo_ID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MapIdInfo_ID_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MapName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MapName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TopgunBattle_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TopgunBattle_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GunBattle_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GunBattle_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HeritageBattle_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_HeritageBattle_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MoneyBattle_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MoneyBattle_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GoldTopgunBattle_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GoldTopgunBattle_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GoldGunBattle_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GoldGunBattle_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GoldHeritageBattle_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GoldHeritageBattle_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GoldMoneyBattle_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GoldMoneyBattle_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TarotBattle_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TarotBattle_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Challenge_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Challenge_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TopgunBox_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TopgunBox_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GunBox_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GunBox_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HeritageBox_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_HeritageBox_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MoneyBox_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MoneyBox_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TarotBox_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TarotBox_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Shop_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Shop_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Boss_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Boss_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Transfer_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Transfer_Private_set_Void_Int32_0;

	/// <summary>
	/// This ParseDataRow overload takes a string row and a user object, and it is the one wrapped
	/// below; the next descriptor is for the overload that reads from a byte array with two int
	/// arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMapIdInfo_ID_Public_GMMapIdInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base Id. It dispatches virtually, so the native implementation on the object's
	/// actual runtime class runs, not necessarily this class's own getter.
	/// </summary>
	public override int Id
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper refers to a native object before any call data is built.
			// The same conversion is repeated inside the invoke call to supply the target
			// instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so a null argument array is passed to the runtime
			// invoke.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method maps the declared method descriptor to the one in
			// the object's vtable; il2cpp_runtime_invoke then runs it and reports any native
			// exception through exc.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native call threw, exc is non-zero and a managed exception is raised here, so
			// obj is never unboxed after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so il2cpp_object_unbox returns a pointer to the
			// raw four-byte int inside the box, and that int is read and returned.
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Non-virtual accessor: it invokes the method descriptor directly on this object, with no
	/// vtable lookup. It follows the same check, invoke, rethrow and unbox steps as Id.
	/// </summary>
	public int MapIdInfo_ID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapIdInfo_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Read and write access to the map name through the native accessors. Strings cross the
	/// boundary by conversion in both directions rather than by sharing memory.
	/// </summary>
	public string MapName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The native getter returns a pointer to a native string object rather than a boxed
			// value, so no unboxing step follows.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string's characters into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The native setter is private, but the runtime invoke call ignores that, so this wrapper
		// exposes it publicly.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack; each slot holds a pointer to one argument,
			// here the native string made from value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the object returned by invoke is not used; only exc is
			// checked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same non-virtual invoke-and-unbox path as MapIdInfo_ID; only the method descriptor differs.
	/// The Battle and Box getters that follow repeat this pattern.
	/// </summary>
	public int TopgunBattle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopgunBattle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Read-only from managed code: there is no managed setter, though the native private setter
	/// descriptor is still resolved in the static constructor.
	/// </summary>
	public int GunBattle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GunBattle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public int HeritageBattle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeritageBattle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public int MoneyBattle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoneyBattle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// The Gold variants follow the same pattern as the plain Battle getters, each with its own
	/// native getter.
	/// </summary>
	public int GoldTopgunBattle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldTopgunBattle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public int GoldGunBattle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldGunBattle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public int GoldHeritageBattle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldHeritageBattle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public int GoldMoneyBattle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoldMoneyBattle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Returns the int from the native TarotBattle getter, using the same unbox path as the other
	/// int properties.
	/// </summary>
	public int TarotBattle
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TarotBattle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Reads the Challenge value through the native getter. A direct field read is also possible
	/// through _Challenge_k__BackingField further down.
	/// </summary>
	public int Challenge
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Challenge_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// The Box getters (TopgunBox through TarotBox) use the same direct invoke path as the Battle
	/// getters.
	/// </summary>
	public int TopgunBox
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 30141, RefRangeEnd = 30145, XrefRangeStart = 30141, XrefRangeEnd = 30145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopgunBox_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public int GunBox
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GunBox_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public int HeritageBox
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeritageBox_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public int MoneyBox
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47886, RefRangeEnd = 47887, XrefRangeStart = 47886, XrefRangeEnd = 47887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoneyBox_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public int TarotBox
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TarotBox_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// The Shop, Boss and Transfer getters follow the same invoke, rethrow and unbox steps, each
	/// against its own descriptor.
	/// </summary>
	public int Shop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shop_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public int Boss
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Boss_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public int Transfer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transfer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Forwards a row string and user object to the native parser and reports whether it accepted
	/// the row. It dispatches virtually like Id, so a native override on a subclass is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107564, XrefRangeEnd = 107596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots in the native parameter order: the row string first, then the user
		// object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// This call does not have the NotNull check, so a null userData is passed to the native
		// method as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is boxed; its first byte is read, so a byte of 1 returns true and 0
		// returns false.
		return *(byte*)(IL2CPP.il2cpp_object_unbox(obj)) != 0;
	}

	/// <summary>
	/// Runs the native private GeneratePropertyArray on this object. It takes no arguments and
	/// returns nothing, so only the exception check matters.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for its GMMapIdInfo and wraps the result for managed use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107658, XrefRangeEnd = 107667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public GMMapIdInfo GetMapIdInfo_ID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The result is a reference-type object pointer, so it is returned as-is without unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapIdInfo_ID_Public_GMMapIdInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null, and null is returned; otherwise
		// Il2CppObjectPool supplies a GMMapIdInfo wrapper for that pointer.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GMMapIdInfo>(intPtr2) : null;
	}

	/// <summary>
	/// Creates a brand-new native object. The chained call allocates it with il2cpp_object_new from
	/// the class pointer set in the static constructor, and the pointer constructor binds this
	/// wrapper to it. Only after that does the body run the native constructor, because the invoke
	/// needs this object's pointer as its target.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMMapweightInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the freshly allocated object. Without this
		// step the object's fields would keep whatever defaults allocation gave them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor. Wrappers
	/// are built this way for objects that already exist in native memory.
	/// </summary>
	public GMMapweightInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the class, and fills in every descriptor used above. Each
	/// instance member depends on these values, so a failed lookup here affects every later call.
	/// </summary>
	static GMMapweightInfo()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in
		// Il2CppClassPointerStore so the allocating constructor and the lookups below can use it.
		Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMMapweightInfo");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr);
		// Field descriptors are looked up by name; each is later passed to il2cpp_field_get_offset
		// to find where the field sits inside an instance.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__MapIdInfo_ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<MapIdInfo_ID>k__BackingField");
		NativeFieldInfoPtr__MapName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<MapName>k__BackingField");
		NativeFieldInfoPtr__TopgunBattle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<TopgunBattle>k__BackingField");
		NativeFieldInfoPtr__GunBattle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<GunBattle>k__BackingField");
		NativeFieldInfoPtr__HeritageBattle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<HeritageBattle>k__BackingField");
		NativeFieldInfoPtr__MoneyBattle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<MoneyBattle>k__BackingField");
		NativeFieldInfoPtr__GoldTopgunBattle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<GoldTopgunBattle>k__BackingField");
		NativeFieldInfoPtr__GoldGunBattle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<GoldGunBattle>k__BackingField");
		NativeFieldInfoPtr__GoldHeritageBattle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<GoldHeritageBattle>k__BackingField");
		NativeFieldInfoPtr__GoldMoneyBattle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<GoldMoneyBattle>k__BackingField");
		NativeFieldInfoPtr__TarotBattle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<TarotBattle>k__BackingField");
		NativeFieldInfoPtr__Challenge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<Challenge>k__BackingField");
		NativeFieldInfoPtr__TopgunBox_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<TopgunBox>k__BackingField");
		NativeFieldInfoPtr__GunBox_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<GunBox>k__BackingField");
		NativeFieldInfoPtr__HeritageBox_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<HeritageBox>k__BackingField");
		NativeFieldInfoPtr__MoneyBox_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<MoneyBox>k__BackingField");
		NativeFieldInfoPtr__TarotBox_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<TarotBox>k__BackingField");
		NativeFieldInfoPtr__Shop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<Shop>k__BackingField");
		NativeFieldInfoPtr__Boss_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<Boss>k__BackingField");
		NativeFieldInfoPtr__Transfer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "<Transfer>k__BackingField");
		NativeFieldInfoPtr_m_MapIdInfo_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, "m_MapIdInfo_ID");
		// Method descriptors are looked up by metadata token on this class, not by name. Each
		// constant must stay paired with the member it was assigned to, because swapping two would
		// call the wrong native method.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669629);
		NativeMethodInfoPtr_get_MapIdInfo_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669630);
		NativeMethodInfoPtr_set_MapIdInfo_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669631);
		NativeMethodInfoPtr_get_MapName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669632);
		NativeMethodInfoPtr_set_MapName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669633);
		NativeMethodInfoPtr_get_TopgunBattle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669634);
		NativeMethodInfoPtr_set_TopgunBattle_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669635);
		NativeMethodInfoPtr_get_GunBattle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669636);
		NativeMethodInfoPtr_set_GunBattle_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669637);
		NativeMethodInfoPtr_get_HeritageBattle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669638);
		NativeMethodInfoPtr_set_HeritageBattle_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669639);
		NativeMethodInfoPtr_get_MoneyBattle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669640);
		NativeMethodInfoPtr_set_MoneyBattle_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669641);
		NativeMethodInfoPtr_get_GoldTopgunBattle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669642);
		NativeMethodInfoPtr_set_GoldTopgunBattle_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669643);
		NativeMethodInfoPtr_get_GoldGunBattle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669644);
		NativeMethodInfoPtr_set_GoldGunBattle_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669645);
		NativeMethodInfoPtr_get_GoldHeritageBattle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669646);
		NativeMethodInfoPtr_set_GoldHeritageBattle_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669647);
		NativeMethodInfoPtr_get_GoldMoneyBattle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669648);
		NativeMethodInfoPtr_set_GoldMoneyBattle_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669649);
		NativeMethodInfoPtr_get_TarotBattle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669650);
		NativeMethodInfoPtr_set_TarotBattle_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669651);
		NativeMethodInfoPtr_get_Challenge_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669652);
		NativeMethodInfoPtr_set_Challenge_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669653);
		NativeMethodInfoPtr_get_TopgunBox_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669654);
		NativeMethodInfoPtr_set_TopgunBox_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669655);
		NativeMethodInfoPtr_get_GunBox_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669656);
		NativeMethodInfoPtr_set_GunBox_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669657);
		NativeMethodInfoPtr_get_HeritageBox_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669658);
		NativeMethodInfoPtr_set_HeritageBox_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669659);
		NativeMethodInfoPtr_get_MoneyBox_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669660);
		NativeMethodInfoPtr_set_MoneyBox_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669661);
		NativeMethodInfoPtr_get_TarotBox_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669662);
		NativeMethodInfoPtr_set_TarotBox_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669663);
		NativeMethodInfoPtr_get_Shop_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669664);
		NativeMethodInfoPtr_set_Shop_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669665);
		NativeMethodInfoPtr_get_Boss_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669666);
		NativeMethodInfoPtr_set_Boss_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669667);
		NativeMethodInfoPtr_get_Transfer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669668);
		NativeMethodInfoPtr_set_Transfer_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669669);
		// The tokens for the two ParseDataRow overloads differ, and the wrapper above uses only
		// the string-and-object one.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669670);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669671);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669672);
		NativeMethodInfoPtr_GetMapIdInfo_ID_Public_GMMapIdInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669673);
		// The native constructor descriptor, invoked by the parameterless managed constructor
		// after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapweightInfo>.NativeClassPtr, 100669674);
	}

	/// <summary>
	/// Direct field access that bypasses the native Id getter. The address is the object pointer
	/// plus the field's runtime offset; for example, an object at 0x1000 with an offset of 0x10 is
	/// read at 0x1010. No native method runs, so there is no exception to check.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id);
			// Reinterprets the four bytes at that address as an int.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writing an int needs no GC write barrier because the field holds no reference; the
			// value is stored straight into native memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct access to the int behind MapIdInfo_ID. Writing it changes what the native getter
	/// later returns, without going through the native private setter.
	/// </summary>
	public unsafe int _MapIdInfo_ID_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapIdInfo_ID_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapIdInfo_ID_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, so the getter reads that pointer first and
	/// then converts the string it points to.
	/// </summary>
	public unsafe string _MapName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The object pointer is kept by itself because the write barrier needs both the owning
			// object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference must go through il2cpp_gc_wbarrier_set_field so the garbage
			// collector learns about the new reference; a plain pointer write could let it miss
			// the string. value is first copied into a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int access to the TopgunBattle backing field. It computes the address the same way as
	/// m_Id and ignores the native getter.
	/// </summary>
	public unsafe int _TopgunBattle_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TopgunBattle_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TopgunBattle_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The remaining int backing-field properties follow the same offset-based read and write, each
	/// tied to its own descriptor.
	/// </summary>
	public unsafe int _GunBattle_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GunBattle_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GunBattle_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _HeritageBattle_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeritageBattle_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeritageBattle_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _MoneyBattle_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoneyBattle_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoneyBattle_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _GoldTopgunBattle_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldTopgunBattle_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldTopgunBattle_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _GoldGunBattle_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldGunBattle_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldGunBattle_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _GoldHeritageBattle_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldHeritageBattle_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldHeritageBattle_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _GoldMoneyBattle_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldMoneyBattle_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoldMoneyBattle_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _TarotBattle_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TarotBattle_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TarotBattle_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Writes here change the value the Challenge getter returns, since that getter reads this same
	/// backing field natively.
	/// </summary>
	public unsafe int _Challenge_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Challenge_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Challenge_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _TopgunBox_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TopgunBox_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TopgunBox_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _GunBox_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GunBox_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GunBox_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _HeritageBox_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeritageBox_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeritageBox_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _MoneyBox_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoneyBox_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoneyBox_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _TarotBox_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TarotBox_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TarotBox_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _Shop_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shop_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shop_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int _Boss_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boss_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boss_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Last of the int backing fields: it reads and writes raw ints at the offset of the Transfer
	/// backing field.
	/// </summary>
	public unsafe int _Transfer_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transfer_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transfer_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct access to the object-reference field m_MapIdInfo_ID. Reads wrap the stored pointer,
	/// and writes store a reference through the GC write barrier.
	/// </summary>
	public unsafe GMMapIdInfo m_MapIdInfo_ID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapIdInfo_ID);
			// The field contains a pointer to a native object, which is loaded before wrapping.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null, matching GetMapIdInfo_ID; otherwise the pointer is
			// wrapped through Il2CppObjectPool.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GMMapIdInfo>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
			// clears the field; a non-null value stores its native object pointer, and the write
			// barrier is used because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapIdInfo_ID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
