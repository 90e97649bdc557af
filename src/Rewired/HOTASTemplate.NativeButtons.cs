/*
 * Exposes a set of HOTAS template buttons as read-only managed properties on a partial class that
 * wraps a native IL2CPP object: stick-base buttons 8 to 12, three mode buttons, throttle buttons 1
 * to 10 and throttle-base buttons 1 to 3. Every getter runs the same sequence. It turns this
 * wrapper into its native object pointer and calls the native getter through il2cpp_runtime_invoke
 * with a per-property method-info pointer. It then rethrows any native exception before using the
 * result. A zero result becomes null, and any other pointer is passed to Il2CppObjectPool to get
 * an IControllerTemplateButton wrapper. The getters keep no state of their own and none of them
 * relies on another being called first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Config;
using Rewired.Data.Mapping;
using UnityEngine;
using UnityEngine.Scripting;

namespace Rewired;

public sealed partial class HOTASTemplate : ControllerTemplate
{
	/// <summary>
	/// Read-only property whose value comes from a native getter call on each access rather than
	/// from a managed field, so two reads make two native calls. Every later property in this class
	/// follows this pattern exactly and differs only in the method-info pointer passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton8
	{
		// These two attributes are metadata attached to the getter and run no code when the
		// property is read. The getter's behaviour depends only on the statements in its body.
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362711, XrefRangeEnd = 1362714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The returned pointer is discarded here. The same conversion is repeated inside the
			// invoke call below, which supplies the instance pointer that is actually used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native method named by the method-info pointer, passing this object's
			// native pointer as the instance. The argument pointer is null because the getter
			// takes no parameters. A native exception does not unwind through this call; it is
			// reported through exc instead, and the returned pointer should not be used if exc is
			// set.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must run before the result is inspected. If the native getter threw, this rethrows
			// it as a managed exception, so the zero-or-wrap step below is never reached with a
			// meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null, so callers must handle a missing button. For example, a
			// native getter that returns no object yields null here rather than a wrapper around
			// address zero. A non-zero pointer is wrapped as IControllerTemplateButton through
			// Il2CppObjectPool.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Same sequence as stickBaseButton8. The only per-property input is the stickBaseButton9
	/// method-info pointer.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton9
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362714, XrefRangeEnd = 1362717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Reads stickBaseButton10 from native code. Null is returned when the native call yields no
	/// object.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton10
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362717, XrefRangeEnd = 1362720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Reads stickBaseButton11. Native exceptions surface here as managed exceptions through the
	/// check after the invoke.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton11
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362720, XrefRangeEnd = 1362723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton11_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Last of the stick-base button getters in this class, covering stickBaseButton12.
	/// </summary>
	public unsafe IControllerTemplateButton stickBaseButton12
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362723, XrefRangeEnd = 1362726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton12_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// First of the three mode button getters. The structure is identical to the stick-base getters
	/// above.
	/// </summary>
	public unsafe IControllerTemplateButton mode1
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362726, XrefRangeEnd = 1362729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method-info pointer is the only thing that ties this getter to mode1. If the
			// body is copied into a new property without changing this argument, the new property
			// silently returns a different button.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Reads mode2 through its own method-info pointer. The result is null when the native side
	/// returns no object.
	/// </summary>
	public unsafe IControllerTemplateButton mode2
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362729, XrefRangeEnd = 1362732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Reads mode3. This is the last mode button exposed here.
	/// </summary>
	public unsafe IControllerTemplateButton mode3
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362732, XrefRangeEnd = 1362735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// First of ten throttle button getters, numbered 1 to 10. Each one invokes its own native
	/// getter and applies the same exception check and null mapping.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton1
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362735, XrefRangeEnd = 1362738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The instance pointer comes from this wrapper and the method pointer selects
			// throttleButton1. No other arguments are passed.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Reads throttleButton2. Each access makes a fresh native call.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton2
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362738, XrefRangeEnd = 1362741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Reads throttleButton3 through the shared invoke, check and wrap sequence.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton3
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362741, XrefRangeEnd = 1362744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Reads throttleButton4. A native exception is rethrown instead of returning a value.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton4
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362744, XrefRangeEnd = 1362747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Reads throttleButton5 and returns null for a zero native result.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton5
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362747, XrefRangeEnd = 1362750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Reads throttleButton6 with the same three steps.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton6
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362750, XrefRangeEnd = 1362753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Reads throttleButton7 through its own method-info pointer.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton7
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362753, XrefRangeEnd = 1362756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Reads throttleButton8. Nothing is cached between calls.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton8
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362756, XrefRangeEnd = 1362759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Reads throttleButton9 in the same way as the other throttle getters.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton9
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362759, XrefRangeEnd = 1362762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Last of the throttle button getters, covering throttleButton10.
	/// </summary>
	public unsafe IControllerTemplateButton throttleButton10
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362762, XrefRangeEnd = 1362765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// First of the three throttle-base button getters. They are kept separate from the throttle
	/// buttons above and follow the same invoke, check and wrap sequence.
	/// </summary>
	public unsafe IControllerTemplateButton throttleBaseButton1
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362765, XrefRangeEnd = 1362768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Selects the native throttleBaseButton1 getter. The null argument pointer again
			// reflects a call with no parameters.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Reads throttleBaseButton2 and returns null when the native getter returns no object.
	/// </summary>
	public unsafe IControllerTemplateButton throttleBaseButton2
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362768, XrefRangeEnd = 1362771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}

	/// <summary>
	/// Final property in this class, reading throttleBaseButton3. Like all the others, it throws if
	/// the native getter raised an exception and otherwise returns a pooled wrapper or null.
	/// </summary>
	public unsafe IControllerTemplateButton throttleBaseButton3
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362771, XrefRangeEnd = 1362774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
		}
	}
}
