/*
 * Exposes native NetworkHero methods to managed code by forwarding each call into the IL2CPP
 * runtime. Every method takes the same path: it converts managed wrapper objects to native
 * pointers, packs them into a stack-allocated argument array, and calls il2cpp_runtime_invoke with
 * a method-info pointer held in a static NetworkHero field. It then rethrows any native exception
 * as a managed one. The static handlers all take a Mirror behaviour, reader and sending
 * connection, and pass a zero instance pointer. The instance methods pass this object's native
 * pointer instead.
 */
using Garverel;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
#pragma warning disable CS0108
#pragma warning disable CS1591

namespace Garverel;

public partial class NetworkHero : Garverel.NetworkCharacter
{
    /// <summary>
    /// Forwards to the native static handler selected by NativeMethodInfoPtr_InvokeRemoteHandler1;
    /// the wrapper does no reading or dispatch of its own, so any parsing of the reader happens in
    /// native code.
    /// </summary>
    public unsafe static void InvokeRemoteHandler1(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        // Three slots, one per parameter, in declaration order; stack memory is enough because
        // il2cpp_runtime_invoke returns before this frame ends and does not keep the array.
        IntPtr* args = stackalloc IntPtr[3];
        // Il2CppObjectBaseToPtr yields a zero pointer for a null wrapper, so a null obj, reader or
        // connection reaches native code as a null argument rather than failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        // The zero instance pointer marks a static call; the native exception, if any, comes back
        // through the out parameter instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeRemoteHandler1, (IntPtr) 0, (void**) args, out exception);
        // Must follow the invoke directly: without it a native failure would be silently ignored
        // and the caller would continue as if the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Instance call that forwards a connection and a list of FlyNumShortEvent values to the native
    /// SendFlyNumEvents on this hero.
    /// </summary>
    public unsafe void SendFlyNumEvents(Mirror.NetworkConnection target, Il2CppSystem.Collections.Generic.List<Garverel.Combat.FlyNumShortEvent> list)
    {
        // The result is discarded; the call only rejects a wrapper with no native object before
        // any arguments are packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The list must be an Il2CppSystem list, since only the native object's pointer is passed;
        // a null list becomes a zero pointer like any other argument.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
        IntPtr exception;
        // The instance pointer is taken again here and passed as the call target, so the earlier
        // check and this call see the same object.
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_SendFlyNumEvents, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Identical to InvokeRemoteHandler1 except for the method-info field; that field alone decides
    /// which native method runs, so pairing a wrapper with the wrong field calls the wrong target
    /// with no managed-side error.
    /// </summary>
    public unsafe static void InvokeRemoteHandler2(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeRemoteHandler2, (IntPtr) 0, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless instance call into the native UserCode_CmdPlayer_ChooseOver on this hero.
    /// </summary>
    public unsafe void UserCode_CmdPlayer_ChooseOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is passed because the native method takes no parameters; the
        // instance pointer is the only input.
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdPlayer_ChooseOver_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static counterpart of UserCode_CmdPlayer_ChooseOver in Mirror's handler shape; it hands over
    /// the reader and connection untouched and leaves any unpacking to native code.
    /// </summary>
    public unsafe static void InvokeUserCode_CmdPlayer_ChooseOver(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ChooseOver_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr) 0, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless instance call; like ChooseOver it needs a live native object and sends no
    /// arguments.
    /// </summary>
    public unsafe void UserCode_CmdPlayer_InitGunDataOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdPlayer_InitGunDataOver_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static handler paired with UserCode_CmdPlayer_InitGunDataOver; it follows the same
    /// three-pointer pattern as every other handler here.
    /// </summary>
    public unsafe static void InvokeUserCode_CmdPlayer_InitGunDataOver(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_InitGunDataOver_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr) 0, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The type suffixes in the name match the native method-info field; the two Int32 values are
    /// not parameters of this wrapper and travel only inside the reader.
    /// </summary>
    public unsafe static void InvokeUserCode_CmdPlayer_Pickup__Int32__Int32(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_Pickup__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr) 0, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native handler for SetWeaponPartData; the Int32 and WeaponPartInfo named in
    /// the suffix are not arguments here and stay encoded in the reader.
    /// </summary>
    public unsafe static void InvokeUserCode_CmdPlayer_SetWeaponPartData__Int32__WeaponPartInfo(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SetWeaponPartData__Int32__WeaponPartInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr) 0, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern for the id-based variant; the three Int32 values in the name live in the
    /// reader, not in this call's arguments.
    /// </summary>
    public unsafe static void InvokeUserCode_CmdPlayer_SetWeaponPartDataById__Int32__Int32__Int32(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SetWeaponPartDataById__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr) 0, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The WeaponData, UInt32 and Vector3 named in the suffix are carried by the reader; this
    /// wrapper passes only the behaviour, reader and connection pointers.
    /// </summary>
    public unsafe static void InvokeUserCode_CmdPlayer_SetWeaponData__Int32__WeaponData__UInt32__Vector3(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SetWeaponData__Int32__WeaponData__UInt32__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr) 0, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static handler for the PlayeEffect command, spelled as in the native field name; the
    /// PlayEffectData and Boolean it names come from the reader.
    /// </summary>
    public unsafe static void InvokeUserCode_CmdPlayer_PlayeEffect__PlayEffectData__Boolean(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_PlayeEffect__PlayEffectData__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr) 0, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the tarot handler; the Int32 it names is carried by the reader.
    /// </summary>
    public unsafe static void InvokeUserCode_CmdPlayer_SetTarotData__Int32(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_SetTarotData__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr) 0, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Discard handler; the index and flag named in the suffix are carried by the reader, as in the
    /// other handlers.
    /// </summary>
    public unsafe static void InvokeUserCode_CmdPlayer_DiscardWeaponPartData__Int32__Boolean(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DiscardWeaponPartData__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr) 0, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Third numbered remote handler; it differs from the other two only in the method-info field
    /// it passes.
    /// </summary>
    public unsafe static void InvokeRemoteHandler3(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeRemoteHandler3, (IntPtr) 0, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless instance call into the native ReplaceWeapon; it fails here if this wrapper has
    /// no native object.
    /// </summary>
    public unsafe void UserCode_CmdPlayer_ReplaceWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdPlayer_ReplaceWeapon_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static counterpart of UserCode_CmdPlayer_ReplaceWeapon; the connection pointer is passed
    /// through so native code can see which client sent the call.
    /// </summary>
    public unsafe static void InvokeUserCode_CmdPlayer_ReplaceWeapon(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ReplaceWeapon_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr) 0, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless instance call into the native ReplaceActiveWeapon, distinct from ReplaceWeapon
    /// only by its method-info field.
    /// </summary>
    public unsafe void UserCode_CmdPlayer_ReplaceActiveWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // As in the other parameterless calls, a null argument array and this object's pointer are
        // the only inputs to the native method.
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdPlayer_ReplaceActiveWeapon_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
