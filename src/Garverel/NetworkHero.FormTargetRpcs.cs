/*
 * Forwards calls on NetworkHero to native methods through the IL2CPP runtime, with no game logic
 * of its own. There are two wrapper shapes. Static handlers take a NetworkBehaviour, a
 * NetworkReader and a NetworkConnectionToClient, the shape Mirror uses for remote-call handlers.
 * Instance methods take the call's own arguments. Each wrapper converts its managed arguments to
 * native object pointers, lays them out in a stack buffer in parameter order, calls
 * il2cpp_runtime_invoke with a cached method-info pointer, and then lets Il2CppException turn any
 * reported native exception into a managed throw; the wrappers keep no state beyond those
 * method-info pointer fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Mirror;
using Garverel.Combat;

namespace Garverel;

public partial class NetworkHero : NetworkCharacter
{
    /// <summary>
    /// Runs the native static handler for the decompose-relic UI call. It passes the behaviour, the
    /// reader and the sending connection straight through. The wrapper reads nothing from the
    /// reader, so decoding the int and enum values named in the method name happens in the native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142256, XrefRangeEnd = 142273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetDecomposeRelicUI__NetworkConnection__Int32__DecomposeRelicQualityType__DecomposeRelicShatterType__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        System.IntPtr exceptionPtr;
        // One pointer-sized slot for each native parameter, in declared order (obj, reader,
        // senderConnection). il2cpp_runtime_invoke reads them as a void** array, so reordering the
        // slots would hand each native parameter the wrong object. The buffer is valid only until
        // this method returns, which covers the synchronous invoke.
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // IntPtr.Zero is passed as the instance because the native method is static. The
        // method-info field name spells out the same static, three-parameter signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetDecomposeRelicUI__NetworkConnection__Int32__DecomposeRelicQualityType__DecomposeRelicShatterType__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        // Must follow the invoke directly. A non-zero exceptionPtr is raised here as a managed
        // exception; otherwise the wrapper just returns.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same static-handler body as the one above; only the method-info pointer differs, so copying
    /// one handler to make another must also change that field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142280, XrefRangeEnd = 142296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetDecomposeRelicUIByInstanceID__NetworkConnection__Int32__Int32__DestroyType(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetDecomposeRelicUIByInstanceID__NetworkConnection__Int32__Int32__DestroyType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native instance method with this wrapper's native object as the receiver and the
    /// connection and form data as its two arguments. It takes typed values rather than a reader,
    /// so nothing here deserializes input.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142296, XrefRangeEnd = 142299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_TargetOpenPlayerBag__NetworkConnection__BattleSetFormData(NetworkConnection target, BattleSetFormData data)
    {
        // Converts this before any argument slot is written. The result is discarded, and the same
        // conversion is repeated in the invoke call to supply the receiver.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // Two slots, target first and then data, matching the parameter order named in the
        // method-info field.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The receiver here is this object's native pointer, not IntPtr.Zero, because the target
        // is an instance method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetOpenPlayerBag__NetworkConnection__BattleSetFormData_Protected_Void_NetworkConnection_BattleSetFormData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Reader-based static counterpart of the instance method above. It forwards the three pointers
    /// unchanged and leaves all reading of the BattleSetFormData payload to the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142299, XrefRangeEnd = 142311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetOpenPlayerBag__NetworkConnection__BattleSetFormData(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetOpenPlayerBag__NetworkConnection__BattleSetFormData_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static handler for the unlock-item call. Its single int payload, as named, is read natively;
    /// the managed body matches the other handlers except for the method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142321, XrefRangeEnd = 142345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetUnlockItem__NetworkConnection__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetUnlockItem__NetworkConnection__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static handler for the cross-map call. The same three-slot layout and zero instance pointer
    /// apply; only the method-info field selects which native handler runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142351, XrefRangeEnd = 142366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetCrossMap__NetworkConnection__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetCrossMap__NetworkConnection__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static handler for adding a forever relic. The int, uint and DestroyType values named in the
    /// method name are read by native code from the forwarded reader, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142371, XrefRangeEnd = 142387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetAddForeverRelic__NetworkConnection__Int32__UInt32__DestroyType(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetAddForeverRelic__NetworkConnection__Int32__UInt32__DestroyType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static handler for the tarot event call. It keeps the obj, reader, senderConnection slot
    /// order that every static handler in this class uses.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142393, XrefRangeEnd = 142408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetAddTarotEvent__NetworkConnection__Int32__TarotStoreType(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetAddTarotEvent__NetworkConnection__Int32__TarotStoreType_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Instance call that passes a connection and a ChallengeEvent to the native method, with this
    /// object as the receiver.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142428, RefRangeEnd = 142429, XrefRangeStart = 142408, XrefRangeEnd = 142428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_TargetUpdateChallenge__NetworkConnection__ChallengeEvent(NetworkConnection target, ChallengeEvent data)
    {
        // Converts this ahead of building the argument buffer; as in the other instance wrappers,
        // the value is recomputed for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // Slot 0 holds the target connection and slot 1 the ChallengeEvent, in native parameter
        // order.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetUpdateChallenge__NetworkConnection__ChallengeEvent_Protected_Void_NetworkConnection_ChallengeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static reader-based handler paired with the ChallengeEvent instance call above. It only
    /// forwards pointers and never touches the reader's contents.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142429, XrefRangeEnd = 142445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetUpdateChallenge__NetworkConnection__ChallengeEvent(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetUpdateChallenge__NetworkConnection__ChallengeEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Parameterless instance call for the NPC ready-event start. The native method runs with only
    /// this object as its receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142445, XrefRangeEnd = 142448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_TargetNpcReadyEventStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // No parameters, so a null array pointer is passed instead of a stack buffer; a
        // zero-parameter method has no slots to read.
        System.IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetNpcReadyEventStart_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static handler for the NPC ready-event start. It still passes all three pointers, because
    /// every handler shares Mirror's three-argument shape even when the call carries no payload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142448, XrefRangeEnd = 142459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetNpcReadyEventStart(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetNpcReadyEventStart_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Instance call that hands a connection and a GetItemDataEvent to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142459, XrefRangeEnd = 142469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_TargetGetItemData__NetworkConnection__GetItemDataEvent(NetworkConnection target, GetItemDataEvent data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The method-info field name lists NetworkConnection then GetItemDataEvent, and the two
        // slots above follow that order.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetGetItemData__NetworkConnection__GetItemDataEvent_Protected_Void_NetworkConnection_GetItemDataEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static handler paired with the GetItemDataEvent instance call. The reader is forwarded as
    /// is, and any payload decoding is native.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142469, XrefRangeEnd = 142488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetGetItemData__NetworkConnection__GetItemDataEvent(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetGetItemData__NetworkConnection__GetItemDataEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Instance call for the shop price refresh. It takes only the target connection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142488, XrefRangeEnd = 142491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_TargetShopRefreshPrice__NetworkConnection(NetworkConnection target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // A single slot holds the connection, the method's only argument.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The receiver is this object's native pointer, so the native method runs against this
        // hero instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetShopRefreshPrice__NetworkConnection_Protected_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static handler for the shop price refresh. Its body matches the other static handlers apart
    /// from the method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142491, XrefRangeEnd = 142502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetShopRefreshPrice__NetworkConnection(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetShopRefreshPrice__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static handler for the free-cost refresh call. The int named in the method name is read
    /// natively from the forwarded reader.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142508, XrefRangeEnd = 142523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InvokeUserCode_TargetRefreshFreeCost__NetworkConnection__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // A zero instance pointer again marks a static native call. Any exception it reports is
        // raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetRefreshFreeCost__NetworkConnection__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

}
