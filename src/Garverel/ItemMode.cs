/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop. Each property and method
 * forwards to the native instance behind Pointer and keeps no data of its own. The static
 * constructor has to run first: it resolves the native class, runs its class initializer, and
 * fills every field-info and method-info handle the members use. Calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. A value result is
 * then unboxed, and an object result is mapped to a pooled wrapper, or to null when the pointer is
 * zero. The underscore-named accessors at the end skip native code and work directly on instance
 * memory at field offsets reported by the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel;

/// <summary>
/// Instances are thin handles over one native object. Two wrappers around the same Pointer see each
/// other's changes, because every read and write lands in native memory or native code. The only
/// managed state is the static handles below, which all instances share.
/// </summary>
public class ItemMode : ModeBase
{
	/// <summary>
	/// Field-info handle for the native _randomHelper field. The static constructor fills it once,
	/// and only the _randomHelper accessor uses it, to get the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__randomHelper;

	/// <summary>
	/// Handles for the backing storage of native auto-properties. The underscore accessors that use
	/// them read and write this storage directly, so no native getter or setter logic runs on those
	/// paths.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ShopDic_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LockItem_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UnlockStoreFragment_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StoryFragmentMaxNum_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StoryDic_k__BackingField;

	/// <summary>
	/// ItemGroupDic names a plain native field with no property methods resolved for it, so the
	/// accessor of the same name is the only route to it here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemGroupDic;

	private static readonly IntPtr NativeFieldInfoPtr__ShopRefreshCost_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FreeRefreshCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UseFreeBuyCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UseFreeRefreshCount_k__BackingField;

	/// <summary>
	/// Handle for a native int array field. Its accessor returns the array as
	/// Il2CppStructArray&lt;int&gt;, which wraps the native array rather than copying it into a
	/// managed one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__energyExchangeNum;

	/// <summary>
	/// Method-info handles, each named after its member, its access level and its parameter and
	/// return types. The static constructor pairs each one with a native method by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShopDic_Public_get_Dictionary_2_Int32_List_1_GMLotteryInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShopDic_Private_set_Void_Dictionary_2_Int32_List_1_GMLotteryInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockItem_Public_Virtual_Final_New_get_Dictionary_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LockItem_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockStoreFragment_Public_Virtual_Final_New_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnlockStoreFragment_Public_Virtual_Final_New_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoryFragmentMaxNum_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StoryFragmentMaxNum_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoryDic_Public_Virtual_Final_New_get_Dictionary_2_Int32_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StoryDic_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuyFloat_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShopRefreshCost_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShopRefreshCost_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FreeRefreshCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FreeRefreshCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseFreeBuyCount_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseFreeBuyCount_Public_Virtual_Final_New_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseFreeRefreshCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UseFreeRefreshCount_Public_set_Void_Int32_0;

	/// <summary>
	/// The four login and data-loading handles back the override wrappers. Those wrappers do not
	/// invoke these handles directly: they first pass them to il2cpp_object_get_virtual_method to
	/// find the implementation for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLogin_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogout_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_Void_0;

	/// <summary>
	/// AddItem has two native overloads, one taking ItemId and one taking int as the first
	/// parameter. Only the suffix in the handle name tells them apart, and each is bound to its own
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Final_New_Boolean_ItemId_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAllFragmentEffect_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// CheckItem has two overloads, with two int parameters or with an extra bool. They resolve to
	/// separate handles, so calling one never reaches the other.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckItem_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckItem_Public_Virtual_Final_New_Boolean_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemNum_Public_Virtual_Final_New_Int32_ItemId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemNum_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnergyPieceNum_Public_Virtual_Final_New_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuyShopItem_Public_Virtual_Final_New_Void_DropData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecomposeDropItem_Public_Virtual_Final_New_Void_DropData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DescompseDropItem_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecomposeItem_Public_Virtual_Final_New_Void_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDecomposePrice_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextMapClearCache_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemCanDecompose_Public_Virtual_Final_New_Boolean_DropData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckItemCanShare_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSellFloat_Public_Virtual_Final_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockItem_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsItemUnlock_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SynServerLockItem_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLockItems_Public_Virtual_Final_New_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockAllItem_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockFragement_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUnlockAllFragment_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockFragmentEffect_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockAllFragement_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SynFragment_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StroyFragmentCanUnlock_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NeedUnlockStoryFragmentCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwnFreeCount_Public_Virtual_Final_New_Int32_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwnUseFreeCount_Public_Virtual_Final_New_Int32_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwnUseFreeRefreshCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUseFreeRefreshCount_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickItem_Public_Virtual_Final_New_Void_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor. ItemMode() runs it on a freshly allocated
	/// native instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter and setter both run native methods, so any logic inside them applies.
	/// _ShopDic_k__BackingField reaches the backing field without that logic.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMLotteryInfo>> ShopDic
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer conversion is evaluated only for its check and its result is thrown
			// away. The same conversion is done again to supply the call target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object. It stays zero when the call completes
			// normally.
			IntPtr exc = default(IntPtr);
			// No arguments, so the argument array is null. The result is the native dictionary's
			// address, or zero when the property holds no dictionary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopDic_Public_get_Dictionary_2_Int32_List_1_GMLotteryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws before the result is inspected, so a failed native call never produces a
			// wrapper or a null that looks like a real answer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMLotteryInfo>> result;
			// Only a non-zero address reaches Il2CppObjectPool.Get; a zero address becomes null.
			if (!(intPtr == (nint)0))
			{
				// Maps the native address to its managed wrapper, taking it from the interop
				// object pool or creating one when none is registered.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMLotteryInfo>>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Arguments travel as an array of pointers with one slot per parameter, so one stack
			// slot holds the dictionary's address. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form, so assigning null sends a zero pointer
			// instead of throwing.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The handle name marks the native setter as Private, but this wrapper exposes it
			// publicly.
			IntPtr methodPtr = NativeMethodInfoPtr_set_ShopDic_Private_set_Void_Dictionary_2_Int32_List_1_GMLotteryInfo_0;
			Il2CppObjectBase obj = this;
			// The native setter returns void, so the invoke result is ignored and only the
			// exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The returned dictionary wraps the live native object. Adding or changing entries through it
	/// edits native state directly, without going through the setter.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> LockItem
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same marshalling as ShopDic: no arguments, and the result comes back as an object
			// address.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockItem_Public_Virtual_Final_New_get_Dictionary_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, bool> result;
			// A zero address yields null, so callers have to check before using the dictionary.
			if (!(intPtr == (nint)0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		// Replaces the whole dictionary reference on the native side. Code holding the old wrapper
		// still points at the old dictionary afterwards.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single slot carries the new dictionary's native address, or zero when value is
			// null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr methodPtr = NativeMethodInfoPtr_set_LockItem_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_Boolean_0;
			Il2CppObjectBase obj = this;
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A list of int that is read and replaced only through native property methods. The returned
	/// wrapper is the native list itself, so Add or Remove on it changes native state.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.List<int> UnlockStoreFragment
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments. Its result is the list's address, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockStoreFragment_Public_Virtual_Final_New_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (!(intPtr == (nint)0))
			{
				// Non-zero addresses are wrapped as Il2CppSystem List<int>, which is the runtime's
				// own list type, not System.Collections.Generic.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes the list's address as the only argument; a null list goes across as zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr methodPtr = NativeMethodInfoPtr_set_UnlockStoreFragment_Public_Virtual_Final_New_set_Void_List_1_Int32_0;
			Il2CppObjectBase obj = this;
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Value-typed getter. Runtime invoke hands back the int boxed, so the getter reads it from the
	/// box instead of treating the address as an object.
	/// </summary>
	public virtual unsafe int StoryFragmentMaxNum
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The handle is copied to a local before the call. The call behaves the same as the
			// inline form the other getters use.
			nint methodPtr = NativeMethodInfoPtr_get_StoryFragmentMaxNum_Public_Virtual_Final_New_get_Int32_0;
			Il2CppObjectBase obj = this;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the box. Reading it as
			// int* gives the stored number, so a box holding 5 returns 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A dictionary from int to a list of int, read and replaced through native methods. Edits to
	/// the returned wrapper or to its inner lists go straight to native memory.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> StoryDic
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, and the result is the dictionary's address.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryDic_Public_Virtual_Final_New_get_Dictionary_2_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> result;
			if (!(intPtr == (nint)0))
			{
				// The generic arguments must match the native dictionary's types for the wrapper
				// to read its entries correctly.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The slot holds the replacement dictionary's address; null becomes zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr methodPtr = NativeMethodInfoPtr_set_StoryDic_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_List_1_Int32_0;
			Il2CppObjectBase obj = this;
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only float from a native getter. Whether it is stored or computed natively cannot be
	/// seen here; the result always arrives boxed.
	/// </summary>
	public virtual unsafe float BuyFloat
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69273, XrefRangeEnd = 69283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint methodPtr = NativeMethodInfoPtr_get_BuyFloat_Public_Virtual_Final_New_get_Single_0;
			Il2CppObjectBase obj = this;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads four bytes as a single-precision float. For example, a
			// box holding 1.5 returns 1.5.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is wrapped here. _ShopRefreshCost_k__BackingField below reaches the backing
	/// field of the same name directly, without calling any native method.
	/// </summary>
	public virtual unsafe float ShopRefreshCost
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint methodPtr = NativeMethodInfoPtr_get_ShopRefreshCost_Public_Virtual_Final_New_get_Single_0;
			Il2CppObjectBase obj = this;
			// No arguments are passed; the boxed float result is unboxed on the next step after
			// the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read through the native getter; the int comes back boxed and is read from the box data.
	/// </summary>
	public unsafe int FreeRefreshCount
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes the handle inline, unlike the getters that copy it to a local first; the two
			// forms behave the same.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeRefreshCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native int array as Il2CppStructArray&lt;int&gt;, or null when the field is
	/// empty. Element writes through the wrapper change the native array.
	/// </summary>
	public virtual unsafe Il2CppStructArray<int> UseFreeBuyCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The result is an array object address, so it goes through the same zero check as the
			// reference properties rather than being unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseFreeBuyCount_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<int> result;
			if (!(intPtr == (nint)0))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		// The setter swaps in a whole new array reference. It does not copy elements into the
		// existing array.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument slot holds the array's native address; a null array is sent as
			// zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr methodPtr = NativeMethodInfoPtr_set_UseFreeBuyCount_Public_Virtual_Final_New_set_Void_Il2CppStructArray_1_Int32_0;
			Il2CppObjectBase obj = this;
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int getter with no setter wrapper. _UseFreeRefreshCount_k__BackingField below writes the
	/// backing field directly.
	/// </summary>
	public unsafe int UseFreeRefreshCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseFreeRefreshCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed int. A box holding 0 returns 0, the same value an unset int field
			// would hold.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatch goes through il2cpp_object_get_virtual_method, which picks the implementation for
	/// the native object's actual class. A native subclass override is therefore the one that runs.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLogin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Il2CppObjectBaseToPtr is used here for the lookup and the NotNull form for the invoke.
		// Both produce this wrapper's own Pointer.
		nint methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLogin_Public_Virtual_Void_0);
		Il2CppObjectBase obj = this;
		// Parameterless void call: the argument array is null and the return value is not kept.
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual lookup as OnLogin. The override chosen depends on the runtime class of the
	/// native object, not on the C# type of this wrapper.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLogout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the OnLogout override for this object's class before invoking it.
		nint methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLogout_Public_Virtual_Void_0);
		Il2CppObjectBase obj = this;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses virtual dispatch like OnLogin, so the native class decides which implementation runs
	/// after login.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69285, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPostLogin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The lookup result, not the stored handle, is what gets invoked.
		nint methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0);
		Il2CppObjectBase obj = this;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the data-loading override through the native object's class, then invokes it with
	/// no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69347, XrefRangeEnd = 69429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLoadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Virtual_Void_0);
		Il2CppObjectBase obj = this;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the stored handle as is, with no virtual lookup. A C# override of this wrapper
	/// changes only what managed callers reach; native callers are unaffected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69452, XrefRangeEnd = 69483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddAllFragmentEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint methodPtr = NativeMethodInfoPtr_AddAllFragmentEffect_Public_Virtual_Final_New_Void_0;
		Il2CppObjectBase obj = this;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the DropData's native address as the only argument. A null data is sent as a zero
	/// pointer, and any native exception that results comes back as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69541, XrefRangeEnd = 69573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BuyShopItem(DropData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		nint methodPtr = NativeMethodInfoPtr_BuyShopItem_Public_Virtual_Final_New_Void_DropData_0;
		Il2CppObjectBase obj = this;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void call with one object argument. The native method gets the drop's address, or zero for
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69573, XrefRangeEnd = 69574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DecomposeDropItem(DropData dropData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dropData);
		nint methodPtr = NativeMethodInfoPtr_DecomposeDropItem_Public_Virtual_Final_New_Void_DropData_0;
		Il2CppObjectBase obj = this;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call through the stored handle; only the exception slot is checked
	/// afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69683, XrefRangeEnd = 69684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void NextMapClearCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint methodPtr = NativeMethodInfoPtr_NextMapClearCache_Public_Virtual_Final_New_Void_0;
		Il2CppObjectBase obj = this;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool decision for one drop. The result comes back boxed and is read as a
	/// single byte-sized bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69684, XrefRangeEnd = 69696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ItemCanDecompose(DropData dropItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dropItem);
		nint methodPtr = NativeMethodInfoPtr_ItemCanDecompose_Public_Virtual_Final_New_Boolean_DropData_0;
		Il2CppObjectBase obj = this;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result and dereferences it as bool*, so a native true yields true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void method: the returned address is stored in a local and never read; only exc is examined.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 69803, RefRangeEnd = 69805, XrefRangeStart = 69774, XrefRangeEnd = 69803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SynServerLockItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SynServerLockItem_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a fresh or existing native List&lt;int&gt;, depending on what the native method
	/// does. A zero result becomes null, so callers have to handle the null case.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69805, XrefRangeEnd = 69828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<int> GetLockItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLockItems_Public_Virtual_Final_New_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<int> result;
		if (!(intPtr == (nint)0))
		{
			// Wraps a non-zero list address through the object pool.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Parameterless void call through the stored handle without virtual lookup; a native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69828, XrefRangeEnd = 69873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnlockAllItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockAllItem_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native method as Private, but this wrapper is public and calls it
	/// directly by its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69949, XrefRangeEnd = 69966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckUnlockAllFragment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUnlockAllFragment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UnlockAllFragement is called through its stored handle with no arguments; the name is used
	/// exactly as the native method spells it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70000, XrefRangeEnd = 70030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnlockAllFragement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockAllFragement_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void, parameterless, and dispatched directly. The returned address carries nothing and is
	/// ignored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70036, RefRangeEnd = 70037, XrefRangeStart = 70030, XrefRangeEnd = 70036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SynFragment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SynFragment_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native int count boxed; it is unboxed only after the exception check, so a
	/// failure throws instead of reading a bad box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70058, XrefRangeEnd = 70087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int NeedUnlockStoryFragmentCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedUnlockStoryFragmentCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless int getter in method form. The boxed result is read as a 32-bit int.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetOwnUseFreeRefreshCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwnUseFreeRefreshCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void call with no arguments. Any state change it makes happens on the native side and shows
	/// up only through later native reads.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void AddUseFreeRefreshCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUseFreeRefreshCount_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call through the stored handle. Its effect lives entirely in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70091, XrefRangeEnd = 70100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint methodPtr = NativeMethodInfoPtr_Clean_Public_Virtual_Final_New_Void_0;
		Il2CppObjectBase obj = this;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. il2cpp_object_new allocates a zero-filled native instance, the pointer
	/// constructor binds this wrapper to it, and only then does the native parameterless
	/// constructor run. Without that last call the object would keep only zeroed fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70122, XrefRangeEnd = 70168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemMode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemMode>.NativeClassPtr))
	{
		// The NotNull check at the top is left out here because the chained constructor has just
		// bound a freshly allocated pointer.
		IntPtr exc = default(IntPtr);
		nint methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		Il2CppObjectBase obj = this;
		IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one handed out by Il2CppObjectPool.Get.
	/// No native constructor runs, so the object keeps its current state.
	/// </summary>
	public ItemMode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of any ItemMode member, so every handle is set before the first
	/// call that needs it. The runtime class init comes first so that native static initialization
	/// has finished before fields and methods are looked up.
	/// </summary>
	static ItemMode()
	{
		// Finds the native class by assembly file, namespace and class name. Storing it in
		// Il2CppClassPointerStore lets the allocating constructor and the interop pool find the
		// same class pointer.
		Il2CppClassPointerStore<ItemMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ItemMode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemMode>.NativeClassPtr);
		// Fields are looked up by their exact native names. Names in angle brackets are the
		// runtime names of auto-property backing fields.
		NativeFieldInfoPtr__randomHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, "_randomHelper");
		NativeFieldInfoPtr__ShopDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, "<ShopDic>k__BackingField");
		NativeFieldInfoPtr__LockItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, "<LockItem>k__BackingField");
		NativeFieldInfoPtr__UnlockStoreFragment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, "<UnlockStoreFragment>k__BackingField");
		NativeFieldInfoPtr__StoryFragmentMaxNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, "<StoryFragmentMaxNum>k__BackingField");
		NativeFieldInfoPtr__StoryDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, "<StoryDic>k__BackingField");
		NativeFieldInfoPtr_ItemGroupDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, "ItemGroupDic");
		NativeFieldInfoPtr__ShopRefreshCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, "<ShopRefreshCost>k__BackingField");
		NativeFieldInfoPtr__FreeRefreshCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, "<FreeRefreshCount>k__BackingField");
		NativeFieldInfoPtr__UseFreeBuyCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, "<UseFreeBuyCount>k__BackingField");
		NativeFieldInfoPtr__UseFreeRefreshCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, "<UseFreeRefreshCount>k__BackingField");
		NativeFieldInfoPtr__energyExchangeNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, "_energyExchangeNum");
		// Methods are resolved by metadata token, not by name, which keeps overloads apart. Each
		// token must stay with its own handle; swapping two lines would make a wrapper call a
		// different native method with a different signature.
		NativeMethodInfoPtr_get_ShopDic_Public_get_Dictionary_2_Int32_List_1_GMLotteryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667274u);
		NativeMethodInfoPtr_set_ShopDic_Private_set_Void_Dictionary_2_Int32_List_1_GMLotteryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667275u);
		NativeMethodInfoPtr_get_LockItem_Public_Virtual_Final_New_get_Dictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667276u);
		NativeMethodInfoPtr_set_LockItem_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667277u);
		NativeMethodInfoPtr_get_UnlockStoreFragment_Public_Virtual_Final_New_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667278u);
		NativeMethodInfoPtr_set_UnlockStoreFragment_Public_Virtual_Final_New_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667279u);
		NativeMethodInfoPtr_get_StoryFragmentMaxNum_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667280u);
		NativeMethodInfoPtr_set_StoryFragmentMaxNum_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667281u);
		NativeMethodInfoPtr_get_StoryDic_Public_Virtual_Final_New_get_Dictionary_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667282u);
		NativeMethodInfoPtr_set_StoryDic_Public_Virtual_Final_New_set_Void_Dictionary_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667283u);
		NativeMethodInfoPtr_get_BuyFloat_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667284u);
		NativeMethodInfoPtr_get_ShopRefreshCost_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667285u);
		NativeMethodInfoPtr_set_ShopRefreshCost_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667286u);
		NativeMethodInfoPtr_get_FreeRefreshCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667287u);
		NativeMethodInfoPtr_set_FreeRefreshCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667288u);
		NativeMethodInfoPtr_get_UseFreeBuyCount_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667289u);
		NativeMethodInfoPtr_set_UseFreeBuyCount_Public_Virtual_Final_New_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667290u);
		NativeMethodInfoPtr_get_UseFreeRefreshCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667291u);
		NativeMethodInfoPtr_set_UseFreeRefreshCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667292u);
		NativeMethodInfoPtr_OnLogin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667293u);
		NativeMethodInfoPtr_OnLogout_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667294u);
		NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667295u);
		NativeMethodInfoPtr_OnLoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667296u);
		// The two AddItem overloads take consecutive tokens, and the pairing here is all that
		// separates them.
		NativeMethodInfoPtr_AddItem_Public_Virtual_Final_New_Boolean_ItemId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667297u);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667298u);
		NativeMethodInfoPtr_AddAllFragmentEffect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667299u);
		NativeMethodInfoPtr_CheckItem_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667300u);
		NativeMethodInfoPtr_CheckItem_Public_Virtual_Final_New_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667301u);
		NativeMethodInfoPtr_GetItemNum_Public_Virtual_Final_New_Int32_ItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667302u);
		NativeMethodInfoPtr_GetItemNum_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667303u);
		NativeMethodInfoPtr_GetEnergyPieceNum_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667304u);
		NativeMethodInfoPtr_BuyShopItem_Public_Virtual_Final_New_Void_DropData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667305u);
		NativeMethodInfoPtr_DecomposeDropItem_Public_Virtual_Final_New_Void_DropData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667306u);
		NativeMethodInfoPtr_DescompseDropItem_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667307u);
		NativeMethodInfoPtr_DecomposeItem_Public_Virtual_Final_New_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667308u);
		NativeMethodInfoPtr_GetDecomposePrice_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667309u);
		NativeMethodInfoPtr_NextMapClearCache_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667310u);
		NativeMethodInfoPtr_ItemCanDecompose_Public_Virtual_Final_New_Boolean_DropData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667311u);
		NativeMethodInfoPtr_CheckItemCanShare_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667312u);
		NativeMethodInfoPtr_GetSellFloat_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667313u);
		NativeMethodInfoPtr_UnlockItem_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667314u);
		NativeMethodInfoPtr_IsItemUnlock_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667315u);
		NativeMethodInfoPtr_SynServerLockItem_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667316u);
		NativeMethodInfoPtr_GetLockItems_Public_Virtual_Final_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667317u);
		NativeMethodInfoPtr_UnlockAllItem_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667318u);
		NativeMethodInfoPtr_UnlockFragement_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667319u);
		// CheckUnlockAllFragment and UnlockFragmentEffect are private natively, but token lookup
		// resolves them like the public methods.
		NativeMethodInfoPtr_CheckUnlockAllFragment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667320u);
		NativeMethodInfoPtr_UnlockFragmentEffect_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667321u);
		NativeMethodInfoPtr_UnlockAllFragement_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667322u);
		NativeMethodInfoPtr_SynFragment_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667323u);
		NativeMethodInfoPtr_StroyFragmentCanUnlock_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667324u);
		NativeMethodInfoPtr_NeedUnlockStoryFragmentCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667325u);
		NativeMethodInfoPtr_GetOwnFreeCount_Public_Virtual_Final_New_Int32_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667326u);
		NativeMethodInfoPtr_GetOwnUseFreeCount_Public_Virtual_Final_New_Int32_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667327u);
		NativeMethodInfoPtr_GetOwnUseFreeRefreshCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667328u);
		NativeMethodInfoPtr_AddUseFreeRefreshCount_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667329u);
		NativeMethodInfoPtr_Clean_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667330u);
		NativeMethodInfoPtr_PickItem_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667331u);
		// The constructor handle is resolved last. Nothing calls ItemMode() before the static
		// constructor finishes, so the order inside this block does not affect it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMode>.NativeClassPtr, 100667332u);
	}

	/// <summary>
	/// Direct field access. Reads the object reference stored at Pointer plus the field's offset,
	/// with no native method call, and returns a RandomHelper wrapper or null.
	/// </summary>
	public unsafe Garverel.Combat.RandomHelper _randomHelper
	{
		get
		{
			// il2cpp_field_get_offset gives the field's byte distance from the start of the native
			// object. With an offset of 16, the reference is read from Pointer + 16.
			IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomHelper));
			Garverel.Combat.RandomHelper result;
			// A zero reference means the field is unset and maps to null.
			if (value == (nint)0)
			{
				result = null;
				return result;
			}
			// A non-zero reference is turned into its managed wrapper through the object pool.
			result = Il2CppObjectPool.Get<Garverel.Combat.RandomHelper>(value);
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. A plain pointer write would skip that barrier. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for ShopDic, read and written directly. Assigning here changes the stored
	/// dictionary without running the native setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMLotteryInfo>> _ShopDic_k__BackingField
	{
		get
		{
			// Reads the dictionary address stored at this field's offset.
			IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopDic_k__BackingField));
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMLotteryInfo>> result;
			if (value == (nint)0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMLotteryInfo>>>(value);
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writes the new dictionary address through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage behind LockItem. Access here avoids the native getter and setter entirely.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> _LockItem_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockItem_k__BackingField));
			Il2CppSystem.Collections.Generic.Dictionary<int, bool> result;
			if (value == (nint)0)
			{
				result = null;
				return result;
			}
			// A non-zero address is wrapped as a Dictionary<int, bool> over the native instance.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(value);
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores the address with the GC write barrier, the same way as every other reference
			// field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for UnlockStoreFragment. It holds the same reference the property methods
	/// manage, reached without native calls.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _UnlockStoreFragment_k__BackingField
	{
		get
		{
			// Reads the list address from the field's offset; zero becomes null below.
			IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockStoreFragment_k__BackingField));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (value == (nint)0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// A barrier-tracked store of the new list address; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockStoreFragment_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, read and written as a raw int at its offset. No write barrier is needed because
	/// no object reference is stored.
	/// </summary>
	public unsafe int _StoryFragmentMaxNum_k__BackingField
	{
		get
		{
			// Dereferences the field address as int*; an untouched field reads 0.
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryFragmentMaxNum_k__BackingField));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryFragmentMaxNum_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the StoryDic backing field, bypassing the native property methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> _StoryDic_k__BackingField
	{
		get
		{
			// Loads the dictionary address stored in the object.
			IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryDic_k__BackingField));
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> result;
			if (value == (nint)0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>>(value);
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores the new dictionary address with the write barrier so the collector keeps it
			// alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain native field with no property wrapper. Direct reads and writes here are its only
	/// access path.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> ItemGroupDic
	{
		get
		{
			// Reads the stored dictionary address at this field's offset.
			IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGroupDic));
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> result;
			if (value == (nint)0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>>(value);
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writes through the GC barrier. Assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemGroupDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float value field, read and written in place as four bytes with no barrier.
	/// </summary>
	public unsafe float _ShopRefreshCost_k__BackingField
	{
		get
		{
			// Dereferences the field address as float*; an unset field reads 0.0.
			return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopRefreshCost_k__BackingField));
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopRefreshCost_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int backing field for FreeRefreshCount. A write here is visible to the native getter, which
	/// returns a value from native code.
	/// </summary>
	public unsafe int _FreeRefreshCount_k__BackingField
	{
		get
		{
			// Reads four bytes at the field offset as an int.
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeRefreshCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeRefreshCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Backing field for the UseFreeBuyCount array, reached without the native setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> _UseFreeBuyCount_k__BackingField
	{
		get
		{
			// Loads the array address stored at this field's offset.
			IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseFreeBuyCount_k__BackingField));
			Il2CppStructArray<int> result;
			if (value == (nint)0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores the array address with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseFreeBuyCount_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int backing field for UseFreeRefreshCount. This is the only writable route to it shown here,
	/// since the property wraps only a getter.
	/// </summary>
	public unsafe int _UseFreeRefreshCount_k__BackingField
	{
		get
		{
			// Reads the raw int at the field offset.
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseFreeRefreshCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseFreeRefreshCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native int array field with no property methods. The wrapper it returns shares the native
	/// array's elements.
	/// </summary>
	public unsafe Il2CppStructArray<int> _energyExchangeNum
	{
		get
		{
			// Reads the array address; zero means no array is assigned.
			IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energyExchangeNum));
			Il2CppStructArray<int> result;
			if (value == (nint)0)
			{
				result = null;
				return result;
			}
			// A non-zero address becomes an Il2CppStructArray<int> wrapper over the native
			// elements.
			result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Replaces the array reference through the write barrier; the old array's elements are
			// not copied over.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energyExchangeNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
