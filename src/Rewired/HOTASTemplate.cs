/*
 * Wraps a native HOTAS controller template object that lives in the IL2CPP runtime, so managed
 * code can read its button accessors as ordinary properties. The static constructor resolves the
 * native class from Rewired_Core.dll and runs its native class initialisation. It then looks up
 * one method-info pointer per interface getter and stores each in a static readonly field. Each
 * property getter passes this wrapper's native pointer and its matching method-info pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and maps the returned
 * pointer to an IControllerTemplateButton wrapper or to null. The static fields are shared by all
 * instances, and C# runs the static constructor before any instance is built or any getter runs,
 * so the fields are set before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class HOTASTemplate : ControllerTemplate
	{
		/// <summary>
		/// Method-info pointer for the native explicit implementation of
		/// IHOTASTemplate.get_stickTrigger. It is assigned only in the static constructor and read
		/// by the stickTrigger property, which calls the native getter through nothing but this
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTrigger_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTriggerStage2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickPinkyButton_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickPinkyTrigger_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		/// <summary>
		/// stickButton1 through stickButton10 follow one pattern: each field is paired with an
		/// exact native name string in the static constructor, such as
		/// Rewired.IHOTASTemplate.get_stickButton1. If a field and its string are mismatched, the
		/// property reading that field silently calls another button's getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		/// <summary>
		/// Twelve stick base button pointers, numbered 1 to 12, each resolved by its own name
		/// string with the same IControllerTemplateButton return type name as every other lookup
		/// here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton11_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton12_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		/// <summary>
		/// Three mode pointers, mode1 to mode3, resolved the same way as the buttons and returning
		/// the same button type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode1_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode3_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		/// <summary>
		/// Ten throttle button pointers, numbered 1 to 10, each filled by its own lookup in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		/// <summary>
		/// Three throttle base button pointers end the field list; the static constructor assigns
		/// all 42 fields here, each exactly once.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0;

		/// <summary>
		/// Runs once, before first use of the type. The order inside matters: the class pointer
		/// must be stored before any method lookup, because every lookup takes that pointer as its
		/// first argument.
		/// </summary>
		static HOTASTemplate()
		{
			// Resolves the native class from the assembly file name, namespace and class name, and
			// publishes it in Il2CppClassPointerStore<HOTASTemplate> for the lookups below to
			// read.
			Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HOTASTemplate");
			// Runs the native class initialiser before any native getter can be invoked through
			// the pointers resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr);
			// Looks the getter up by its explicit interface implementation name and its return
			// type name. No argument type names are passed because the getter takes no parameters,
			// and the false argument is passed identically in every lookup here.
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTrigger_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickTrigger", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTriggerStage2_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickTriggerStage2", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickPinkyButton_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickPinkyButton", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickPinkyTrigger_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickPinkyTrigger", "Rewired.IControllerTemplateButton");
			// The numbered stick button lookups differ only in the trailing number of the name
			// string, which must match the number in the field being assigned.
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton1", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton2", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton3", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton4", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton5", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton6", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton7", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton8", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton9", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton10", "Rewired.IControllerTemplateButton");
			// Stick base button lookups start here, covering numbers 1 to 12 in order.
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton1", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton2", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton3", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton4", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton5", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton6", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton7", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton8", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton9", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton10", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton11_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton11", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton12_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton12", "Rewired.IControllerTemplateButton");
			// The mode lookups use the same class pointer and return type name as the button
			// lookups, so they resolve the same way.
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode1_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_mode1", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode2_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_mode2", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode3_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_mode3", "Rewired.IControllerTemplateButton");
			// Throttle button lookups, numbered 1 to 10, follow the same pairing rule between
			// field and name string.
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton1", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton2", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton3", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton4", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton5", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton6", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton7", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton8", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton9", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton10", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton1", "Rewired.IControllerTemplateButton");
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton2", "Rewired.IControllerTemplateButton");
			// This is the last of the 42 assignments; once it runs, no static field is written
			// again.
			NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton3", "Rewired.IControllerTemplateButton");
		}

		/// <summary>
		/// Wraps an existing native object pointer and hands it to the base constructor. No native
		/// object is created, and this class adds no instance state of its own, so every getter
		/// works only from that pointer and the static method-info fields.
		/// </summary>
		public HOTASTemplate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native stickTrigger getter on this object and returns its button. Four steps
		/// run in a fixed order: get the instance pointer, invoke, raise any native exception, then
		/// wrap the result.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickTrigger
		{
			// The attributes carry scan metadata and do not change what the getter does; the
			// metadata's XrefRangeStart and XrefRangeEnd differ by 3, for example 1362648 to
			// 1362651.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362648, XrefRangeEnd = 1362651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Supplies the native instance pointer that il2cpp_runtime_invoke needs as its
				// second argument.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero so that a call which raises nothing leaves the exception pointer
				// at zero.
				IntPtr exception = IntPtr.Zero;
				// Passes a null argument array because the native getter takes no parameters. The
				// exception pointer comes back through the out parameter, not as a managed throw.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTrigger_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				// Must run before the result is used. A non-zero exception pointer becomes a
				// managed exception here, so a failed native call never reaches the wrapping step
				// below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Any other pointer is turned by Il2CppObjectPool.Get
				// into a managed IControllerTemplateButton, so callers never see the raw pointer.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads the second-stage stick trigger. The body matches stickTrigger except for the
		/// method-info field, so any change to the call pattern has to be repeated in every
		/// property.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickTriggerStage2
		{
			// The scan range here, 1362651 to 1362654, begins where stickTrigger's range ends.
			// Each property's range is three wide and follows the previous one in order.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362651, XrefRangeEnd = 1362654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The (void**)null argument list matches the zero-parameter signature that the
				// static constructor resolved for this getter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTriggerStage2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads the stick pinky button. Each read makes a fresh native call, and nothing is
		/// cached, so two reads invoke the native getter twice.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickPinkyButton
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362654, XrefRangeEnd = 1362657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickPinkyButton_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				// If the native getter throws, the property throws here and the pool lookup on the
				// next line never runs.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads the stick pinky trigger through its own method-info pointer, resolved from the
		/// name Rewired.IHOTASTemplate.get_stickPinkyTrigger.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickPinkyTrigger
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362657, XrefRangeEnd = 1362660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickPinkyTrigger_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Callers get null whenever the native getter returns no object, so they must
				// check for null before using the button.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// First of ten numbered stick button properties, 1 to 10. Each property reads the field
		/// with the same number, and its static-constructor assignment uses the same number in its
		/// name string.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickButton1
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362660, XrefRangeEnd = 1362663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The method-info field named in this call must be the stickButton1 field;
				// swapping it for another field would compile but read a different native button.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick button 2 with the same four-step sequence. The result depends only on the
		/// native object behind this wrapper at the moment of the call.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickButton2
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362663, XrefRangeEnd = 1362666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A native return of IntPtr.Zero gives null here. Any other value is passed to the
				// pool, which produces the managed wrapper for that native pointer.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick button 3. A native exception surfaces from this getter as a managed
		/// exception, so code that reads many buttons in a loop stops at the first failing read.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickButton3
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362666, XrefRangeEnd = 1362669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick button 4 through its own resolved pointer. There is no setter, so the button
		/// can be read but not replaced through this wrapper.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickButton4
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362669, XrefRangeEnd = 1362672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				// The exception check comes before the result test because a failed call's result
				// pointer is not used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick button 5. Its scan range starts at 1362672, eight properties after
		/// stickTrigger's 1362648: eight steps of 3 each add up to 24.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickButton5
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362672, XrefRangeEnd = 1362675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick button 6. The instance pointer, null argument list and out exception pointer
		/// are built the same way as in every other getter here.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickButton6
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362675, XrefRangeEnd = 1362678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick button 7 through the field resolved from the name
		/// Rewired.IHOTASTemplate.get_stickButton7.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickButton7
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362678, XrefRangeEnd = 1362681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick button 8. As with every property here, the returned button type comes only
		/// from the IControllerTemplateButton wrapper the pool produces.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickButton8
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362681, XrefRangeEnd = 1362684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick button 9. A null return tells the caller that the native getter gave back no
		/// object for this button.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickButton9
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362684, XrefRangeEnd = 1362687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick button 10, the last numbered stick button property; its scan range ends at
		/// 1362690, which is where stickBaseButton1's range begins.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickButton10
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362687, XrefRangeEnd = 1362690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// First of the stick base button properties, starting at number 1. Each reads the field
		/// resolved from the matching stickBaseButton name in the static constructor.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickBaseButton1
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362690, XrefRangeEnd = 1362693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Both results are possible here: a zero native pointer returns null, and a
				// non-zero one returns a pooled IControllerTemplateButton.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick base button 2. Like every getter here, it depends on the static constructor
		/// having filled its method-info field before the first call.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickBaseButton2
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362693, XrefRangeEnd = 1362696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick base button 3 with one native invoke per read and no managed caching.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickBaseButton3
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362696, XrefRangeEnd = 1362699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick base button 4. Any native failure is raised as a managed exception before a
		/// value is returned.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickBaseButton4
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362699, XrefRangeEnd = 1362702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick base button 5, through the field paired with
		/// Rewired.IHOTASTemplate.get_stickBaseButton5.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickBaseButton5
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362702, XrefRangeEnd = 1362705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick base button 6. The unsafe modifier is needed only for the (void**)null
		/// argument pointer passed to the native invoke.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickBaseButton6
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362705, XrefRangeEnd = 1362708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// Reads stick base button 7 using the same invoke, exception check and wrap sequence. Its
		/// scan range, 1362708 to 1362711, continues the run of three-wide ranges.
		/// </summary>
		public unsafe IControllerTemplateButton Rewired_IHOTASTemplate_stickBaseButton7
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1362708, XrefRangeEnd = 1362711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The stickBaseButton7 method-info field must be used here; any other field would
				// silently call a different native getter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0, thisPtr, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Returns null for a zero native result; otherwise returns the pool's managed
				// wrapper for the returned button object.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}
	}
}
