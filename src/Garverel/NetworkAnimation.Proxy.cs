/*
 * Binds a managed wrapper class to a native IL2CPP class so managed code can call its networking
 * entry points and read or write its fields in place. The static constructor runs once, before any
 * member is used. It resolves the native class by assembly, namespace and name, then looks up each
 * method and field handle against that class pointer and stores the handles in static readonly
 * fields. The static wrappers pack their three object arguments into a stack array of native
 * pointers and call the native method through il2cpp_runtime_invoke. Any native exception is
 * rethrown on the managed side. The properties skip native calls and instead add each field's
 * runtime offset to the object's native address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;
namespace Garverel
{
    public partial class NetworkAnimation : NetworkBehaviour
    {
        /// <summary>
        /// Method handles, written only by the static constructor because they are readonly. Each
        /// wrapper below reads its own handle on every call instead of looking the method up each
        /// time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAnim_ChangeEulerAngle__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAnim_ChangeMirrorEffectScale__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAnim_ChangeApexEulerAngle__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAnim_PlayAttackFade__Int32__Single__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        /// <summary>
        /// The one handle for an instance method; every other method handle here is used with a
        /// null instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcAnim_ResetPos_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAnim_ResetPos_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetFront__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetTargetPos__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetNearDeath__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetDeath__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetFaceDirRight__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        /// <summary>
        /// Field handles. A property passes its handle to il2cpp_field_get_offset to learn where
        /// the value lives inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Flip;
        private static readonly IntPtr NativeFieldInfoPtr_FaceDirRight;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAnim_SetNearDeath__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeFieldInfoPtr_Front;
        private static readonly IntPtr NativeFieldInfoPtr_LocalScaleX;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAnim_SetDeath__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAnim_SetLocalScaleX__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAnim_SetApexScaleX__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        /// <summary>
        /// Handles for the hook delegate fields, looked up by their exact native names in the
        /// static constructor like the other fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_NetWeaponData;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ShowWeapon;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_NetAniData;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ApexScaleX;
        private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ApexEulerAngle;

        /// <summary>
        /// C# runs this before the first static member access or instance creation, so every handle
        /// above is set before any wrapper or property can use it.
        /// </summary>
        static NetworkAnimation()
        {
            // Must run first, because every later lookup takes this class pointer as its scope.
            // The assembly, namespace and class strings must match the native metadata exactly for
            // the class to be found.
            Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetworkAnimation");
            // Runs the native class's static initialisation so native static state exists before
            // any wrapper invokes a method of this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr);
            // Each method lookup searches only the class resolved above by name and signature
            // string. A renamed or re-signatured native method therefore needs its string changed
            // here.
            NativeMethodInfoPtr_InvokeUserCode_CmdAnim_ChangeEulerAngle__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "InvokeUserCode_CmdAnim_ChangeEulerAngle__Vector3", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdAnim_ChangeMirrorEffectScale__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "InvokeUserCode_CmdAnim_ChangeMirrorEffectScale__Vector3", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdAnim_ChangeApexEulerAngle__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "InvokeUserCode_CmdAnim_ChangeApexEulerAngle__Vector3", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            // This name carries three parameter types, but the wrapper still passes the same three
            // pointers (behaviour, reader, connection). The typed values are not arguments of this
            // entry point.
            NativeMethodInfoPtr_InvokeUserCode_RpcAnim_PlayAttackFade__Int32__Single__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "InvokeUserCode_RpcAnim_PlayAttackFade__Int32__Single__Boolean", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            // The only lookup with a parameterless signature string, matching the instance wrapper
            // that passes no argument array.
            NativeMethodInfoPtr_UserCode_RpcAnim_ResetPos_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "UserCode_RpcAnim_ResetPos", "Void_0");
            NativeMethodInfoPtr_InvokeUserCode_RpcAnim_ResetPos_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "InvokeUserCode_RpcAnim_ResetPos", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetFront__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "InvokeUserCode_RpcAnim_SetFront__Boolean", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetTargetPos__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "InvokeUserCode_RpcAnim_SetTargetPos__Vector3", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetNearDeath__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "InvokeUserCode_RpcAnim_SetNearDeath__Boolean", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetDeath__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "InvokeUserCode_RpcAnim_SetDeath__Boolean", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetFaceDirRight__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "InvokeUserCode_RpcAnim_SetFaceDirRight__Boolean", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            // Field lookups use the bare field name; the byte offset is read later, on each
            // property access.
            NativeFieldInfoPtr_Flip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, "Flip");
            NativeFieldInfoPtr_FaceDirRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, "FaceDirRight");
            NativeMethodInfoPtr_InvokeUserCode_CmdAnim_SetNearDeath__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "InvokeUserCode_CmdAnim_SetNearDeath__Boolean", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeFieldInfoPtr_Front = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, "Front");
            NativeFieldInfoPtr_LocalScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, "LocalScaleX");
            NativeMethodInfoPtr_InvokeUserCode_CmdAnim_SetDeath__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "InvokeUserCode_CmdAnim_SetDeath__Boolean", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdAnim_SetLocalScaleX__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "InvokeUserCode_CmdAnim_SetLocalScaleX__Single", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            NativeMethodInfoPtr_InvokeUserCode_CmdAnim_SetApexScaleX__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, false, "InvokeUserCode_CmdAnim_SetApexScaleX__Single", "Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0");
            // These five names carry a prefix, so the string must include it exactly for the field
            // to be found.
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_NetWeaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_NetWeaponData");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ShowWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_ShowWeapon");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_NetAniData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_NetAniData");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ApexScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_ApexScaleX");
            NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ApexEulerAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAnimation>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_ApexEulerAngle");
        }

        /// <summary>
        /// Forwards to the native static method behind the SetNearDeath command handle. The native
        /// side receives the behaviour, the reader and the sending connection in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123515, XrefRangeEnd = 123534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_CmdAnim_SetNearDeath__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			// Starts at zero. il2cpp_runtime_invoke writes a non-zero pointer here only if the
			// native method throws.
			IntPtr exception = default(IntPtr);
			// One slot per parameter, in declared order. Stack memory is released on return, so
			// there is nothing to free even when an exception is raised.
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Il2CppObjectBaseToPtr does not reject null; a null reader reaches the native method
			// as a null pointer, and whether that is accepted is decided there.
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			// IntPtr.Zero is the instance argument because the target is static. The native method
			// returns void, so the returned pointer carries no value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdAnim_SetNearDeath__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so native
			// failures surface to the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Same marshalling as the wrapper above, bound to the SetDeath command handle.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123541, XrefRangeEnd = 123560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_CmdAnim_SetDeath__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			// Reset for each call so a value from an earlier call cannot be mistaken for a new
			// failure.
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdAnim_SetDeath__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Same three-pointer call, bound to the SetLocalScaleX command handle. The
		/// single-precision value in the name is not passed here.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123565, XrefRangeEnd = 123587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_CmdAnim_SetLocalScaleX__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdAnim_SetLocalScaleX__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out exception);
			// Raised after the call returns, so any native work done before the throw is not
			// rolled back.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Forwards to the SetApexScaleX command handle with the standard behaviour, reader,
		/// connection triple.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123587, XrefRangeEnd = 123602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_CmdAnim_SetApexScaleX__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			// A static target, so no managed instance is needed and the behaviour travels as the
			// first argument instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdAnim_SetApexScaleX__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Forwards to the ChangeEulerAngle command handle; the vector named in the method is not
		/// an argument of this entry point.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123602, XrefRangeEnd = 123617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_CmdAnim_ChangeEulerAngle__Vector3(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdAnim_ChangeEulerAngle__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Forwards to the ChangeMirrorEffectScale command handle using the shared three-slot
		/// layout.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123617, XrefRangeEnd = 123632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_CmdAnim_ChangeMirrorEffectScale__Vector3(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdAnim_ChangeMirrorEffectScale__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Forwards to the ChangeApexEulerAngle command handle using the shared three-slot layout.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123632, XrefRangeEnd = 123647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_CmdAnim_ChangeApexEulerAngle__Vector3(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdAnim_ChangeApexEulerAngle__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Forwards to the PlayAttackFade RPC handle. Despite the three typed values in the name,
		/// only the behaviour, reader and connection pointers are passed.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123650, XrefRangeEnd = 123664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcAnim_PlayAttackFade__Int32__Single__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcAnim_PlayAttackFade__Int32__Single__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// The only instance wrapper. It calls the ResetPos body directly on this object, with no
		/// reader or connection involved.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123664, XrefRangeEnd = 123668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UserCode_RpcAnim_ResetPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = null;
			// The native object pointer is the instance argument here, unlike the static wrappers,
			// which pass IntPtr.Zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcAnim_ResetPos_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Static RPC entry point for ResetPos, reached with the same triple as the other handlers.
		/// It differs from the instance method above, which takes no arguments.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123668, XrefRangeEnd = 123685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcAnim_ResetPos(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcAnim_ResetPos_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Forwards to the SetFront RPC handle with the shared behaviour, reader and connection
		/// layout.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123689, XrefRangeEnd = 123707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcAnim_SetFront__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetFront__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Forwards to the SetTargetPos RPC handle with the shared three-slot layout.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123710, XrefRangeEnd = 123722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcAnim_SetTargetPos__Vector3(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetTargetPos__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123726, XrefRangeEnd = 123744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcAnim_SetNearDeath__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetNearDeath__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123748, XrefRangeEnd = 123766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcAnim_SetDeath__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetDeath__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Forwards to the SetFaceDirRight RPC handle with the shared three-slot layout.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123770, XrefRangeEnd = 123788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcAnim_SetFaceDirRight__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr exception = default(IntPtr);
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcAnim_SetFaceDirRight__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no native object; the pointer must
        /// refer to an instance of this native class for the field offsets to be valid.
        /// </summary>
        public NetworkAnimation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, so the value is always current without any
        /// native call.
        /// </summary>
        public unsafe bool Flip
        {
            get
            {
                // Throws if the wrapper has no native object, rather than dereferencing address
                // zero plus an offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up on every access. For example, an object at 0x1000 with
                // offset 0x20 reads the flag at 0x1020.
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flip);
                // Reads a single byte as a C# bool at the computed address; the intermediate
                // IntPtr* cast does not change which address is read.
                return *(bool*)((IntPtr*)intPtr);
            }
            // Writes straight into native memory. No native setter or hook runs, so any logic tied
            // to changing this value is bypassed.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flip);
                *(bool*)((IntPtr*)intPtr) = value;
            }
        }

        /// <summary>
        /// Same in-place access as Flip, using the FaceDirRight offset.
        /// </summary>
        public unsafe bool FaceDirRight
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceDirRight);
                // A wrong field handle here would read whatever byte sits at that offset, with no
                // type check.
                return *(bool*)((IntPtr*)intPtr);
            }
            // Assigning here changes only local native memory; nothing in this setter sends the
            // value over the network.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceDirRight);
                *(bool*)((IntPtr*)intPtr) = value;
            }
        }

        /// <summary>
        /// Same in-place byte access, using the Front offset.
        /// </summary>
        public unsafe bool Front
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Front);
                return *(bool*)((IntPtr*)intPtr);
            }
            // Writes one byte at the Front offset of this object's native memory.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Front);
                *(bool*)((IntPtr*)intPtr) = value;
            }
        }

        /// <summary>
        /// Same pattern, but reads and writes four bytes as a float at the LocalScaleX offset.
        /// </summary>
        public unsafe float LocalScaleX
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalScaleX);
                // Reinterprets the four bytes at the offset as a float. With the object at 0x1000
                // and offset 0x24, the value is read from 0x1024 to 0x1027.
                return *(float*)((IntPtr*)intPtr);
            }
            // Stores the float directly. For example, assigning -1 overwrites those four bytes
            // with no range check or conversion.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalScaleX);
                *(float*)((IntPtr*)intPtr) = value;
            }
        }
    }
}
