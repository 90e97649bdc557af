/*
 * Exposes the native UWAGUI class of FenveNix.dll to managed code through the Il2CppInterop
 * runtime. The static constructor resolves the native class, runs its class initializer, then
 * looks up field handles by name and method handles by metadata token, storing them in the static
 * readonly pointers that every member below depends on. Method wrappers call il2cpp_runtime_invoke
 * with no instance, turn any native exception into a managed throw, and unbox value results.
 * Property getters copy a static field's current value out of native memory on each read, so the
 * proxy holds no copy of that state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable

namespace WELVANO;

/// <summary>
/// Managed proxy for the IL2CPP class WELVANO.UWAGUI in FenveNix.dll; every member forwards to the
/// native runtime, so nothing here holds overlay state of its own.
/// </summary>
public abstract unsafe class UWAGUI : Il2CppSystem.Object
{
    /// <summary>
    /// Mirrors the native enum. Members take implicit values in declaration order, from Error = 0
    /// to Stop = 6. _guiState copies the raw number from native memory into this type, so inserting
    /// or reordering a member would change which name a native value maps to.
    /// </summary>
    public enum GUIState
    {
        Error,
        ContinousOrNew,
        Continous,
        New,
        StartOrStop,
        Start,
        Stop,
    }

    /// <summary>
    /// Handles to the native static fields, each filled once by the static constructor through a
    /// lookup by field name. Each property getter below passes one of them to
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HowLongToShow;
    private static readonly IntPtr NativeFieldInfoPtr_TouchTime;
    private static readonly IntPtr NativeFieldInfoPtr__pressTime;
    private static readonly IntPtr NativeFieldInfoPtr__errorWaitTime;
    private static readonly IntPtr NativeFieldInfoPtr_ErrorInfo;
    private static readonly IntPtr NativeFieldInfoPtr__VrMode;
    private static readonly IntPtr NativeFieldInfoPtr__urpAnlalyze;
    private static readonly IntPtr NativeFieldInfoPtr__guiState;
    private static readonly IntPtr NativeFieldInfoPtr_HideForPoco;
    private static readonly IntPtr NativeFieldInfoPtr_press;
    private static readonly IntPtr NativeFieldInfoPtr_showStaticInfo;
    private static readonly IntPtr NativeFieldInfoPtr_TouchTime2;
    /// <summary>
    /// Handles to native methods, resolved by metadata token in the static constructor. Each name's
    /// suffix reads as visibility, staticness, return type and parameter types. For example,
    /// ShowErrorInfo's ends in Void_String, matching its one string argument and absent result,
    /// which tells a maintainer how a wrapper must marshal.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GroupWidth_Public_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GroupHeight_Public_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GroupRect_Public_Static_get_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSuitableOption_Public_Static_Il2CppReferenceArray_1_GUILayoutOption_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_InputCheck_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckGUIServer_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NonVRGUI_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NonVRKeyCheck_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoToolWindow_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowRecordingInfo_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowLostInfo_Public_Static_Boolean_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowStaticBatchInfo_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowProjreviewInfo_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowSpaceLowInfo_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowErrorInfo_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoTimeWindow_Private_Static_Void_Int32_0;
    public static int GroupWidth
    {
        // These attributes carry scan metadata for the interop layer and take no part in what the
        // getter computes.
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615289, XrefRangeEnd = 1615290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// IntPtr.Zero stands for the instance because the native getter is static, and the
			// null argument array is used because it takes no parameters. A value-typed result
			// comes back boxed, and a native exception is reported through the out parameter
			// instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupWidth_Public_Static_get_Int32_0, IntPtr.Zero, (void**)param, out intPtr);
			// The check comes before the unbox, so a native exception surfaces as a managed one
			// instead of the code dereferencing a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
			// raw 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

    public static int GroupHeight
    {
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615290, XrefRangeEnd = 1615291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// Same invoke, check and unbox sequence as GroupWidth, aimed at the height getter's
			// handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupHeight_Public_Static_get_Int32_0, IntPtr.Zero, (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

    public static Rect GroupRect
    {
        [CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1615296, RefRangeEnd = 1615298, XrefRangeStart = 1615291, XrefRangeEnd = 1615296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupRect_Public_Static_get_Rect_0, IntPtr.Zero, (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed payload is copied out as a whole Rect struct, so the managed Rect layout
			// must match the native one field for field.
			return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1615419, RefRangeEnd = 1615420, XrefRangeStart = 1615364, XrefRangeEnd = 1615419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void InputCheck()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// With no result to unbox, the wrapper only invokes the method and then rethrows any
		// native exception. Whatever the native method does to input or state happens entirely
		// inside the runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputCheck_Public_Static_Void_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615420, XrefRangeEnd = 1615440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void CheckGUIServer()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Follows the same no-argument, no-result pattern as InputCheck, differing only in the
		// handle passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGUIServer_Public_Static_Void_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1615462, RefRangeEnd = 1615463, XrefRangeStart = 1615440, XrefRangeEnd = 1615462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void NonVRGUI()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Any exception thrown inside the native GUI routine propagates to the managed caller
		// through the check below, not silently.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonVRGUI_Public_Static_Void_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615463, XrefRangeEnd = 1615473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void NonVRKeyCheck()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Same static, argument-free invocation as NonVRGUI.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonVRKeyCheck_Public_Static_Void_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1615794, RefRangeEnd = 1615795, XrefRangeStart = 1615777, XrefRangeEnd = 1615794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void ShowRecordingInfo()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// The native method's effects are visible to managed code only through the static
		// properties below, read after the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRecordingInfo_Public_Static_Void_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1615876, RefRangeEnd = 1615877, XrefRangeStart = 1615834, XrefRangeEnd = 1615876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void ShowStaticBatchInfo()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Same invoke-and-check sequence as ShowRecordingInfo.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowStaticBatchInfo_Public_Static_Void_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1615912, RefRangeEnd = 1615913, XrefRangeStart = 1615877, XrefRangeEnd = 1615912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool ShowProjreviewInfo()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowProjreviewInfo_Public_Static_Boolean_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unlike the other Show wrappers this one returns a value, unboxed the same way as
		// GroupWidth's result but read as a one-byte managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1615933, RefRangeEnd = 1615934, XrefRangeStart = 1615913, XrefRangeEnd = 1615933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void ShowSpaceLowInfo()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Same no-argument pattern as ShowStaticBatchInfo.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSpaceLowInfo_Public_Static_Void_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615934, XrefRangeEnd = 1615962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void ShowErrorInfo(string error)
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
		// parameter the slot holds the object pointer itself, so one stack slot holding the
		// converted string is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(error);
		// The stack-allocated array lives until this method returns, which outlasts the
		// synchronous native call that reads it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowErrorInfo_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    public static float HowLongToShow
    {
        get
        {
			// Each read copies the current native static value into a local through its address.
			// Nothing is cached, so two reads can differ if native code changes the field between
			// them.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HowLongToShow, &result);
			return result;
		}
    }

    public static float TouchTime
    {
        get
        {
			// Same copy-out read as HowLongToShow, targeting the TouchTime field handle.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchTime, &result);
			return result;
		}
    }

    public static float _pressTime
    {
        get
        {
			// The leading underscore is part of the native field name looked up in the static
			// constructor, so it is kept here unchanged.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pressTime, &result);
			return result;
		}
    }

    public static float _errorWaitTime
    {
        get
        {
			// Read the same way as the other float fields; the local starts at 0f and is
			// overwritten by the native copy.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__errorWaitTime, &result);
			return result;
		}
    }

    public static string ErrorInfo
    {
        get
        {
			// The native field holds an il2cpp string pointer. It is read into an IntPtr and then
			// converted into a new managed string on every get.
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorInfo, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
        set
        {
			// The managed value is first converted into an il2cpp string, and that converted
			// string is handed to il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
    }

    public static bool _VrMode
    {
        get
        {
			// A bool local receives the native field's value, so the read relies on the native
			// field also being one byte wide.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VrMode, &result);
			return result;
		}
    }

    public static bool _urpAnlalyze
    {
        get
        {
			// Read like _VrMode. The spelling follows the native field name used in the lookup.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__urpAnlalyze, &result);
			return result;
		}
    }

    public static GUIState _guiState
    {
        get
        {
			// The native enum value is copied straight into a GUIState local, relying on both
			// sides sharing the same underlying size and numbering.
			GUIState result = default(GUIState);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__guiState, &result);
			return result;
		}
    }

    public static bool HideForPoco
    {
        get
        {
			// Another one-byte copy-out read with no caching.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HideForPoco, &result);
			return result;
		}
    }

    public static int press
    {
        get
        {
			// Copies the native Int32 field into a managed int local of the same width.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_press, &result);
			return result;
		}
    }

    public static bool showStaticInfo
    {
        get
        {
			// Read like the other bool fields, fresh from native memory each time.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_showStaticInfo, &result);
			return result;
		}
    }

    public static float TouchTime2
    {
        get
        {
			// Same float copy-out read as TouchTime, through its own handle.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchTime2, &result);
			return result;
		}
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so this constructor is
    /// reached only through a derived proxy.
    /// </summary>
    public UWAGUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of any static member, which is why every wrapper can count on
	/// the handles already being set.
	/// </summary>
	static UWAGUI()
	{
		// The class pointer is resolved first, since every later lookup takes it as the class to
		// search.
		Il2CppClassPointerStore<UWAGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO", "UWAGUI");
		// Running the native class initializer before any field is read means the static fields
		// hold their initialized values instead of defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native names exactly,
		// including leading underscores and spellings such as _urpAnlalyze.
		NativeFieldInfoPtr_HowLongToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, "HowLongToShow");
		NativeFieldInfoPtr_TouchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, "TouchTime");
		NativeFieldInfoPtr__pressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, "_pressTime");
		NativeFieldInfoPtr__errorWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, "_errorWaitTime");
		NativeFieldInfoPtr_ErrorInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, "ErrorInfo");
		NativeFieldInfoPtr__VrMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, "_VrMode");
		NativeFieldInfoPtr__urpAnlalyze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, "_urpAnlalyze");
		NativeFieldInfoPtr__guiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, "_guiState");
		NativeFieldInfoPtr_HideForPoco = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, "HideForPoco");
		NativeFieldInfoPtr_press = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, "press");
		NativeFieldInfoPtr_showStaticInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, "showStaticInfo");
		NativeFieldInfoPtr_TouchTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, "TouchTime2");
		// Methods are found by metadata token instead of name. Each token must pair with the
		// handle whose name describes the native method at that token, or a wrapper would invoke
		// the wrong method.
		NativeMethodInfoPtr_get_GroupWidth_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_get_GroupHeight_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr_get_GroupRect_Public_Static_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664141);
		NativeMethodInfoPtr_SetFontSize_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664142);
		NativeMethodInfoPtr_GetSuitableOption_Public_Static_Il2CppReferenceArray_1_GUILayoutOption_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664143);
		NativeMethodInfoPtr_InputCheck_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664144);
		NativeMethodInfoPtr_CheckGUIServer_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr_NonVRGUI_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664146);
		NativeMethodInfoPtr_NonVRKeyCheck_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664147);
		NativeMethodInfoPtr_DoToolWindow_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr_ShowRecordingInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664149);
		NativeMethodInfoPtr_ShowLostInfo_Public_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr_ShowStaticBatchInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664151);
		NativeMethodInfoPtr_ShowProjreviewInfo_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664152);
		NativeMethodInfoPtr_ShowSpaceLowInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664153);
		NativeMethodInfoPtr_ShowErrorInfo_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664154);
		// This is the last assignment, so by the time the constructor finishes every handle in the
		// class has been set.
		NativeMethodInfoPtr_DoTimeWindow_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UWAGUI>.NativeClassPtr, 100664155);
	}
}
