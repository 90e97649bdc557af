/*
 * Exposes a native TDAnalytics component from BrilaVan.dll to managed code, forwarding its static
 * analytics calls and its fields through the IL2CPP runtime. The static constructor runs first: it
 * resolves the native class, runs the class's own initializer, then caches field handles by name
 * and method handles by token. Every wrapper below depends on those cached handles. A call packs
 * its arguments as native pointers in a stack block and invokes the cached method. It then
 * rethrows any native exception and turns a returned native string or object into a managed value.
 * Instance fields are reached by offset from the object's base pointer, and static fields through
 * the runtime's static get and set calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace IxmeRex.Analytics
{
	public class TDAnalytics : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before any member of the type is used, and fills every static readonly handle
		/// field declared at the end of the class. The class pointer must be stored before anything
		/// else because every lookup after it takes that pointer as its first argument.
		/// </summary>
		static TDAnalytics()
		{
			// The assembly, namespace and class names must match the native metadata exactly. The
			// resulting pointer is kept in Il2CppClassPointerStore, where the constructor further
			// down also reads it to allocate new native instances.
			Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrilaVan.dll", "IxmeRex.Analytics", "TDAnalytics");
			// Runs the native class initializer before any handle is fetched or used. Native
			// static state that the static accessors below read, such as sIxmeRex or eventCaches,
			// is then set up before the first managed read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr);
			// Field handles are found by their native field name, so each string here has to match
			// the native field exactly. Each handle is later turned into a byte offset, or used
			// for a static read or write, by the matching property.
			TDAnalytics.NativeFieldInfoPtr_startManually = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, "startManually");
			TDAnalytics.NativeFieldInfoPtr_enableLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, "enableLog");
			TDAnalytics.NativeFieldInfoPtr_networkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, "networkType");
			TDAnalytics.NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, "configs");
			// sIxmeRex, tracking_enabled and eventCaches are static on the native side. Their
			// handles are used with il2cpp_field_static_get_value and
			// il2cpp_field_static_set_value rather than with an offset.
			TDAnalytics.NativeFieldInfoPtr_sIxmeRex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, "sIxmeRex");
			TDAnalytics.NativeFieldInfoPtr_tracking_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, "tracking_enabled");
			TDAnalytics.NativeFieldInfoPtr_eventCaches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, "eventCaches");
			// Method handles are resolved by metadata token instead of by name. This keeps
			// same-named overloads apart: four Track handles, three Init handles, and several
			// User* overloads that differ only in parameter types.
			TDAnalytics.NativeMethodInfoPtr_EnableLog_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663406);
			TDAnalytics.NativeMethodInfoPtr_SetDistinctId_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663407);
			TDAnalytics.NativeMethodInfoPtr_GetDistinctId_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663408);
			TDAnalytics.NativeMethodInfoPtr_GetAccountId_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663409);
			TDAnalytics.NativeMethodInfoPtr_Login_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663410);
			TDAnalytics.NativeMethodInfoPtr_Logout_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663411);
			// The two EnableAutoTrack handles share a name and first parameter and differ in the
			// second, a dictionary in one and a TDAutoTrackEventHandler in the other. Only the
			// token tells them apart.
			TDAnalytics.NativeMethodInfoPtr_EnableAutoTrack_Public_Static_Void_TDAutoTrackEventType_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663412);
			TDAnalytics.NativeMethodInfoPtr_EnableAutoTrack_Public_Static_Void_TDAutoTrackEventType_TDAutoTrackEventHandler_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663413);
			TDAnalytics.NativeMethodInfoPtr_SetAutoTrackProperties_Public_Static_Void_TDAutoTrackEventType_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663414);
			TDAnalytics.NativeMethodInfoPtr_Track_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663415);
			TDAnalytics.NativeMethodInfoPtr_Track_Public_Static_Void_String_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663416);
			TDAnalytics.NativeMethodInfoPtr_TrackStr_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663417);
			// This Track overload takes a DateTime and a TimeZoneInfo as well as the properties.
			// Its token differs from the other Track handles even though the name is the same.
			TDAnalytics.NativeMethodInfoPtr_Track_Public_Static_Void_String_Dictionary_2_String_Object_DateTime_TimeZoneInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663418);
			TDAnalytics.NativeMethodInfoPtr_Track_Public_Static_Void_TDEventModel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663419);
			TDAnalytics.NativeMethodInfoPtr_QuickTrack_Public_Static_Void_String_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663420);
			TDAnalytics.NativeMethodInfoPtr_Flush_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663421);
			// OnSceneLoaded and OnSceneUnloaded take Unity Scene values. Their handles are cached
			// here like every other method.
			TDAnalytics.NativeMethodInfoPtr_OnSceneLoaded_Public_Static_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663422);
			TDAnalytics.NativeMethodInfoPtr_OnSceneUnloaded_Public_Static_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663423);
			TDAnalytics.NativeMethodInfoPtr_SetSuperProperties_Public_Static_Void_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663424);
			TDAnalytics.NativeMethodInfoPtr_SetSuperProperties_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663425);
			TDAnalytics.NativeMethodInfoPtr_UnsetSuperProperty_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663426);
			TDAnalytics.NativeMethodInfoPtr_GetSuperProperties_Public_Static_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663427);
			TDAnalytics.NativeMethodInfoPtr_ClearSuperProperties_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663428);
			TDAnalytics.NativeMethodInfoPtr_GetPresetProperties_Public_Static_TDPresetProperties_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663429);
			TDAnalytics.NativeMethodInfoPtr_SetDynamicSuperProperties_Public_Static_Void_TDDynamicSuperPropertiesHandler_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663430);
			TDAnalytics.NativeMethodInfoPtr_TimeEvent_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663431);
			TDAnalytics.NativeMethodInfoPtr_UserSet_Public_Static_Void_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663432);
			TDAnalytics.NativeMethodInfoPtr_UserSet_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663433);
			TDAnalytics.NativeMethodInfoPtr_UserSet_Public_Static_Void_Dictionary_2_String_Object_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663434);
			TDAnalytics.NativeMethodInfoPtr_UserUnset_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663435);
			TDAnalytics.NativeMethodInfoPtr_UserUnset_Public_Static_Void_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663436);
			TDAnalytics.NativeMethodInfoPtr_UserUnset_Public_Static_Void_List_1_String_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663437);
			TDAnalytics.NativeMethodInfoPtr_UserSetOnce_Public_Static_Void_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663438);
			TDAnalytics.NativeMethodInfoPtr_UserSetOnce_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663439);
			TDAnalytics.NativeMethodInfoPtr_UserSetOnce_Public_Static_Void_Dictionary_2_String_Object_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663440);
			TDAnalytics.NativeMethodInfoPtr_UserAdd_Public_Static_Void_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663441);
			TDAnalytics.NativeMethodInfoPtr_UserAdd_Public_Static_Void_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663442);
			TDAnalytics.NativeMethodInfoPtr_UserAddStr_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663443);
			TDAnalytics.NativeMethodInfoPtr_UserAdd_Public_Static_Void_Dictionary_2_String_Object_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663444);
			TDAnalytics.NativeMethodInfoPtr_UserAppend_Public_Static_Void_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663445);
			TDAnalytics.NativeMethodInfoPtr_UserAppend_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663446);
			TDAnalytics.NativeMethodInfoPtr_UserAppend_Public_Static_Void_Dictionary_2_String_Object_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663447);
			TDAnalytics.NativeMethodInfoPtr_UserUniqAppend_Public_Static_Void_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663448);
			TDAnalytics.NativeMethodInfoPtr_UserUniqAppend_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663449);
			TDAnalytics.NativeMethodInfoPtr_UserUniqAppend_Public_Static_Void_Dictionary_2_String_Object_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663450);
			TDAnalytics.NativeMethodInfoPtr_UserDelete_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663451);
			TDAnalytics.NativeMethodInfoPtr_SetNetworkType_Public_Static_Void_TDNetworkType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663452);
			TDAnalytics.NativeMethodInfoPtr_GetSDKVersion_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663453);
			TDAnalytics.NativeMethodInfoPtr_GetDeviceId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663454);
			TDAnalytics.NativeMethodInfoPtr_SetTrackStatus_Public_Static_Void_TDTrackStatus_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663455);
			TDAnalytics.NativeMethodInfoPtr_OptOutTracking_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663456);
			TDAnalytics.NativeMethodInfoPtr_OptOutTrackingAndDeleteUser_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663457);
			TDAnalytics.NativeMethodInfoPtr_OptInTracking_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663458);
			TDAnalytics.NativeMethodInfoPtr_EnableTracking_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663459);
			TDAnalytics.NativeMethodInfoPtr_LightInstance_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663460);
			TDAnalytics.NativeMethodInfoPtr_CalibrateTime_Public_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663461);
			TDAnalytics.NativeMethodInfoPtr_CalibrateTimeWithNtp_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663462);
			TDAnalytics.NativeMethodInfoPtr_EnableThirdPartySharing_Public_Static_Void_TDThirdPartyType_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663463);
			TDAnalytics.NativeMethodInfoPtr_GetLocalRegion_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663464);
			// The three Init tokens belong to the overloads taking two strings, one TDConfig, and
			// an array of TDConfig, in that order. The wrappers further down pick each one by its
			// matching handle.
			TDAnalytics.NativeMethodInfoPtr_Init_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663465);
			TDAnalytics.NativeMethodInfoPtr_Init_Public_Static_Void_TDConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663466);
			TDAnalytics.NativeMethodInfoPtr_Init_Public_Static_Void_Il2CppReferenceArray_1_TDConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663467);
			// The native FlushEventCaches is private, as its handle name records. The runtime
			// invoke below still reaches it, because the call goes through the method handle
			// rather than through normal access rules.
			TDAnalytics.NativeMethodInfoPtr_FlushEventCaches_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663468);
			// Awake, Start and OnApplicationQuit are instance methods. Their handles are invoked
			// with this object's native pointer instead of IntPtr.Zero.
			TDAnalytics.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663469);
			TDAnalytics.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663470);
			TDAnalytics.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663471);
			// Handle for the native parameterless constructor. The managed parameterless
			// constructor invokes it after allocating the native object.
			TDAnalytics.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr, 100663472);
		}

		/// <summary>
		/// Sets the distinct id for the instance picked by appId. The two strings become native
		/// strings in the order the native signature expects. IntPtr.Zero as the instance argument
		/// is what makes il2cpp_runtime_invoke treat the call as static.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1789212, RefRangeEnd = 1789213, XrefRangeStart = 1789166, XrefRangeEnd = 1789212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetDistinctId(string distinctId, string appId = "")
		{
			// Receives a native exception object if the invoked method throws. It stays zero when
			// the call returns normally, and the check after the invoke relies on that.
			IntPtr exception = default(IntPtr);
			// The argument block lives on the stack, so it disappears when the method returns and
			// needs no pinning. Its slot count has to equal the native parameter count.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(distinctId);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			// The result is unused because the native method returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_SetDistinctId_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exception);
			// A non-zero exception pointer becomes a thrown managed exception here. Native
			// failures therefore reach the caller as ordinary exceptions rather than as a silent
			// return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Fetches the distinct id for appId. The exception check comes before the string
		/// conversion, so a failing native call throws without converting a result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1789213, XrefRangeEnd = 1789218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetDistinctId(string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_GetDistinctId_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer returned by the invoke is converted into a managed string
			// and handed straight back.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Same shape as GetDistinctId, but it reads the account id: one native string argument in,
		/// one native string converted back out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1789218, XrefRangeEnd = 1789223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetAccountId(string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_GetAccountId_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Sends the account name and appId to the native Login in that order. The default appId is
		/// still converted and passed as a real native string, not left out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1789223, XrefRangeEnd = 1789269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Login(string account, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(account);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_Login_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Single-argument call. Only appId is marshalled, and nothing comes back except through a
		/// thrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1789269, XrefRangeEnd = 1789311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Logout(string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_Logout_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Simplest of the Track overloads. It marshals only the event name and appId and selects
		/// the handle for the two-string signature.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1789455, RefRangeEnd = 1789456, XrefRangeStart = 1789451, XrefRangeEnd = 1789455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Track(string eventName, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_Track_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Track overload taking an Il2Cpp dictionary of properties. The dictionary is already a
		/// native object, so only its pointer goes into the middle slot and no entry is converted.
		/// The slots are ordered eventName, properties, appId.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1789506, RefRangeEnd = 1789510, XrefRangeStart = 1789456, XrefRangeEnd = 1789506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Track(string eventName, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> properties, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
			// Il2CppObjectBaseToPtr yields the native pointer held by the dictionary wrapper,
			// which the native Track receives as its second parameter.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_Track_Public_Static_Void_String_Dictionary_2_String_Object_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Carries the properties as a single string instead of a dictionary. All three slots are
		/// native strings, and properties and appId both default to empty strings rather than null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1789510, XrefRangeEnd = 1789563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void TrackStr(string eventName, string properties = "", string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(properties);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_TrackStr_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Track overload whose event is a TDEventModel object. Its native pointer replaces the
		/// name-and-properties pair used by the other overloads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1789609, XrefRangeEnd = 1789655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Track(TDEventModel eventModel, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventModel);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_Track_Public_Static_Void_TDEventModel_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// QuickTrack has the same argument layout as the dictionary Track overload. Here, though,
		/// properties defaults to null, so a caller can send just the event name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1789655, XrefRangeEnd = 1789705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void QuickTrack(string eventName, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> properties = null, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
			// The non-NotNull conversion is used, which matches the null default of properties.
			// The instance methods further down use the NotNull form on this instead.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_QuickTrack_Public_Static_Void_String_Dictionary_2_String_Object_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Flush for appId. Like the other void wrappers, it reports problems only
		/// by rethrowing a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1789705, XrefRangeEnd = 1789747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Flush(string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_Flush_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dictionary form of SetSuperProperties. The dictionary's native pointer is passed as is,
		/// followed by the converted appId.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1789876, RefRangeEnd = 1789877, XrefRangeStart = 1789830, XrefRangeEnd = 1789876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetSuperProperties(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> properties, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_SetSuperProperties_Public_Static_Void_Dictionary_2_String_Object_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// String form of SetSuperProperties. The same method name resolves to a different handle
		/// because its first parameter is a string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1789877, XrefRangeEnd = 1789926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetSuperProperties(string properties, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(properties);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_SetSuperProperties_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Removes one named super property. Both the property name and appId are passed as native
		/// strings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1789926, XrefRangeEnd = 1789972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnsetSuperProperty(string property, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(property);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UnsetSuperProperty_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the super-property dictionary for appId as a managed wrapper, or null when the
		/// native call returned null. Callers must therefore check the result before using it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1789972, XrefRangeEnd = 1789977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> GetSuperProperties(string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_GetSuperProperties_Public_Static_Dictionary_2_String_Object_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A second name for the raw result. Only this copy is handed to the object pool.
			IntPtr resultPtr = result;
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary;
			// Checked before wrapping, so that a native null comes back as a managed null rather
			// than going to the pool.
			if (result == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the returned native
				// pointer. Operations through that wrapper act on the native dictionary the method
				// returned.
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(resultPtr);
			}
			return dictionary;
		}

		/// <summary>
		/// Clears the super properties for appId. It marshals only appId.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1789977, XrefRangeEnd = 1790019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ClearSuperProperties(string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_ClearSuperProperties_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same null-or-wrap pattern as GetSuperProperties, but the native result is a
		/// TDPresetProperties object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1790019, XrefRangeEnd = 1790025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TDPresetProperties GetPresetProperties(string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_GetPresetProperties_Public_Static_TDPresetProperties_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = result;
			TDPresetProperties presetProperties;
			// A zero pointer maps to null, so a missing preset-properties object shows up as null
			// rather than as an exception.
			if (result == IntPtr.Zero)
			{
				presetProperties = null;
			}
			else
			{
				// Wraps the native TDPresetProperties pointer through the object pool.
				presetProperties = Il2CppObjectPool.Get<TDPresetProperties>(resultPtr);
			}
			return presetProperties;
		}

		/// <summary>
		/// Registers a TDDynamicSuperPropertiesHandler. The handler's native pointer is passed, so
		/// the wrapper object handed in must belong to a live native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1790025, XrefRangeEnd = 1790071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetDynamicSuperProperties(TDDynamicSuperPropertiesHandler propertiesHandler, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(propertiesHandler);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_SetDynamicSuperProperties_Public_Static_Void_TDDynamicSuperPropertiesHandler_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes an event name and appId to the native TimeEvent. The marshalling is identical to
		/// the two-string Track overload, but the handle is different.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1790071, XrefRangeEnd = 1790117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void TimeEvent(string eventName, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_TimeEvent_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dictionary form of UserSet. The four User* families below (Set, SetOnce, Add, Append and
		/// UniqAppend) share this layout of a native collection pointer followed by appId.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1790163, RefRangeEnd = 1790164, XrefRangeStart = 1790117, XrefRangeEnd = 1790163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UserSet(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> properties, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UserSet_Public_Static_Void_Dictionary_2_String_Object_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// String form of UserSet. The properties arrive as a single native string instead of a
		/// dictionary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1790164, XrefRangeEnd = 1790213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UserSet(string properties, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(properties);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UserSet_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unsets a single user property by name. Both arguments are native strings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1790255, XrefRangeEnd = 1790272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UserUnset(string property, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(property);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UserUnset_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// List form of UserUnset. The list's native pointer is passed, so several property names
		/// go in one call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1790318, RefRangeEnd = 1790319, XrefRangeStart = 1790272, XrefRangeEnd = 1790318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UserUnset(Il2CppSystem.Collections.Generic.List<string> properties, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UserUnset_Public_Static_Void_List_1_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dictionary form of UserSetOnce, marshalled the same way as the dictionary UserSet.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1790361, XrefRangeEnd = 1790407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UserSetOnce(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> properties, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UserSetOnce_Public_Static_Void_Dictionary_2_String_Object_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// String form of UserSetOnce. The properties string and appId are both converted to native
		/// strings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1790407, XrefRangeEnd = 1790456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UserSetOnce(string properties, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(properties);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UserSetOnce_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adds to one user property. The value must be an Il2CppSystem.Object, because it is
		/// passed as a native object pointer between the two converted strings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1790498, XrefRangeEnd = 1790512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UserAdd(string property, Il2CppSystem.Object value, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(property);
			// The value goes in by pointer, so whatever native type it wraps reaches the native
			// UserAdd unchanged.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UserAdd_Public_Static_Void_String_Object_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dictionary form of UserAdd, for several properties in one call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1790558, RefRangeEnd = 1790559, XrefRangeStart = 1790512, XrefRangeEnd = 1790558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UserAdd(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> properties, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UserAdd_Public_Static_Void_Dictionary_2_String_Object_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes the properties as one string. It gets its own name, UserAddStr, instead of
		/// overloading UserAdd.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1790559, XrefRangeEnd = 1790608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UserAddStr(string properties, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(properties);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UserAddStr_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dictionary form of UserAppend. The dictionary pointer is followed by the converted
		/// appId.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1790650, XrefRangeEnd = 1790696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UserAppend(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> properties, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UserAppend_Public_Static_Void_Dictionary_2_String_Object_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// String form of UserAppend. It picks the handle whose signature is two strings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1790696, XrefRangeEnd = 1790745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UserAppend(string properties, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(properties);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UserAppend_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dictionary form of UserUniqAppend, marshalled exactly like the dictionary UserAppend but
		/// invoking a different handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1790787, XrefRangeEnd = 1790833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UserUniqAppend(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> properties, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UserUniqAppend_Public_Static_Void_Dictionary_2_String_Object_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// String form of UserUniqAppend.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1790833, XrefRangeEnd = 1790882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UserUniqAppend(string properties, string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(properties);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UserUniqAppend_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native UserDelete for appId. It passes only that one string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1790924, XrefRangeEnd = 1790966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UserDelete(string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_UserDelete_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no parameters and returns the native SDK version string, converted to a managed
		/// string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1791007, XrefRangeEnd = 1791011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetSDKVersion()
		{
			IntPtr exception = default(IntPtr);
			// With no parameters there is no argument block, so a null pointer is passed in its
			// place.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_GetSDKVersion_Public_Static_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Parameterless like GetSDKVersion, and the native string result is converted the same
		/// way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1791011, XrefRangeEnd = 1791016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetDeviceId()
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_GetDeviceId_Public_Static_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Calls the native OptOutTracking for appId.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1791056, XrefRangeEnd = 1791098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OptOutTracking(string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_OptOutTracking_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native OptOutTrackingAndDeleteUser for appId. The marshalling matches
		/// OptOutTracking, with a separate handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1791098, XrefRangeEnd = 1791140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OptOutTrackingAndDeleteUser(string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_OptOutTrackingAndDeleteUser_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native OptInTracking for appId.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1791140, XrefRangeEnd = 1791182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OptInTracking(string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_OptInTracking_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a string from the native LightInstance for the given appId, converted after the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1791222, XrefRangeEnd = 1791227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string LightInstance(string appId = "")
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_LightInstance_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Takes only the server string. Unlike most wrappers here it has no appId argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1791231, XrefRangeEnd = 1791235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CalibrateTimeWithNtp(string ntpServer)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(ntpServer);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_CalibrateTimeWithNtp_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless call whose native string result is converted back to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetLocalRegion()
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_GetLocalRegion_Public_Static_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Here appId is required and comes first, followed by serverUrl. In the other wrappers
		/// appId is the optional last argument, so the argument order matters when calling this
		/// overload.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1791312, RefRangeEnd = 1791313, XrefRangeStart = 1791273, XrefRangeEnd = 1791312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Init(string appId, string serverUrl)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(serverUrl);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_Init_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Init overload taking a single TDConfig. Its native pointer is the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1791313, XrefRangeEnd = 1791345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Init(TDConfig config)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_Init_Public_Static_Void_TDConfig_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Init overload taking an array of TDConfig. The array defaults to null and is passed by
		/// its native pointer, so callers can start with no explicit configuration.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1791471, RefRangeEnd = 1791474, XrefRangeStart = 1791345, XrefRangeEnd = 1791471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Init(Il2CppReferenceArray<TDConfig> configs = null)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(configs);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_Init_Public_Static_Void_Il2CppReferenceArray_1_TDConfig_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Public wrapper over the private native FlushEventCaches. It takes no arguments and
		/// passes a null argument block.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1791524, RefRangeEnd = 1791525, XrefRangeStart = 1791474, XrefRangeEnd = 1791524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FlushEventCaches()
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_FlushEventCaches_Private_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native Awake on this component's own native object. The instance pointer
		/// replaces the IntPtr.Zero that the static wrappers pass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1791525, XrefRangeEnd = 1791549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The returned pointer is discarded. The pointer is fetched again below as the
			// instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Passing this object's native pointer makes the native Awake run against this
			// component's fields.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native Start on this object, following the same instance-call pattern as
		/// Awake.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native OnApplicationQuit on this object, using the same instance-call
		/// pattern.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnApplicationQuit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through
		/// the pointer constructor, then runs the native parameterless constructor on it.
		/// Allocation and construction are separate steps, and the invoke in the body is what runs
		/// the native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1791549, XrefRangeEnd = 1791554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TDAnalytics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TDAnalytics>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The instance argument is the freshly allocated object stored by the chained
			// constructor, so the native constructor runs on that object and not on some other
			// instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TDAnalytics.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and runs no native code. The
		/// parameterless constructor chains to it after allocating.
		/// </summary>
		public TDAnalytics(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native bool field read and written in place. Its address is the object's base pointer
		/// plus the offset the runtime reports for the field handle, so nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe bool startManually
		{
			get
			{
				// The offset is requested on every access and added to a byte pointer. For
				// example, an offset of 24 addresses the byte 24 past the object's start.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDAnalytics.NativeFieldInfoPtr_startManually));
				return *(bool*)(void*)fieldPtr;
			}
			// Writes the bool straight into native memory. A plain store suffices because the
			// field holds no object reference the garbage collector must track.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDAnalytics.NativeFieldInfoPtr_startManually)) = value;
			}
		}

		/// <summary>
		/// Native bool field with the same offset-based access as startManually.
		/// </summary>
		public unsafe bool enableLog
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDAnalytics.NativeFieldInfoPtr_enableLog));
				return *(bool*)(void*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDAnalytics.NativeFieldInfoPtr_enableLog)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the TDNetworkType enum directly at its native offset. The managed enum
		/// therefore has to have the same size as the native field.
		/// </summary>
		public unsafe TDNetworkType networkType
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDAnalytics.NativeFieldInfoPtr_networkType));
				return *(TDNetworkType*)(void*)fieldPtr;
			}
			set
			{
				*(TDNetworkType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDAnalytics.NativeFieldInfoPtr_networkType)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field holding the native TDConfig array. The getter reads the stored
		/// pointer and wraps it, or returns null when the pointer is zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<TDConfig> configs
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TDAnalytics.NativeFieldInfoPtr_configs));
				// The field holds a pointer to the array, so it is dereferenced once to get the
				// array's own native address.
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppReferenceArray<TDConfig> configArray;
				if (valuePtr == IntPtr.Zero)
				{
					configArray = null;
				}
				else
				{
					configArray = Il2CppObjectPool.Get<Il2CppReferenceArray<TDConfig>>(valuePtr);
				}
				return configArray;
			}
			// Writes a new array reference into the native field.
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the reference through the runtime so that
				// the garbage collector records the new reference. A plain store, as used for the
				// bool fields, would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TDAnalytics.NativeFieldInfoPtr_configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field of type TDAnalytics on the native class. It is read through the runtime
		/// rather than by offset because static storage is not part of any instance.
		/// </summary>
		public unsafe static TDAnalytics sIxmeRex
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer value into the local, and the null check
				// below works on that local.
				IL2CPP.il2cpp_field_static_get_value(TDAnalytics.NativeFieldInfoPtr_sIxmeRex, (void*)(&value));
				IntPtr valuePtr = value;
				TDAnalytics instance;
				if (valuePtr == IntPtr.Zero)
				{
					instance = null;
				}
				else
				{
					// A non-zero pointer is wrapped through the object pool as a TDAnalytics, so
					// the result is a wrapper like any instance built by the pointer constructor.
					instance = Il2CppObjectPool.Get<TDAnalytics>(valuePtr);
				}
				return instance;
			}
			set
			{
				// Hands the value's native pointer to the runtime's static setter for the sIxmeRex
				// handle.
				IL2CPP.il2cpp_field_static_set_value(TDAnalytics.NativeFieldInfoPtr_sIxmeRex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only static bool. It has no setter, so managed code can observe tracking_enabled
		/// but not change it through this property.
		/// </summary>
		public unsafe static bool tracking_enabled
		{
			get
			{
				bool enabled;
				// The runtime writes the field's value into the local bool through its address.
				IL2CPP.il2cpp_field_static_get_value(TDAnalytics.NativeFieldInfoPtr_tracking_enabled, (void*)(&enabled));
				return enabled;
			}
		}

		/// <summary>
		/// Static list of dictionaries on the native class. Its getter and setter follow the same
		/// null-or-wrap and static-set pattern as sIxmeRex.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> eventCaches
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TDAnalytics.NativeFieldInfoPtr_eventCaches, (void*)(&value));
				IntPtr valuePtr = value;
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> list;
				if (valuePtr == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					// Wraps the native list, whose elements are native dictionaries of string to
					// Il2CppSystem.Object.
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>(valuePtr);
				}
				return list;
			}
			set
			{
				// Replaces the native static list reference with the pointer of the given list
				// wrapper.
				IL2CPP.il2cpp_field_static_set_value(TDAnalytics.NativeFieldInfoPtr_eventCaches, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the instance and static fields, set once in the static constructor. The
		/// properties above pass them to il2cpp_field_get_offset or to the static get and set
		/// calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startManually;

		private static readonly IntPtr NativeFieldInfoPtr_enableLog;

		private static readonly IntPtr NativeFieldInfoPtr_networkType;

		private static readonly IntPtr NativeFieldInfoPtr_configs;

		private static readonly IntPtr NativeFieldInfoPtr_sIxmeRex;

		private static readonly IntPtr NativeFieldInfoPtr_tracking_enabled;

		private static readonly IntPtr NativeFieldInfoPtr_eventCaches;

		/// <summary>
		/// Method handles, one per native overload, also set once in the static constructor. Each
		/// name records access, staticness, return type and parameter types, and that suffix is how
		/// same-named overloads stay apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EnableLog_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDistinctId_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDistinctId_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAccountId_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Login_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Logout_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableAutoTrack_Public_Static_Void_TDAutoTrackEventType_Dictionary_2_String_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableAutoTrack_Public_Static_Void_TDAutoTrackEventType_TDAutoTrackEventHandler_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAutoTrackProperties_Public_Static_Void_TDAutoTrackEventType_Dictionary_2_String_Object_String_0;

		/// <summary>
		/// Handle for Track with an event name and appId. It sits apart from the dictionary, dated
		/// and TDEventModel overloads that follow.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Track_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Track_Public_Static_Void_String_Dictionary_2_String_Object_String_0;

		/// <summary>
		/// TrackStr has its own name, so its handle is unambiguous even though it also takes only
		/// strings.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TrackStr_Public_Static_Void_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Track_Public_Static_Void_String_Dictionary_2_String_Object_DateTime_TimeZoneInfo_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Track_Public_Static_Void_TDEventModel_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_QuickTrack_Public_Static_Void_String_Dictionary_2_String_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Public_Static_Void_Scene_LoadSceneMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSceneUnloaded_Public_Static_Void_Scene_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSuperProperties_Public_Static_Void_Dictionary_2_String_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSuperProperties_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnsetSuperProperty_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSuperProperties_Public_Static_Dictionary_2_String_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearSuperProperties_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPresetProperties_Public_Static_TDPresetProperties_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDynamicSuperProperties_Public_Static_Void_TDDynamicSuperPropertiesHandler_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TimeEvent_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserSet_Public_Static_Void_Dictionary_2_String_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserSet_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserSet_Public_Static_Void_Dictionary_2_String_Object_DateTime_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserUnset_Public_Static_Void_String_String_0;

		/// <summary>
		/// The two List-based UserUnset handles differ by the extra DateTime parameter. The wrapper
		/// above uses the one without it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UserUnset_Public_Static_Void_List_1_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserUnset_Public_Static_Void_List_1_String_DateTime_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserSetOnce_Public_Static_Void_Dictionary_2_String_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserSetOnce_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserSetOnce_Public_Static_Void_Dictionary_2_String_Object_DateTime_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserAdd_Public_Static_Void_String_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserAdd_Public_Static_Void_Dictionary_2_String_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserAddStr_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserAdd_Public_Static_Void_Dictionary_2_String_Object_DateTime_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserAppend_Public_Static_Void_Dictionary_2_String_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserAppend_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserAppend_Public_Static_Void_Dictionary_2_String_Object_DateTime_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserUniqAppend_Public_Static_Void_Dictionary_2_String_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserUniqAppend_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserUniqAppend_Public_Static_Void_Dictionary_2_String_Object_DateTime_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserDelete_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNetworkType_Public_Static_Void_TDNetworkType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSDKVersion_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeviceId_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTrackStatus_Public_Static_Void_TDTrackStatus_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OptOutTracking_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OptOutTrackingAndDeleteUser_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OptInTracking_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableTracking_Public_Static_Void_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LightInstance_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalibrateTime_Public_Static_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalibrateTimeWithNtp_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableThirdPartySharing_Public_Static_Void_TDThirdPartyType_Dictionary_2_String_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLocalRegion_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_TDConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_Il2CppReferenceArray_1_TDConfig_0;

		/// <summary>
		/// Handle for the private native FlushEventCaches, invoked by the public static wrapper of
		/// the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FlushEventCaches_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

		/// <summary>
		/// Constructor handle, invoked with the new object's pointer right after il2cpp_object_new.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
