/*
 * Holds the starter component's state as auto-properties: counters and flags, track-manager and
 * system-info references, record start and stop callbacks, a display list, a stream writer and
 * frame-timing values. The nested OnRecordStart type wraps a native IL2CPP delegate. Its static
 * constructor resolves the class and method pointers once, and Invoke calls the native method
 * through the runtime.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using WELVANO;
using EvroBex.TrackManagers;
using WELVANO.UWASDK.GOT;

public partial class WELVANOStarter : MonoBehaviour
{
	public int lastDataNum
	{
		get;
		set;
	}

	public float lastdataSize
	{
		get;
		set;
	}

	public bool checkScreen
	{
		get;
		set;
	}

	public DataTrackManager _dataTrackManager
	{
		get;
		set;
	}

	public TimeTrackManager _timeTrackManager
	{
		get;
		set;
	}

	public ScreenTrackManager _screenTrackManager
	{
		get;
		set;
	}

	public AssetTrackManager _assetTrackManager
	{
		get;
		set;
	}

	public LogTrackManager _logTrackManager
	{
		get;
		set;
	}

	public ApiTrackManager _apiTrackManager
	{
		get;
		set;
	}

	public WindowsHardwareTrackManager _hardwareTrackManager
	{
		get;
		set;
	}

	public bool spaceLow
	{
		get;
		set;
	}

	public SystyemInfoBuilder _systemInfoBuilder
	{
		get;
		set;
	}

	public bool staticBatchUsed
	{
		get;
		set;
	}

	public bool projreview
	{
		get;
		set;
	}

	/// <summary>
	/// Both callbacks are typed as IL2CPP delegate wrappers, so invoking one goes through the
	/// native runtime, not a managed delegate call.
	/// </summary>
	public OnRecordStart StartCallback
	{
		get;
		set;
	}

	public OnRecordStop StopCallback
	{
		get;
		set;
	}

	public string GoName
	{
		get;
		set;
	}

	/// <summary>
	/// This list and the writer below are IL2CPP-side types, not System types, so they can be
	/// handed straight to native code.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> ShowInfos
	{
		get;
		set;
	}

	public Il2CppSystem.IO.StreamWriter sw
	{
		get;
		set;
	}

	public bool UpdateLog
	{
		get;
		set;
	}

	public WaitForEndOfFrame _endOfFrame
	{
		get;
		set;
	}

	public int _lastEndFrame
	{
		get;
		set;
	}

	public bool SwitchLevelSync
	{
		get;
		set;
	}

	public bool open
	{
		get;
		set;
	}

	public float TouchTime
	{
		get;
		set;
	}

	public sealed partial class OnRecordStart : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These are set once, in the static constructor, and Invoke reads the second one on every
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		static OnRecordStart()
		{
			Il2CppClassPointerStore<OnRecordStart>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WELVANOStarter>.NativeClassPtr, "OnRecordStart");
			// The nested delegate class is looked up by name under the outer class pointer, so
			// this runs only after the WELVANOStarter class pointer is set.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRecordStart>.NativeClassPtr, 100663899);
			// Each metadata token is resolved against the nested class pointer, so both lookups
			// depend on the class pointer line above having succeeded.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRecordStart>.NativeClassPtr, 100663900);
		}

		public new unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the native Invoke takes no parameters.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// A native exception is only written to the out value during the call, and this line
			// raises it as a managed exception when that value is not zero.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a managed wrapper around an existing native delegate object given by its pointer.
		/// </summary>
		public OnRecordStart(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
