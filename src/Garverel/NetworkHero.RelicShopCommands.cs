/*
 * Forwards a group of NetworkHero network-command handlers from managed code into the IL2CPP
 * runtime, where the implementations run. Each static InvokeUserCode_ method packs its three
 * arguments into a stack buffer: the target behaviour, the Mirror NetworkReader that holds the
 * serialized command arguments, and the sending connection. It then calls il2cpp_runtime_invoke
 * with its own cached native method pointer and no instance. The two instance UserCode_ methods
 * pass this as the instance and pass no arguments. After every native call, any exception the
 * runtime reports is rethrown on the managed side, so a native failure surfaces as an ordinary
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;
using Garverel.Libraries;

namespace Garverel
{
	public partial class NetworkHero : NetworkCharacter
	{
		/// <summary>
		/// Forwards the change-difficulty command handler to native code. The wrapper reads nothing
		/// from reader itself, so decoding the Int32 named in the method happens entirely on the
		/// native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139628, XrefRangeEnd = 139652)]
		public unsafe static void InvokeUserCode_CmdPlayer_ChangeDifficulty__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			// The native exception pointer. il2cpp_runtime_invoke fills it, and it must be checked
			// before returning or a native failure would go unnoticed.
			IntPtr intPtr;
			// The three slots are filled in a fixed order: obj, reader, senderConnection. This
			// must match the native handler's parameter order, or the native side receives objects
			// of the wrong types. The stackalloc memory lasts until this method returns, which
			// covers the synchronous native call.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			// IntPtr.Zero is the instance argument because the target method is static. The packed
			// buffer is passed as the argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ChangeDifficulty__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// A non-zero intPtr becomes a managed exception thrown from here. When it is zero, the
			// method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same forwarding pattern for the relic-select-data command. The buffer stays
		/// three slots wide because command arguments are never spread into ptr; they stay
		/// serialized inside reader.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139661, XrefRangeEnd = 139687)]
		public unsafe static void InvokeUserCode_CmdPlayerCreateRelicSelectData__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayerCreateRelicSelectData__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The name lists two enum-typed arguments (Quality, ItemTagType), yet the body matches the
		/// single-Int32 handlers. Argument count and types only change what the native side reads
		/// from reader.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139697, XrefRangeEnd = 139725)]
		public unsafe static void InvokeUserCode_CmdCreateRelicSelelctData__Quality__ItemTagType(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdCreateRelicSelelctData__Quality__ItemTagType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles the by-ID variant of relic-select-data creation. Only the cached method pointer
		/// differs from the handler above, so choosing the wrong field would silently run the other
		/// handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139734, XrefRangeEnd = 139760)]
		public unsafe static void InvokeUserCode_CmdCreateRelicSelelctDataByID__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdCreateRelicSelelctDataByID__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the kill-myself command body on this hero directly, with no reader or connection
		/// involved.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139760, XrefRangeEnd = 139762)]
		public unsafe void UserCode_CmdKillMyself()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument pointer is null because the method takes no parameters. The instance
			// comes from Il2CppObjectBaseToPtrNotNull(this), since the native target is an
			// instance method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdKillMyself_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Network-side entry for CmdKillMyself. Its reader carries no command arguments, but it is
		/// still passed so the native signature of three pointers is satisfied.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139762, XrefRangeEnd = 139780)]
		public unsafe static void InvokeUserCode_CmdKillMyself(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdKillMyself_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the reset-weapon-shop-state command. The Int32 instance ID travels inside
		/// reader, so any range check on it can only happen natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139782, XrefRangeEnd = 139801)]
		public unsafe static void InvokeUserCode_CmdResetWeaponShopStateByInstanceID__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdResetWeaponShopStateByInstanceID__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the give-up-weapon-by-slot command. The slot index arrives inside reader, and
		/// this wrapper applies no bounds check before the native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139803, XrefRangeEnd = 139822)]
		public unsafe static void InvokeUserCode_CmdGiveUpWeaponBySlot__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdGiveUpWeaponBySlot__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Worked example of the fixed layout: the name lists five Int32 values, yet ptr still
		/// holds only ptr[0]=obj, ptr[1]=reader and ptr[2]=senderConnection. All five values are
		/// decoded from reader by the native handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139860, XrefRangeEnd = 139877)]
		public unsafe static void InvokeUserCode_CmdPlayerBuyGoods__Int32__Int32__Int32__Int32__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr intPtr;
			// Three slots is enough however many values the purchase carries, because they stay
			// serialized in reader.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayerBuyGoods__Int32__Int32__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the drop-item-jump command with one serialized Int32.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139886, XrefRangeEnd = 139912)]
		public unsafe static void InvokeUserCode_CmdPlayer_DropItemJump__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DropItemJump__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the cross-map command. Like the others, it returns only after the native
		/// handler finishes, because il2cpp_runtime_invoke is synchronous.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139921, XrefRangeEnd = 139947)]
		public unsafe static void InvokeUserCode_CmdPlayer_CrossMap__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_CrossMap__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the talk-to-NPC command. The four Int32 values named in the method come out of
		/// reader natively, not from ptr.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139956, XrefRangeEnd = 139985)]
		public unsafe static void InvokeUserCode_CmdPlayer_TalkNpc__Int32__Int32__Int32__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			// The method pointer must belong to the four-Int32 overload. A pointer to a handler
			// expecting a different payload would misread reader.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_TalkNpc__Int32__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the decompose-drop command. Its payload starts with an ItemType followed by
		/// three Int32 values, per the name, all read natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139994, XrefRangeEnd = 140023)]
		public unsafe static void InvokeUserCode_CmdPlayer_DeComposeDrop__ItemType__Int32__Int32__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DeComposeDrop__ItemType__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the plain decompose command with three Int32 values. It is separate from the
		/// drop variant above and has its own cached method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140032, XrefRangeEnd = 140060)]
		public unsafe static void InvokeUserCode_CmdPlayer_DeCompose__Int32__Int32__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DeCompose__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the skip-time command body on this hero. Like UserCode_CmdKillMyself, it needs a
		/// live instance pointer and takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140060, XrefRangeEnd = 140069)]
		public unsafe void UserCode_CmdPlayer_SkipTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the method has no parameters. Any native
			// exception is captured in intPtr rather than escaping directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdPlayer_SkipTime_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Network-side entry for skip time. Its reader has no command arguments to decode, but it
		/// still fills all three slots.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140069, XrefRangeEnd = 140094)]
		public unsafe static void InvokeUserCode_CmdPlayer_SkipTime(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SkipTime_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a handler named only Command. Its cached pointer field has no signature suffix,
		/// unlike every other static handler here, so it must not be confused with them when
		/// updating.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140103, XrefRangeEnd = 140132)]
		public unsafe static void InvokeUserCode_Command(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_Command, IntPtr.Zero, (void**)ptr, out intPtr);
			// Rethrows any native exception, which keeps this last handler consistent with every
			// other method in the file.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
