/*
 * Exposes a set of hero network commands to managed code by forwarding each call into native
 * IL2CPP methods through il2cpp_runtime_invoke. Instance methods named UserCode_* pass this as the
 * target, together with their arguments. The static InvokeUserCode_* methods take Mirror's
 * remote-call signature of behaviour, reader and sending connection, and pass no target. Every
 * method follows the same order: pack argument pointers into a stack buffer, invoke, then turn any
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Mirror;

namespace Garverel;

public partial class NetworkHero : NetworkCharacter
{
    /// <summary>
    /// Sends a drop request built from one STDrop value to the native method on this hero, and
    /// returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 138959, RefRangeEnd = 138960, XrefRangeStart = 138934, XrefRangeEnd = 138959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdPlayer_DropItems__STDrop(STDrop param)
    {
        // The result of this call is discarded; it only checks, before the buffer is built, that
        // this maps to a native object. The pointer is fetched again at the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The buffer lives on the stack and holds one slot per native parameter, so its length
        // must match the parameter count exactly.
        IntPtr* array = stackalloc IntPtr[1];
        // A null param becomes a zero pointer here rather than being rejected, so the native side
        // receives null.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr obj;
        // The last argument receives a pointer to any exception the native code raised; it stays
        // zero when the call completed normally.
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdPlayer_DropItems__STDrop_Protected_Void_STDrop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
        // This must directly follow the invoke. Without it a native failure would go unnoticed and
        // execution would continue as if the drop had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Matches Mirror's remote-call delegate shape (behaviour, reader, sending connection), so it
    /// can be registered as a command handler. The command's own arguments are not passed here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138960, XrefRangeEnd = 138979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdPlayer_DropItems__STDrop(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // The slot order obj, reader, senderConnection must match the native parameter order;
        // swapping two slots would hand the native side objects of the wrong type.
        IntPtr* array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr obj2;
        // The target is IntPtr.Zero because the method is static, so no instance is involved.
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DropItems__STDrop_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Same forwarding pattern as the other static handlers, used for the command whose name
    /// carries one Int32 argument. The three pointers are passed unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138988, XrefRangeEnd = 139014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdPlayer_ShowEmoji__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr obj2;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ShowEmoji__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Handler with the same three-slot layout as its siblings.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139023, XrefRangeEnd = 139055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdPlayerAction(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr obj2;
        // The native method is taken from NetworkHero.ar rather than from a field spelled out in
        // full; the argument layout is still the three-slot one.
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.ar, IntPtr.Zero, (void**)array, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Handler for the delete command whose name lists an Int32 and a UInt32. Only the three
    /// delegate objects cross the boundary here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139064, XrefRangeEnd = 139091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdPlayer_DelItems__Int32__UInt32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr obj2;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_DelItems__Int32__UInt32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Takes no arguments, so no stack buffer is allocated.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139091, XrefRangeEnd = 139093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdPlayer_ShopRefresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // null is passed in place of an argument array, which is valid only because the native
        // method has zero parameters. Adding a parameter would require a buffer like the one in
        // the drop command.
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdPlayer_ShopRefresh_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Static handler paired by name with the shop refresh method above, using the standard
    /// three-slot buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139093, XrefRangeEnd = 139111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdPlayer_ShopRefresh(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr obj2;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_ShopRefresh_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Parameterless, like the shop refresh: it checks this, invokes with a null argument array,
    /// then rethrows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139111, XrefRangeEnd = 139120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdPlayer_OpenRewardBox()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdPlayer_OpenRewardBox_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Static handler paired by name with the reward box method above. A null reader or connection
    /// is passed as a zero pointer, not rejected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139120, XrefRangeEnd = 139145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdPlayer_OpenRewardBox(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr obj2;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_OpenRewardBox_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Handler for the alchemist interaction command. The UInt32, two Int32 and Vector3 values in
    /// its name are not passed as pointers here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139154, XrefRangeEnd = 139183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdPlayer_AlchemistNpcInteraction__UInt32__Int32__Int32__Vector3(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr obj2;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdPlayer_AlchemistNpcInteraction__UInt32__Int32__Int32__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Forwards two relic lists in a fixed order. For example, slot 0 holds ownRelics and slot 1
    /// holds foreverRelics; exchanging the two assignments would exchange the lists on the native
    /// side without any error.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139183, XrefRangeEnd = 139185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdSyncRelics(List<RelicOnlineData> ownRelics, List<RelicOnlineData> foreverRelics)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The length is two, one slot per list. Either list may be null and is then passed as a
        // zero pointer.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(ownRelics);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(foreverRelics);
        IntPtr obj;
        // The native method comes from NetworkHero.at, and the call targets this hero instance.
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.at, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Static handler for the relic sync command. The native method is taken from NetworkHero.au
    /// and no target is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139185, XrefRangeEnd = 139205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdSyncRelics(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr obj2;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.au, IntPtr.Zero, (void**)array, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Handler for the camera control command whose name carries a Boolean. It follows the same
    /// three-slot layout and exception check as the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139210, XrefRangeEnd = 139232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdAimCameraControl__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr obj2;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_InvokeUserCode_CmdAimCameraControl__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)array, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Forwards a single list of weapon skin data; the whole list crosses the boundary as one
    /// pointer, not element by element.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139232, XrefRangeEnd = 139234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdSyncWeaponSkins(List<global::WeaponSkinData> skinDatas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(skinDatas);
        IntPtr obj;
        // Uses NetworkHero.av as the native method, with this hero as the target and the one-slot
        // buffer.
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.av, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Static handler for the weapon skin sync, invoking through NetworkHero.aw with no target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139234, XrefRangeEnd = 139253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdSyncWeaponSkins(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr obj2;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.aw, IntPtr.Zero, (void**)array, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Handler with the standard three-slot layout, invoking through NetworkHero.ay.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139263, XrefRangeEnd = 139290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdPlayerRequest(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr obj2;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.ay, IntPtr.Zero, (void**)array, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// The nested list is passed as one pointer to the outer list; the inner lists go with it and
    /// are not packed into separate slots.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdSyncOrbs(List<List<OrbsData>> orbdsDatas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(orbdsDatas);
        IntPtr obj;
        // Invokes through NetworkHero.az on this hero. Any native exception is rethrown on the
        // next line, as in the other methods.
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.az, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Static handler for the orb sync command, invoking through NetworkHero.ba with a zero target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139290, XrefRangeEnd = 139328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdSyncOrbs(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr* array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr obj2;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.ba, IntPtr.Zero, (void**)array, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Parameterless instance call: after the this check it invokes with a null argument array,
    /// then raises any returned native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdConfirmOrbs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NetworkHero.NativeMethodInfoPtr_UserCode_CmdConfirmOrbs_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
