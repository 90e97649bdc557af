/*
 * Forwards networked hero callbacks into native IL2CPP code through il2cpp_runtime_invoke. It uses
 * two call shapes. The static InvokeUserCode_* handlers take a behaviour, a NetworkReader and the
 * sending connection, pack them as three raw pointers and call the native static method with no
 * instance. The instance UserCode_* methods pass the wrapper's own pointer as the instance and
 * pack only their declared parameters. Each method looks up its native method through its own
 * NativeMethodInfoPtr_* field. Each one converts a native exception into a managed throw right
 * after the call, so failures surface at the caller.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Mirror;

namespace Garverel
{
	public partial class NetworkHero : NetworkCharacter
	{
		/// <summary>
		/// Marshals the handler's three arguments into a stack buffer and invokes the native static
		/// method. Decoding the Quality value and the target from the reader happens natively, not
		/// here. The slot order (behaviour, reader, connection) must match the native signature, or
		/// native code would read the wrong objects.
		/// </summary>
		public unsafe new static void InvokeUserCode_TargetShowPickTarotForm__NetworkConnection__Quality(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null obj, reader or
			// connection reaches native code as a zero pointer instead of throwing here.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			// The stackalloc buffer only lives until this method returns. That is enough because
			// il2cpp_runtime_invoke runs synchronously and has finished reading the slots before
			// the return.
			void** ptr4 = stackalloc void*[3];
			*ptr4 = (void*)ptr;
			ptr4[1] = (void*)ptr2;
			ptr4[2] = (void*)ptr3;
			// The instance argument is IntPtr.Zero because the target is static. Any native
			// exception comes back through exc rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetShowPickTarotForm__NetworkConnection__Quality_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr4, out var exc);
			// Turns a non-zero exc into a managed exception thrown from this wrapper. Without this
			// step a failed native call would return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same three-slot static pattern as the other handlers. Only the method-info
		/// field differs, and it is the shorter-named NativeMethodInfoPtr_InvokeUserCode_TargetRpc.
		/// </summary>
		public unsafe new static void InvokeUserCode_TargetRpc(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			void** ptr4 = stackalloc void*[3];
			*ptr4 = (void*)ptr;
			ptr4[1] = (void*)ptr2;
			ptr4[2] = (void*)ptr3;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetRpc, IntPtr.Zero, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe new static void InvokeUserCode_TargetShowSingleSelectRelicForm__NetworkConnection__RelicSingleSelectActionType(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			void** ptr4 = stackalloc void*[3];
			*ptr4 = (void*)ptr;
			ptr4[1] = (void*)ptr2;
			ptr4[2] = (void*)ptr3;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetShowSingleSelectRelicForm__NetworkConnection__RelicSingleSelectActionType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance method, so this is converted with Il2CppObjectBaseToPtrNotNull and a null
		/// wrapper throws before any native call. this travels as the instance argument, not inside
		/// the argument buffer.
		/// </summary>
		public unsafe new void UserCode_TargetDropMoney__NetworkConnection__NetDropData(NetworkConnection target, NetDropData data)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Two slots hold only the declared parameters, target first and then data. A null
			// target or data is passed as a zero pointer.
			void** ptr4 = stackalloc void*[2];
			*ptr4 = (void*)ptr2;
			ptr4[1] = (void*)ptr3;
			// ptr (this) goes in the instance position here, unlike the static handlers, which
			// pass IntPtr.Zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetDropMoney__NetworkConnection__NetDropData_Protected_Void_NetworkConnection_NetDropData_0, ptr, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe new static void InvokeUserCode_TargetDropMoney__NetworkConnection__NetDropData(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			void** ptr4 = stackalloc void*[3];
			*ptr4 = (void*)ptr;
			ptr4[1] = (void*)ptr2;
			ptr4[2] = (void*)ptr3;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetDropMoney__NetworkConnection__NetDropData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-argument shape as UserCode_TargetDropMoney with the same parameter types. Only
		/// the native method-info pointer selects the different native body.
		/// </summary>
		public unsafe new void UserCode_AddItem__NetworkConnection__NetDropData(NetworkConnection target, NetDropData data)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(data);
			void** ptr4 = stackalloc void*[2];
			*ptr4 = (void*)ptr2;
			ptr4[1] = (void*)ptr3;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_AddItem__NetworkConnection__NetDropData_Protected_Void_NetworkConnection_NetDropData_0, ptr, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe new static void InvokeUserCode_AddItem__NetworkConnection__NetDropData(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			void** ptr4 = stackalloc void*[3];
			*ptr4 = (void*)ptr;
			ptr4[1] = (void*)ptr2;
			ptr4[2] = (void*)ptr3;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_AddItem__NetworkConnection__NetDropData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static handler. The Int32 and WeaponPartInfo in the name are read from the reader by
		/// native code, and this wrapper only forwards the reader pointer.
		/// </summary>
		public unsafe new static void InvokeUserCode_TargetSetWeaponPartData__NetworkConnection__Int32__WeaponPartInfo(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			void** ptr4 = stackalloc void*[3];
			*ptr4 = (void*)ptr;
			ptr4[1] = (void*)ptr2;
			ptr4[2] = (void*)ptr3;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetSetWeaponPartData__NetworkConnection__Int32__WeaponPartInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The name lists only an Int64 and no connection, yet the wrapper signature and three-slot
		/// packing are identical to the other handlers. The native side decides what it reads from
		/// the reader.
		/// </summary>
		public unsafe new static void InvokeUserCode_TargetTakeDamage__Int64(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			void** ptr4 = stackalloc void*[3];
			*ptr4 = (void*)ptr;
			ptr4[1] = (void*)ptr2;
			ptr4[2] = (void*)ptr3;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetTakeDamage__Int64_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses a shorter-named method-info field like InvokeUserCode_TargetRpc, but the packing
		/// and exception handling are unchanged.
		/// </summary>
		public unsafe new static void InvokeUserCode_TargetRpcHandler(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			void** ptr4 = stackalloc void*[3];
			*ptr4 = (void*)ptr;
			ptr4[1] = (void*)ptr2;
			ptr4[2] = (void*)ptr3;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetRpcHandler, IntPtr.Zero, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static handler. The two Int32 values in the name are decoded natively from the reader.
		/// </summary>
		public unsafe new static void InvokeUserCode_TargetSetRelicLevel__Int32__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			void** ptr4 = stackalloc void*[3];
			*ptr4 = (void*)ptr;
			ptr4[1] = (void*)ptr2;
			ptr4[2] = (void*)ptr3;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetSetRelicLevel__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// tarots is an Il2CppSystem list, so it can be converted to a single object pointer. Its
		/// elements are not copied or walked here; native code receives the list object itself.
		/// </summary>
		public unsafe new void UserCode_TargetSetTarots(NetworkConnection target, List<System.Int32> tarots)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(tarots);
			void** ptr4 = stackalloc void*[2];
			*ptr4 = (void*)ptr2;
			ptr4[1] = (void*)ptr3;
			// Uses NativeMethodInfoPtr_UserCode_TargetSetTarots, a different field from the one
			// used by the static InvokeUserCode_TargetSetTarots handler below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetSetTarots, ptr, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static counterpart for the tarot list. It hands the reader to native code, which decodes
		/// the list contents.
		/// </summary>
		public unsafe new static void InvokeUserCode_TargetSetTarots(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			void** ptr4 = stackalloc void*[3];
			*ptr4 = (void*)ptr;
			ptr4[1] = (void*)ptr2;
			ptr4[2] = (void*)ptr3;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetSetTarots, IntPtr.Zero, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static handler. The two Quality values, the ItemTagType and the Boolean in the name are
		/// decoded natively from the reader.
		/// </summary>
		public unsafe new static void InvokeUserCode_TargetPotionShopRefresh__NetworkConnection__Quality__Quality__ItemTagType__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			void** ptr4 = stackalloc void*[3];
			*ptr4 = (void*)ptr;
			ptr4[1] = (void*)ptr2;
			ptr4[2] = (void*)ptr3;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetPotionShopRefresh__NetworkConnection__Quality__Quality__ItemTagType__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes one parameter, so the buffer has a single slot. There is no connection argument,
		/// unlike the other instance methods in this file.
		/// </summary>
		public unsafe new void UserCode_TargetShowEffect__PlayEffectData(PlayEffectData playEffectData)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(playEffectData);
			void** ptr3 = stackalloc void*[1];
			*ptr3 = (void*)ptr2;
			// this goes as the instance and playEffectData as the only argument. A null
			// playEffectData is forwarded as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetShowEffect__PlayEffectData_Protected_Void_PlayEffectData_0, ptr, (void**)ptr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static handler for the effect call. It uses the same three-slot packing as the other
		/// handlers.
		/// </summary>
		public unsafe new static void InvokeUserCode_TargetShowEffect__PlayEffectData(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			void** ptr4 = stackalloc void*[3];
			*ptr4 = (void*)ptr;
			ptr4[1] = (void*)ptr2;
			ptr4[2] = (void*)ptr3;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetShowEffect__PlayEffectData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static handler with the same three-slot packing. The six values listed in its name are
		/// all decoded by native code from the reader, not by this wrapper.
		/// </summary>
		public unsafe new static void InvokeUserCode_TargetDecomposeRelicUI__NetworkConnection__Int32__DecomposeRelicCount__DecomposeRelicQualityType__DecomposeRelicShatterType__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
			void** ptr4 = stackalloc void*[3];
			*ptr4 = (void*)ptr;
			ptr4[1] = (void*)ptr2;
			ptr4[2] = (void*)ptr3;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetDecomposeRelicUI__NetworkConnection__Int32__DecomposeRelicCount__DecomposeRelicQualityType__DecomposeRelicShatterType__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr4, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
