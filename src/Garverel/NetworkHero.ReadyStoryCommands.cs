/*
 * Connects managed code to the native game methods behind NetworkHero's Mirror commands for
 * readiness, orbs, skills, the shop and story steps, with each wrapper calling
 * il2cpp_runtime_invoke with a method-info pointer stored on NetworkHero. Static InvokeUserCode_
 * wrappers take the behaviour, a NetworkReader and the sending NetworkConnectionToClient, turn
 * them into three native object pointers and invoke the native static invoker with no instance.
 * Instance UserCode_ wrappers pass this hero's native object as the instance, with either no
 * argument array or a single list pointer. Every wrapper ends by checking the native exception
 * slot, so a fault inside game code comes back as a managed throw in the caller.
 */
using System;
using Il2CppInterop.Runtime;
using Mirror;

namespace Garverel
{
    public partial class NetworkHero : NetworkCharacter
    {
        /// <summary>
        /// Forwards a received ChallengeReady command to its native invoker. The Boolean in the
        /// name is the command's parameter type. This wrapper never reads it and leaves all reading
        /// of reader to the native invoker.
        /// </summary>
        public unsafe static void InvokeUserCode_CmdPlayer_ChallengeReady__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            // Out slot for the native exception pointer, which is zero when the call completes
            // normally.
            IntPtr intPtr;
            // One slot per native parameter, filled in the invoker's declared order: behaviour,
            // reader, connection. The buffer lives on the stack until the method returns, so it
            // stays valid for the whole synchronous invoke without any heap allocation.
            IntPtr* ptr = stackalloc IntPtr[3];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                // Slot order matters, because the runtime binds the array entries to the
                // parameters by position.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
                // The instance is IntPtr.Zero because the invoker is static. The returned pointer
                // is not read, since the native method returns void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ChallengeReady__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
                // Turns a non-zero exception pointer into a managed exception thrown here. If the
                // pointer is zero, the method returns normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs the AberrationReady command body directly on this hero's native object rather than
        /// through the network invoker. It takes no arguments.
        /// </summary>
        public unsafe void UserCode_CmdPlayer_AberrationReady()
        {
            // The result of this conversion is not kept. The pointer the runtime actually receives
            // comes from the second conversion in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is null because the native method has no parameters.
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdPlayer_AberrationReady_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same three-pointer layout as the ChallengeReady invoker. Across all the static
        /// invokers here, only the method-info field differs.
        /// </summary>
        public unsafe static void InvokeUserCode_CmdPlayer_AberrationReady(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_AberrationReady_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Passes the nested list of orb lists to the native command body as one object reference,
        /// so one slot is enough.
        /// </summary>
        public unsafe void UserCode_CmdPlayer_SyncOrbs(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<OrbsData>> orbdsDatas)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The buffer has a single slot, matching the native method's single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(orbdsDatas);
            // This uses the instance method's method-info field, so the native body runs against
            // this hero with the list as its argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdPlayer_SyncOrbs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Its method-info field is the InvokeUserCode_ one, separate from the instance wrapper's
        /// field. Swapping the two would pair a method with the wrong argument layout.
        /// </summary>
        public unsafe static void InvokeUserCode_CmdPlayer_SyncOrbs(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SyncOrbs_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Calls the HideAberrationReadyIcon command body on this hero with a null argument array,
        /// in the same shape as the AberrationReady wrapper.
        /// </summary>
        public unsafe void UserCode_CmdPlayer_HideAberrationReadyIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdPlayer_HideAberrationReadyIcon_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static invoker for HideAberrationReadyIcon. The three pointers follow the same
        /// behaviour, reader, connection order.
        /// </summary>
        public unsafe static void InvokeUserCode_CmdPlayer_HideAberrationReadyIcon(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_HideAberrationReadyIcon_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The Int64 suffix names the command's parameter type. The value itself is not handled
        /// here and stays inside reader for the native invoker.
        /// </summary>
        public unsafe static void InvokeUserCode_CmdShopDiscountChange__Int64(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdShopDiscountChange__Int64_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards the Int64 UpgradRedWeaponChange command. The layout and exception handling are
        /// the same as for the shop discount invoker.
        /// </summary>
        public unsafe static void InvokeUserCode_CmdUpgradRedWeaponChange__Int64(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdUpgradRedWeaponChange__Int64_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The Int32 passed to AddSkill travels inside reader. Nothing in this wrapper depends on
        /// its value or range.
        /// </summary>
        public unsafe static void InvokeUserCode_CmdPlayer_AddSkill__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_AddSkill__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Sends the flat list of active orbs to the native command body as a single reference,
        /// which differs from SyncOrbs with its list of lists.
        /// </summary>
        public unsafe void UserCode_CmdPlayer_SyncActiveOrbs(Il2CppSystem.Collections.Generic.List<OrbsData> activeOrbs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(activeOrbs);
            // The native instance is this hero, so the command body acts on this object's state.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdPlayer_SyncActiveOrbs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Its method-info field is the InvokeUserCode_ variant, distinct from the one used by
        /// UserCode_CmdPlayer_SyncActiveOrbs.
        /// </summary>
        public unsafe static void InvokeUserCode_CmdPlayer_SyncActiveOrbs(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SyncActiveOrbs_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards the Int32 StoryInteraction command. Any check of the value happens in native
        /// code, not here.
        /// </summary>
        public unsafe static void InvokeUserCode_CmdPlayer_StoryInteraction__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_StoryInteraction__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Calls the StartStoryDirector command body on this hero with no arguments.
        /// </summary>
        public unsafe void UserCode_CmdPlayer_StartStoryDirector()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            // A native exception raised here propagates out of this method through the check on
            // the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdPlayer_StartStoryDirector_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static invoker for StartStoryDirector. It has the same shape as the other invokers, with
        /// only the method-info field differing.
        /// </summary>
        public unsafe static void InvokeUserCode_CmdPlayer_StartStoryDirector(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_StartStoryDirector_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Calls the StoryCancel command body on this hero. It takes no arguments and passes a null
        /// argument array.
        /// </summary>
        public unsafe void UserCode_CmdPlayer_StoryCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdPlayer_StoryCancel_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static invoker for StoryCancel. Once the native call returns without error, the command
        /// has been handled.
        /// </summary>
        public unsafe static void InvokeUserCode_CmdPlayer_StoryCancel(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_StoryCancel_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// ShareDrop carries two values, an Int32 and a Boolean, both inside reader. The native
        /// invoker still takes three pointers, so the wrapper's shape does not change with the
        /// number of command parameters.
        /// </summary>
        public unsafe static void InvokeUserCode_CmdPlayer_ShareDrop__Int32__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ShareDrop__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// ChangeItemOwner carries an Int32 and a UInt32 in reader. Like every invoker here, it
        /// passes only the behaviour, reader and connection.
        /// </summary>
        public unsafe static void InvokeUserCode_CmdPlayer_ChangeItemOwner__Int32__UInt32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
                // A static target again takes IntPtr.Zero as the instance. Passing a hero here
                // would not change which method the method-info pointer selects.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ChangeItemOwner__Int32__UInt32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
