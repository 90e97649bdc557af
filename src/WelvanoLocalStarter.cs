/*
 * Exposes a native Unity component's static and instance methods to managed code by forwarding
 * each call through the IL2CPP runtime. Every member follows the same shape: pack any arguments
 * into an array of native pointers, then call il2cpp_runtime_invoke with a method-info pointer.
 * The instance pointer is IntPtr.Zero for static methods and this object's native pointer for
 * instance methods. Any native exception is then rethrown through Il2CppException. Members that
 * return objects turn the native pointer into a managed wrapper through Il2CppObjectPool, mapping
 * a zero pointer to null, and string arguments are converted to IL2CPP strings before the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


public partial class WelvanoLocalStarter : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Static call with no instance and no arguments; passing a null argument array is valid here
	/// because the target takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602028, XrefRangeEnd = 1602030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void WELVANOLowerMemory()
	{
		// The exc out parameter receives a native exception pointer, so a failure in the native
		// body is reported back here instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WELVANOLowerMemory_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr exc);
		// A non-zero exc is turned into a managed exception and thrown, so native failures reach
		// the caller as ordinary exceptions; a zero exc lets the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fetches a WelvanoLocalStarter from the static native accessor; which object comes back is
	/// decided on the native side, and the result can be null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1602034, RefRangeEnd = 1602035, XrefRangeStart = 1602030, XrefRangeEnd = 1602034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe WelvanoLocalStarter Get()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_WelvanoLocalStarter_0, IntPtr.Zero, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; any other pointer is wrapped
		// through the object pool instead of constructing a new wrapper directly.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<WelvanoLocalStarter>(result);
	}

	/// <summary>
	/// Read-only property backed by a native getter; each read crosses into the native runtime
	/// again and wraps whatever value it returns at that moment.
	/// </summary>
	public unsafe WELVANO.UWASDK.GOT.AssetTrackManager AssetTrackMgr
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 627953, RefRangeEnd = 627980, XrefRangeStart = 627953, XrefRangeEnd = 627980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object behind it, before any argument setup or
			// invoke happens; the returned pointer is discarded and fetched again in the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetTrackMgr_Public_get_AssetTrackManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<WELVANO.UWASDK.GOT.AssetTrackManager>(result);
		}
	}

	/// <summary>
	/// The key is converted into a native string and passed as the only element of the argument
	/// array; the method is static, so the instance pointer is IntPtr.Zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602035, XrefRangeEnd = 1602047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetWELVANOKey(string key)
	{
		// stackalloc gives one pointer-sized slot that lives only for this call, which is enough
		// because il2cpp_runtime_invoke reads its arguments before returning.
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWELVANOKey_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling pattern as SetWELVANOKey: one string argument in a stack-allocated slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602070, XrefRangeEnd = 1602082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetPluginsVersion(string version)
	{
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(version);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPluginsVersion_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance call with no arguments; the null args pointer tells the runtime there is nothing to
	/// read.
	/// </summary>
	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 557882, RefRangeEnd = 557917, XrefRangeStart = 557882, XrefRangeEnd = 557917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSomethingUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSomethingUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like DoSomethingUpdate, forwards to a parameterless native instance method and returns
	/// nothing; exceptions raised in the native body are rethrown here.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSomeThingOnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSomeThingOnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Awake is a Unity message name; calling this wrapper runs the native body immediately,
	/// separate from any call the engine makes on its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602082, XrefRangeEnd = 1602132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns void, so whatever the native check decides stays on the native object and is not
	/// reported back to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602174, XrefRangeEnd = 1602287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FeatureCheckForUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FeatureCheckForUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance forwarder; the wrapper adds no checks beyond the guard that the
	/// instance has a native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602287, XrefRangeEnd = 1602306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GotoOnline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotoOnline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same instance-call shape as GotoOnline, with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1602336, RefRangeEnd = 1602337, XrefRangeStart = 1602306, XrefRangeEnd = 1602336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GotoMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotoMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static method taking two strings; both are converted to native strings and placed in
	/// argument slots in parameter order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1602441, RefRangeEnd = 1602442, XrefRangeStart = 1602347, XrefRangeEnd = 1602441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StartWithPoco(string mode, string config)
	{
		// Two consecutive pointer slots. Slot 0 holds mode, and slot 1 holds config at byte offset
		// 1 * sizeof(IntPtr), which is 8 in a 64-bit process and 4 in a 32-bit one.
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(mode);
		*(IntPtr*)((nuint)args + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(config);
		// The slot order must match the native parameter order, mode then config; swapping them
		// would pass each string to the wrong parameter without any error.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWithPoco_Internal_Static_Void_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static and parameterless, so it can be called without holding a WelvanoLocalStarter
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602442, XrefRangeEnd = 1602453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StopWithPoco()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWithPoco_Internal_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a parameterless native instance method; nothing is returned, so any UI state it
	/// changes lives on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1602665, RefRangeEnd = 1602666, XrefRangeStart = 1602453, XrefRangeEnd = 1602665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UIUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1602755, RefRangeEnd = 1602756, XrefRangeStart = 1602666, XrefRangeEnd = 1602755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance forwarder with no arguments; if the native reset throws, the exception surfaces
	/// here and any partial reset is not undone by the wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1602845, RefRangeEnd = 1602847, XrefRangeStart = 1602756, XrefRangeEnd = 1602845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSDK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSDK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starting, Preparing, Recording, TryStop, Stopping and Stopped each forward to a
	/// parameterless native instance method. The wrapper imposes no order among them, so any
	/// sequencing has to come from the native side or from the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602847, XrefRangeEnd = 1603046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Starting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Starting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603046, XrefRangeEnd = 1603259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Preparing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Preparing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603259, XrefRangeEnd = 1603346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Recording()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recording_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603346, XrefRangeEnd = 1603387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603387, XrefRangeEnd = 1603425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stopping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stopping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603425, XrefRangeEnd = 1603456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stopped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stopped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update is a Unity message name; invoking this wrapper runs the native body once more, in
	/// addition to any per-frame call the engine makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603456, XrefRangeEnd = 1603520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// EnableTrackers and DisableTrackers are separate native calls; the wrapper keeps no flag
	/// recording which one ran last.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603520, XrefRangeEnd = 1603524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableTrackers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableTrackers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603524, XrefRangeEnd = 1603528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableTrackers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTrackers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// LateUpdate is a Unity message name; like Update, this wrapper simply invokes the native body
	/// when called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603528, XrefRangeEnd = 1603543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator as an Il2CppSystem IEnumerator wrapper; calling this method
	/// only obtains the enumerator from the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603543, XrefRangeEnd = 1603548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StartSyncUploader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSyncUploader_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null, so callers must check the result before using it as an
		// enumerator.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Same shape as StartSyncUploader: a parameterless instance call whose native IEnumerator
	/// result is wrapped, or null when the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1603548, XrefRangeEnd = 1603553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WELVANOStarter_EndOfFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WELVANOStarter_EndOfFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
}
