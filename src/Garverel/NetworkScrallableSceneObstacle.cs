/*
 * Mirrors a native scene obstacle class that holds a reference to a ScrollableScene and carries
 * three handlers shaped like Mirror remote-call receivers. Field access reads and writes the
 * native object's memory at an offset resolved by field name. CheckScene, OnDisable, the
 * constructor and Weaved are passed on to native methods through handles resolved by metadata
 * token. The three static InvokeUserCode methods take a behaviour, a NetworkReader and the sending
 * connection, and hand them unchanged to their native counterparts. The static constructor fills
 * every handle before any member here can use it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

namespace Garverel;

public class NetworkScrallableSceneObstacle : NetworkObstacle
{
	/// <summary>
	/// Handle to the native scrollableScene field. Only its runtime offset is used, and that offset
	/// is fetched again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_scrollableScene;

	private static readonly nint NativeMethodInfoPtr_RpcCrossScene_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_RpcScrollScene_Public_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_RpcHideScrollScene_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckScene_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcCrossScene__Single_Protected_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcCrossScene__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcScrollScene__Int32__Single_Protected_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcScrollScene__Int32__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcHideScrollScene__Int32_Protected_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcHideScrollScene__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Reads and writes the native field directly, so the value is shared with native code and
	/// nothing is cached on the managed side.
	/// </summary>
	public unsafe ScrollableScene scrollableScene
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NetworkScrallableSceneObstacle.NativeFieldInfoPtr_scrollableScene));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ScrollableScene result;
			// A zero pointer means the native field holds null. Otherwise the object pool supplies
			// a managed wrapper for the native object found there.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ScrollableScene>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector learns of the
			// new reference. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NetworkScrallableSceneObstacle.NativeFieldInfoPtr_scrollableScene)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native CheckScene straight through its handle, with no virtual lookup and no
	/// arguments. The leading call on this serves only as the not-null check, and its result is
	/// dropped.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 143128, RefRangeEnd = 143134, XrefRangeStart = 143118, XrefRangeEnd = 143128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkScrallableSceneObstacle.NativeMethodInfoPtr_CheckScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same direct, argument-free call pattern for the native OnDisable, without the
	/// virtual lookup that Weaved uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143134, XrefRangeEnd = 143135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkScrallableSceneObstacle.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor. If
	/// that constructor throws, the managed exception surfaces after the allocation has already
	/// happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkScrallableSceneObstacle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkScrallableSceneObstacle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the override for the object's actual runtime class, then unboxes the returned bool.
	/// If the native call throws, the exception is raised before the unbox is reached.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 56357, RefRangeEnd = 56377, XrefRangeStart = 56357, XrefRangeEnd = 56377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkScrallableSceneObstacle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Packs the three argument pointers into a stack array in native parameter order: behaviour,
	/// then reader, then sending connection. Swapping slots would hand the native method mismatched
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143138, XrefRangeEnd = 143155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcCrossScene__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr = default(IntPtr);
		// Stack storage lasting only for this call is enough, because il2cpp_runtime_invoke runs
		// synchronously and is finished with the arguments when it returns.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The instance pointer is IntPtr.Zero because the target method is static.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkScrallableSceneObstacle.NativeMethodInfoPtr_InvokeUserCode_RpcCrossScene__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same packing and static call as the RpcCrossScene handler; only the method handle
	/// differs, here the one for the RpcScrollScene invoke handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143196, XrefRangeEnd = 143214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcScrollScene__Int32__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkScrallableSceneObstacle.NativeMethodInfoPtr_InvokeUserCode_RpcScrollScene__Int32__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same pattern again, bound to the handle for the RpcHideScrollScene invoke
	/// handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143217, XrefRangeEnd = 143234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcHideScrollScene__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkScrallableSceneObstacle.NativeMethodInfoPtr_InvokeUserCode_RpcHideScrollScene__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The parameterless
	/// constructor reaches the native object through this path.
	/// </summary>
	public NetworkScrallableSceneObstacle(IntPtr pointer)
		: base(pointer)
	{
	}

	static NetworkScrallableSceneObstacle()
	{
		// The class pointer comes first because the field lookup and all the method lookups below
		// take it.
		Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetworkScrallableSceneObstacle");
		// Unlike the methods, the field is found by name, so this handle depends on the native
		// field keeping the name scrollableScene.
		NetworkScrallableSceneObstacle.NativeFieldInfoPtr_scrollableScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr, "scrollableScene");
		// Each method handle depends on its token naming the intended method in the loaded
		// Garverel.GameMain.dll. The thirteen tokens run consecutively in declaration order, from
		// 100673321 for RpcCrossScene to 100673333 for the RpcHideScrollScene invoke handler.
		NetworkScrallableSceneObstacle.NativeMethodInfoPtr_RpcCrossScene_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr, 100673321);
		NetworkScrallableSceneObstacle.NativeMethodInfoPtr_RpcScrollScene_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr, 100673322);
		NetworkScrallableSceneObstacle.NativeMethodInfoPtr_RpcHideScrollScene_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr, 100673323);
		NetworkScrallableSceneObstacle.NativeMethodInfoPtr_CheckScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr, 100673324);
		NetworkScrallableSceneObstacle.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr, 100673325);
		NetworkScrallableSceneObstacle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr, 100673326);
		NetworkScrallableSceneObstacle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr, 100673327);
		NetworkScrallableSceneObstacle.NativeMethodInfoPtr_UserCode_RpcCrossScene__Single_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr, 100673328);
		NetworkScrallableSceneObstacle.NativeMethodInfoPtr_InvokeUserCode_RpcCrossScene__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr, 100673329);
		NetworkScrallableSceneObstacle.NativeMethodInfoPtr_UserCode_RpcScrollScene__Int32__Single_Protected_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr, 100673330);
		NetworkScrallableSceneObstacle.NativeMethodInfoPtr_InvokeUserCode_RpcScrollScene__Int32__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr, 100673331);
		NetworkScrallableSceneObstacle.NativeMethodInfoPtr_UserCode_RpcHideScrollScene__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr, 100673332);
		NetworkScrallableSceneObstacle.NativeMethodInfoPtr_InvokeUserCode_RpcHideScrollScene__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScrallableSceneObstacle>.NativeClassPtr, 100673333);
	}
}
