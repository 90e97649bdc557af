/*
 * Exposes a native IL2CPP joystick component to managed code as a Unity MonoBehaviour proxy: its
 * members forward to the runtime class found in Joysticks.dll and hold no joystick logic of their
 * own. The static constructor must finish first, because it resolves the native class and the
 * field and method handles that every other member reads. Properties such as Horizontal, Direction
 * and IsDown, and the event methods Start, OnPointerDown, OnDrag and OnPointerUp, run native code
 * through il2cpp_runtime_invoke and rethrow any native exception. The lower-case members read and
 * write the native object's fields in place at their runtime offsets. A proxy either wraps an
 * existing native pointer or creates and constructs a new native instance.
 */
using System;
using UnityEngine.EventSystems;

/// <summary>
/// The proxy's identity is the native pointer held by the base class, and every value lives in the
/// native object. Two proxies that wrap the same pointer therefore see the same state, and a write
/// through one is visible through the other.
/// </summary>
public class Joystick : UnityEngine.MonoBehaviour {
  /// <summary>
  /// Handles to native field descriptions, filled once by the static constructor. Each field
  /// accessor below passes its handle to il2cpp_field_get_offset to find where that field sits
  /// inside a native instance.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__IsDown_k__BackingField;
  private static readonly nint NativeFieldInfoPtr_handleRange;
  private static readonly nint NativeFieldInfoPtr_deadZone;
  private static readonly nint NativeFieldInfoPtr_axisOptions;
  private static readonly nint NativeFieldInfoPtr_snapX;
  private static readonly nint NativeFieldInfoPtr_snapY;
  private static readonly nint NativeFieldInfoPtr_background;
  private static readonly nint NativeFieldInfoPtr_handle;
  private static readonly nint NativeFieldInfoPtr_baseRect;
  private static readonly nint NativeFieldInfoPtr_canvas;
  private static readonly nint NativeFieldInfoPtr_cam;
  private static readonly nint NativeFieldInfoPtr_input;
  private static readonly nint NativeFieldInfoPtr_initBackgroundOriPos;
  private static readonly nint NativeFieldInfoPtr_backgroundOriPos;
  /// <summary>
  /// Handles to native methods, resolved by token in the static constructor. The wrappers below
  /// hand them to il2cpp_runtime_invoke, either directly or after looking up the override on the
  /// object's runtime class.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Horizontal_Public_get_Single_0;
  private static readonly nint NativeMethodInfoPtr_get_Vertical_Public_get_Single_0;
  private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0;
  private static readonly nint NativeMethodInfoPtr_get_HandleRange_Public_get_Single_0;
  private static readonly nint NativeMethodInfoPtr_set_HandleRange_Public_set_Void_Single_0;
  private static readonly nint NativeMethodInfoPtr_get_DeadZone_Public_get_Single_0;
  private static readonly nint NativeMethodInfoPtr_set_DeadZone_Public_set_Void_Single_0;
  private static readonly nint NativeMethodInfoPtr_get_AxisOptions_Public_get_AxisOptions_0;
  private static readonly nint NativeMethodInfoPtr_set_AxisOptions_Public_set_Void_AxisOptions_0;
  private static readonly nint NativeMethodInfoPtr_get_SnapX_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_set_SnapX_Public_set_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_get_SnapY_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_set_SnapY_Public_set_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_get_IsDown_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_set_IsDown_Public_set_Void_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0;
  private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
  private static readonly nint NativeMethodInfoPtr_HandleInput_Protected_Virtual_New_Void_Single_Vector2_Vector2_Camera_0;
  private static readonly nint NativeMethodInfoPtr_FormatInput_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_SnapFloat_Private_Single_Single_AxisOptions_0;
  private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0;
  private static readonly nint NativeMethodInfoPtr_ScreenPointToAnchoredPosition_Protected_Vector2_Vector2_0;
  private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Runs once, before the first use of the type, and fills every handle above. All later members
  /// depend on these values, so nothing else in the class can work if a lookup here fails.
  /// </summary>
  static Joystick() {
    // Looks the class up by assembly file name, an empty namespace and the type name. The pointer
    // is cached in the per-type store that the constructor and every field and method lookup read.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Joysticks.dll", "", "Joystick");
    // Runs the native class's own static initialisation before any field or method is used, so
    // native static state is ready when the first call arrives.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr);
    // Fields are found by their stored native names. This one is the hidden storage behind the
    // IsDown property and is exposed below as _IsDown_k__BackingField.
    Joystick.NativeFieldInfoPtr__IsDown_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, "<IsDown>k__BackingField");
    Joystick.NativeFieldInfoPtr_handleRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, "handleRange");
    Joystick.NativeFieldInfoPtr_deadZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, "deadZone");
    Joystick.NativeFieldInfoPtr_axisOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, "axisOptions");
    Joystick.NativeFieldInfoPtr_snapX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, "snapX");
    Joystick.NativeFieldInfoPtr_snapY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, "snapY");
    Joystick.NativeFieldInfoPtr_background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, "background");
    Joystick.NativeFieldInfoPtr_handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, "handle");
    Joystick.NativeFieldInfoPtr_baseRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, "baseRect");
    Joystick.NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, "canvas");
    Joystick.NativeFieldInfoPtr_cam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, "cam");
    Joystick.NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, "input");
    Joystick.NativeFieldInfoPtr_initBackgroundOriPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, "initBackgroundOriPos");
    Joystick.NativeFieldInfoPtr_backgroundOriPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, "backgroundOriPos");
    // Methods are resolved by token, not by name, so each constant must belong to the native
    // method that its handle's name describes. The tokens rise by one from the Horizontal getter
    // through to the constructor, in declaration order.
    Joystick.NativeMethodInfoPtr_get_Horizontal_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663297);
    Joystick.NativeMethodInfoPtr_get_Vertical_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663298);
    Joystick.NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663299);
    Joystick.NativeMethodInfoPtr_get_HandleRange_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663300);
    Joystick.NativeMethodInfoPtr_set_HandleRange_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663301);
    Joystick.NativeMethodInfoPtr_get_DeadZone_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663302);
    Joystick.NativeMethodInfoPtr_set_DeadZone_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663303);
    Joystick.NativeMethodInfoPtr_get_AxisOptions_Public_get_AxisOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663304);
    Joystick.NativeMethodInfoPtr_set_AxisOptions_Public_set_Void_AxisOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663305);
    Joystick.NativeMethodInfoPtr_get_SnapX_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663306);
    Joystick.NativeMethodInfoPtr_set_SnapX_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663307);
    Joystick.NativeMethodInfoPtr_get_SnapY_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663308);
    Joystick.NativeMethodInfoPtr_set_SnapY_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663309);
    Joystick.NativeMethodInfoPtr_get_IsDown_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663310);
    Joystick.NativeMethodInfoPtr_set_IsDown_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663311);
    Joystick.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663312);
    Joystick.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663313);
    Joystick.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663314);
    Joystick.NativeMethodInfoPtr_HandleInput_Protected_Virtual_New_Void_Single_Vector2_Vector2_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663315);
    Joystick.NativeMethodInfoPtr_FormatInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663316);
    Joystick.NativeMethodInfoPtr_SnapFloat_Private_Single_Single_AxisOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663317);
    Joystick.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663318);
    Joystick.NativeMethodInfoPtr_ScreenPointToAnchoredPosition_Protected_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663319);
    Joystick.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663320);
    Joystick.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663321);
  }
  /// <summary>
  /// Returns whatever the native Horizontal getter computes on each read. Nothing is cached on the
  /// managed side, so two reads can differ if native state changes between them.
  /// </summary>
  public unsafe float Horizontal {
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1860619, RefRangeEnd = 1860620, XrefRangeStart = 1860618, XrefRangeEnd = 1860619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      // Checks that this wrapper still has a native object before any work is done. The returned
      // pointer is discarded because the same conversion is repeated inside the invoke call.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var exc = default(nint);
      // The getter takes no arguments, so a null argument array is passed.
      nint* args = default;
      var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Joystick.NativeMethodInfoPtr_get_Horizontal_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      // If the native getter threw, exc carries the exception object and it is rethrown here as a
      // managed exception. On success exc stays zero and nothing happens.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // A float return arrives boxed. il2cpp_object_unbox gives a pointer to the box's payload,
      // which is dereferenced here to copy the float out.
      return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Same call path as Horizontal, but uses the native Vertical getter's handle.
  /// </summary>
  public unsafe float Vertical {
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1860621, RefRangeEnd = 1860622, XrefRangeStart = 1860620, XrefRangeEnd = 1860621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var exc = default(nint);
      nint* args = default;
      var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Joystick.NativeMethodInfoPtr_get_Vertical_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Copies the full Vector2 out of the boxed result, so both components come from the same native
  /// call. Reading Horizontal and Vertical separately would take two calls instead.
  /// </summary>
  public unsafe UnityEngine.Vector2 Direction {
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1860624, RefRangeEnd = 1860625, XrefRangeStart = 1860622, XrefRangeEnd = 1860624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var exc = default(nint);
      nint* args = default;
      var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Joystick.NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(UnityEngine.Vector2*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Calls the native getter. The lower-case handleRange member further down instead reads the
  /// stored field directly, with no native code in between.
  /// </summary>
  public unsafe float HandleRange {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var exc = default(nint);
      nint* args = default;
      var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Joystick.NativeMethodInfoPtr_get_HandleRange_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Native getter for the dead-zone value. The raw field is also reachable through the deadZone
  /// member below.
  /// </summary>
  public unsafe float DeadZone {
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 232753, RefRangeEnd = 232754, XrefRangeStart = 232753, XrefRangeEnd = 232754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var exc = default(nint);
      nint* args = default;
      var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Joystick.NativeMethodInfoPtr_get_DeadZone_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// The boxed result is reinterpreted as AxisOptions. This relies on the managed enum having the
  /// same size and values as the native one.
  /// </summary>
  public unsafe AxisOptions AxisOptions {
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1860626, RefRangeEnd = 1860627, XrefRangeStart = 1860625, XrefRangeEnd = 1860626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var exc = default(nint);
      nint* args = default;
      var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Joystick.NativeMethodInfoPtr_get_AxisOptions_Public_get_AxisOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // The enum is copied straight out of the box with no range check, so an undefined native
      // value comes back unchanged.
      return *(AxisOptions*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Reads through the native getter. The snapX member below reads the field itself.
  /// </summary>
  public unsafe bool SnapX {
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102591, RefRangeEnd = 102592, XrefRangeStart = 102591, XrefRangeEnd = 102592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var exc = default(nint);
      nint* args = default;
      var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Joystick.NativeMethodInfoPtr_get_SnapX_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Same pattern as SnapX, using the native SnapY getter.
  /// </summary>
  public unsafe bool SnapY {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var exc = default(nint);
      nint* args = default;
      var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Joystick.NativeMethodInfoPtr_get_SnapY_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Asks the native getter whether the joystick is currently pressed. Writing
  /// _IsDown_k__BackingField below changes the stored flag without going through any native setter.
  /// </summary>
  public unsafe bool IsDown {
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29626, RefRangeEnd = 29627, XrefRangeStart = 29626, XrefRangeEnd = 29627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var exc = default(nint);
      nint* args = default;
      var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Joystick.NativeMethodInfoPtr_get_IsDown_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Wrapper for the native Start. Because the handle is resolved against this object's runtime
  /// class before the call, a native subclass that overrides Start has its own version run.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(3)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1860655, RefRangeEnd = 1860658, XrefRangeStart = 1860627, XrefRangeEnd = 1860655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void Start() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var exc = default(nint);
    nint* args = default;
    // il2cpp_object_get_virtual_method maps the base method handle to the implementation for the
    // object's actual native class, and that implementation is then invoked.
    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Joystick.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards a pointer-press event to the native handler, choosing the override for this object's
  /// runtime class.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1860658, XrefRangeEnd = 1860659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var exc = default(nint);
    // A one-slot argument array on the stack holds the native pointer of eventData. The plain
    // Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null eventData is passed on
    // as a zero pointer.
    nint* args = stackalloc nint[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
    // Override lookup as in Start, then the call with the event pointer. Any native exception is
    // rethrown on the next line.
    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Joystick.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards a drag event to the native handler with the event pointer as its only argument.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(4)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1860682, RefRangeEnd = 1860686, XrefRangeStart = 1860659, XrefRangeEnd = 1860682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var exc = default(nint);
    nint* args = stackalloc nint[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
    // Unlike Start, OnPointerDown and OnPointerUp, this calls the stored handle directly without
    // an override lookup, which matches the Final marker in the handle's name.
    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Joystick.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native FormatInput directly on this instance with no arguments and no result.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe void FormatInput() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var exc = default(nint);
    nint* args = default;
    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Joystick.NativeMethodInfoPtr_FormatInput_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards a pointer-release event, resolving the override for this object's runtime class as
  /// OnPointerDown does.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(3)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1860714, RefRangeEnd = 1860717, XrefRangeStart = 1860708, XrefRangeEnd = 1860714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var exc = default(nint);
    nint* args = stackalloc nint[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
    // Passes the event pointer from the stack slot; a null eventData reaches native code as zero.
    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Joystick.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native Reset directly, with no override lookup, no arguments and no return value.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1860730, RefRangeEnd = 1860731, XrefRangeStart = 1860729, XrefRangeEnd = 1860730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Reset() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var exc = default(nint);
    nint* args = default;
    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Joystick.NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Creates a new native instance and wraps it. The chained constructor allocates the object and
  /// binds this proxy to it, then the body runs the native constructor on it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1860731, XrefRangeEnd = 1860734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Joystick() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Joystick>.NativeClassPtr)) {
    // No NotNull check is made before this point, because the chained constructor has just bound a
    // freshly allocated pointer.
    var exc = default(nint);
    nint* args = default;
    // Runs the native parameterless constructor on the new object. If it throws, the exception is
    // rethrown on the next line after the object has already been allocated.
    var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Joystick.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps a native object that already exists. No native constructor runs, so the object's current
  /// field values are kept as they are.
  /// </summary>
  public Joystick(nint pointer) : base(pointer) {
  }

  /// <summary>
  /// Direct view of the stored IsDown flag. It reads and writes memory in place with no native
  /// call.
  /// </summary>
  public unsafe bool _IsDown_k__BackingField {
    get {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The field address is the native object pointer plus the field offset. For example, with an
      // object at P and an offset of 24, the bool is read from P+24. The offset is looked up again
      // on every access.
      return *(bool*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr__IsDown_k__BackingField));
    }
    // Writes the flag straight into native memory, so no native setter logic runs.
    set {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr__IsDown_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw stored handle range as a float at its field offset. Unlike the HandleRange property, no
  /// native getter is involved.
  /// </summary>
  public unsafe float handleRange {
    get {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_handleRange));
    }
    // Stores the value as given. There is no clamping or validation on this path.
    set {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_handleRange)) = value;
    }
  }

  /// <summary>
  /// Raw stored dead zone. Any value written here is stored unchanged, with no range check.
  /// </summary>
  public unsafe float deadZone {
    get {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_deadZone));
    }
    set {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_deadZone)) = value;
    }
  }

  /// <summary>
  /// Raw stored axis option. The enum is read and written as native memory of the managed enum's
  /// size.
  /// </summary>
  public unsafe AxisOptions axisOptions {
    get {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(AxisOptions*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_axisOptions));
    }
    set {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(AxisOptions*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_axisOptions)) = value;
    }
  }

  /// <summary>
  /// Raw stored snap flag for the X axis, read and written in place.
  /// </summary>
  public unsafe bool snapX {
    get {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(bool*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_snapX));
    }
    set {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_snapX)) = value;
    }
  }

  /// <summary>
  /// Raw stored snap flag for the Y axis, read and written in place.
  /// </summary>
  public unsafe bool snapY {
    get {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(bool*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_snapY));
    }
    set {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_snapY)) = value;
    }
  }

  /// <summary>
  /// Reference field holding a RectTransform. The getter returns a managed wrapper for the stored
  /// native pointer, or null if the field is empty.
  /// </summary>
  public unsafe UnityEngine.RectTransform background {
    get {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reads the stored native reference as a pointer-sized value at the field offset.
      var __result = *(nint*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_background));
      // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
      // RectTransform wrapper for that native object.
      return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
    }
    set {
      var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
      // is told about the new reference. A null value is converted to a zero pointer and clears
      // the field.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_background)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same reference-field pattern as background: zero reads as null, and writes use the write
  /// barrier.
  /// </summary>
  public unsafe UnityEngine.RectTransform handle {
    get {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __result = *(nint*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_handle));
      return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
    }
    set {
      var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_handle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same reference-field pattern for the base RectTransform.
  /// </summary>
  public unsafe UnityEngine.RectTransform baseRect {
    get {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __result = *(nint*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_baseRect));
      return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
    }
    set {
      var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_baseRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Reference field for the Canvas, wrapped through the object pool on read and stored with the
  /// write barrier on write.
  /// </summary>
  public unsafe UnityEngine.Canvas canvas {
    get {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __result = *(nint*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_canvas));
      return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(__result);
    }
    set {
      var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_canvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Reference field for the Camera. A null camera is stored as a zero pointer.
  /// </summary>
  public unsafe UnityEngine.Camera cam {
    get {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __result = *(nint*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_cam));
      return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(__result);
    }
    set {
      var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_cam)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Raw stored Vector2 input, copied by value in both directions. Writing it does not run any
  /// native formatting or snapping.
  /// </summary>
  public unsafe UnityEngine.Vector2 input {
    get {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(UnityEngine.Vector2*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_input));
    }
    set {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(UnityEngine.Vector2*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_input)) = value;
    }
  }

  /// <summary>
  /// Raw stored bool flag, read and written in place with no native call.
  /// </summary>
  public unsafe bool initBackgroundOriPos {
    get {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(bool*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_initBackgroundOriPos));
    }
    set {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_initBackgroundOriPos)) = value;
    }
  }

  /// <summary>
  /// Raw stored Vector2 position, copied by value on both read and write.
  /// </summary>
  public unsafe UnityEngine.Vector2 backgroundOriPos {
    get {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(UnityEngine.Vector2*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_backgroundOriPos));
    }
    set {
      var __this = (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(UnityEngine.Vector2*) (__this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Joystick.NativeFieldInfoPtr_backgroundOriPos)) = value;
    }
  }
}
