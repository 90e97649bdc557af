/*
 * Gives managed code typed access to a native IL2CPP object of class SettingForm, loaded from the
 * Garverel.GameMain.dll assembly. The static constructor runs once before any member is used. It
 * resolves the native class pointer and stores it in Il2CppClassPointerStore<SettingForm>, then
 * initializes the class. It then looks up one field-info handle per named native field and one
 * method-info handle per named native method, keeping each in a static readonly field. Each
 * property adds its field's runtime byte offset to this wrapper's native address. It then reads
 * the reference stored there, or writes a new one through the GC write barrier. The constructors
 * either allocate a fresh native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using UnityEngine;

namespace Garverel;

public partial class SettingForm : UGuiForm
{
	/// <summary>
	/// Field-info handles for the native instance fields. The static constructor fills them in, and
	/// each property accessor passes its handle to il2cpp_field_get_offset to find where its field
	/// sits inside the object. Being static readonly, they are assigned once, in the static
	/// constructor, and shared by every SettingForm wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Rule;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_LanguageTitle;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Language;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_LanguageRight;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_VoiceLanguageTitle;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_VoiceLanguage;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_VoiceLanguageRight;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_MainVolTitle;
	/// <summary>
	/// Each handle belongs to exactly one property. An accessor copied from a neighbour but still
	/// pointing at the neighbour's handle would read that other field's memory as its own declared
	/// type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mSlider_MainVol;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_MainVol;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_MusicTitle;
	private static readonly IntPtr NativeFieldInfoPtr_mSlider_Music;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Music;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_SoundTitle;
	private static readonly IntPtr NativeFieldInfoPtr_mSlider_Sound;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Sound;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_VoiceTitle;
	private static readonly IntPtr NativeFieldInfoPtr_mSlider_Voice;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Voice;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_AutoDestroyTitle;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_AutoDestroyTips;
	private static readonly IntPtr NativeFieldInfoPtr_mTog_AutoDestroy;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_KeyShoot2Title;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Shoot2;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_KeySkillTitle;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Skill;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_KeyRushTitle;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Rush;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_KeyReloadTitle;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Reload;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_KeyInteractiveTitle;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Interactive;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_KeyShowTitle;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Show;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_KeyReplaceTitle;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_ReplaceWeapon;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_KeyAutoAimTitle;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_KeyAutoAimLeft;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_KeyAutoAim;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_KeyAutoAimRight;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_KeyboardReset;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_GamePad;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_PadShoot1Title;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Shoot1Pad;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_PadShakeIntensity;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_PadRayTitle;
	private static readonly IntPtr NativeFieldInfoPtr_mTog_Ray;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_GamepadReset;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_Back;
	private static readonly IntPtr NativeFieldInfoPtr_mImg_GamePadLeft;
	private static readonly IntPtr NativeFieldInfoPtr_mImg_GamePadRight;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Tips;
	private static readonly IntPtr NativeFieldInfoPtr_mTMP_Tips;
	private static readonly IntPtr NativeFieldInfoPtr_mBtn_SelectDialog;
	/// <summary>
	/// These handles are resolved exactly like the ones above. Only the name strings in the static
	/// constructor tie each handle to its native field, so renaming a static field here does not
	/// change which native field it refers to.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__data;
	private static readonly IntPtr NativeFieldInfoPtr__timer;
	private static readonly IntPtr NativeFieldInfoPtr__startTimer;
	private static readonly IntPtr NativeFieldInfoPtr__navArr;
	private static readonly IntPtr NativeFieldInfoPtr__navIndex;
	private static readonly IntPtr NativeFieldInfoPtr__autoDestroyNumList;
	private static readonly IntPtr NativeFieldInfoPtr__autoDestroyNumIndex;
	private static readonly IntPtr NativeFieldInfoPtr__autoDestroyRareDescList;
	private static readonly IntPtr NativeFieldInfoPtr__autoDestroyRareIndex;
	private static readonly IntPtr NativeFieldInfoPtr__screenMode;
	private static readonly IntPtr NativeFieldInfoPtr__screenModeIndex;
	private static readonly IntPtr NativeFieldInfoPtr__resolutions;
	private static readonly IntPtr NativeFieldInfoPtr__resolutionsIndex;
	/// <summary>
	/// Method-info handles for native methods, resolved by name, return type and, where present,
	/// parameter type names. Each field name ends with the visibility, return type and parameter
	/// list of the native method it was resolved for.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnModeLeftClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnModeRightClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckModeBtn_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnScreenLeftClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnScreenRightClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckScreenBtn_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelfEffectLeftClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelfEffectRightClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckSelfEffectBtn_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTeammateEffectLeftClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTeammateEffectRightClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckTeammateEffectBtn_Private_Void_0;
	/// <summary>
	/// This handle is for the method taking a ButtonExt, a Transform, a List of String and a List
	/// of Int32. Its lookup in the static constructor lists those four type names, and they must
	/// match the native signature in order for the lookup to find it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSelectDialogOpen_Private_Void_ButtonExt_Transform_List_1_String_List_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelectDialogClose_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelectDialogChanged_Private_Void_ButtonExt_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitKeyboard_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEditKeyboardClick_Private_Void_ButtonExt_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnKeyAutoAimLeftClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnKeyAutoAimRightClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckKeyAutoAimBtn_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitGamePad_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEditGamePadClick_Private_Void_ButtonExt_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPadAutoAimLeftClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPadAutoAimRightClick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckPadAutoAimBtn_Private_Void_0;
	/// <summary>
	/// The native name RebingingKeyBtnOnClick is used exactly as spelled, because the static
	/// constructor looks the method up by that string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RebingingKeyBtnOnClick_Private_Void_0;

	/// <summary>
	/// Creates a new native SettingForm object. il2cpp_object_new allocates an instance of the
	/// class resolved in the static constructor, and the resulting pointer is handed to the pointer
	/// constructor to be wrapped. No native constructor is called by this code, only the
	/// allocation.
	/// </summary>
	public unsafe SettingForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingForm>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Wraps an already existing native object at pointer, which the base class keeps. Every
	/// accessor below applies SettingForm field offsets to that address. So the pointer must refer
	/// to a native SettingForm object, or an object whose layout starts with SettingForm's fields.
	/// </summary>
	public SettingForm(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any SettingForm member, as C# guarantees for a static
	/// constructor. Order matters here. The class pointer must be stored before the field and
	/// method lookups, since every lookup below is made against
	/// Il2CppClassPointerStore&lt;SettingForm&gt;.NativeClassPtr.
	/// </summary>
	static SettingForm()
	{
		// Resolves the native class by assembly file name, namespace and class name. It publishes
		// the result through Il2CppClassPointerStore, so the parameterless constructor and every
		// lookup below read the same pointer.
		Il2CppClassPointerStore<SettingForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SettingForm");
		// Asks the runtime to initialize the native class, running its static initializer if that
		// has not happened yet. This way the class is set up before instances are allocated or its
		// fields are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingForm>.NativeClassPtr);
		// Each field lookup uses the exact native field name. The returned handle is later passed
		// to il2cpp_field_get_offset by the matching accessor. These name strings are the only
		// link to the native layout, so they must stay in step with the native class.
		NativeFieldInfoPtr_mTrans_Rule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTrans_Rule");
		NativeFieldInfoPtr_mBtn_LanguageTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_LanguageTitle");
		NativeFieldInfoPtr_mTMP_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTMP_Language");
		NativeFieldInfoPtr_mBtn_LanguageRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_LanguageRight");
		NativeFieldInfoPtr_mBtn_VoiceLanguageTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_VoiceLanguageTitle");
		NativeFieldInfoPtr_mTMP_VoiceLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTMP_VoiceLanguage");
		NativeFieldInfoPtr_mBtn_VoiceLanguageRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_VoiceLanguageRight");
		NativeFieldInfoPtr_mBtn_MainVolTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_MainVolTitle");
		NativeFieldInfoPtr_mSlider_MainVol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mSlider_MainVol");
		NativeFieldInfoPtr_mTMP_MainVol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTMP_MainVol");
		NativeFieldInfoPtr_mBtn_MusicTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_MusicTitle");
		NativeFieldInfoPtr_mSlider_Music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mSlider_Music");
		NativeFieldInfoPtr_mTMP_Music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTMP_Music");
		NativeFieldInfoPtr_mBtn_SoundTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_SoundTitle");
		NativeFieldInfoPtr_mSlider_Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mSlider_Sound");
		NativeFieldInfoPtr_mTMP_Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTMP_Sound");
		NativeFieldInfoPtr_mBtn_VoiceTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_VoiceTitle");
		NativeFieldInfoPtr_mSlider_Voice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mSlider_Voice");
		NativeFieldInfoPtr_mTMP_Voice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTMP_Voice");
		NativeFieldInfoPtr_mBtn_AutoDestroyTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_AutoDestroyTitle");
		NativeFieldInfoPtr_mTrans_AutoDestroyTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTrans_AutoDestroyTips");
		NativeFieldInfoPtr_mTog_AutoDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTog_AutoDestroy");
		NativeFieldInfoPtr_mBtn_KeyShoot2Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_KeyShoot2Title");
		NativeFieldInfoPtr_mBtn_Shoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_Shoot2");
		NativeFieldInfoPtr_mBtn_KeySkillTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_KeySkillTitle");
		NativeFieldInfoPtr_mBtn_Skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_Skill");
		NativeFieldInfoPtr_mBtn_KeyRushTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_KeyRushTitle");
		NativeFieldInfoPtr_mBtn_Rush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_Rush");
		NativeFieldInfoPtr_mBtn_KeyReloadTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_KeyReloadTitle");
		NativeFieldInfoPtr_mBtn_Reload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_Reload");
		NativeFieldInfoPtr_mBtn_KeyInteractiveTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_KeyInteractiveTitle");
		NativeFieldInfoPtr_mBtn_Interactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_Interactive");
		NativeFieldInfoPtr_mBtn_KeyShowTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_KeyShowTitle");
		NativeFieldInfoPtr_mBtn_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_Show");
		NativeFieldInfoPtr_mBtn_KeyReplaceTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_KeyReplaceTitle");
		NativeFieldInfoPtr_mBtn_ReplaceWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_ReplaceWeapon");
		NativeFieldInfoPtr_mBtn_KeyAutoAimTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_KeyAutoAimTitle");
		NativeFieldInfoPtr_mBtn_KeyAutoAimLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_KeyAutoAimLeft");
		NativeFieldInfoPtr_mTMP_KeyAutoAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTMP_KeyAutoAim");
		NativeFieldInfoPtr_mBtn_KeyAutoAimRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_KeyAutoAimRight");
		NativeFieldInfoPtr_mBtn_KeyboardReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_KeyboardReset");
		NativeFieldInfoPtr_mTrans_GamePad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTrans_GamePad");
		NativeFieldInfoPtr_mBtn_PadShoot1Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_PadShoot1Title");
		NativeFieldInfoPtr_mBtn_Shoot1Pad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_Shoot1Pad");
		NativeFieldInfoPtr_mTMP_PadShakeIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTMP_PadShakeIntensity");
		NativeFieldInfoPtr_mBtn_PadRayTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_PadRayTitle");
		NativeFieldInfoPtr_mTog_Ray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTog_Ray");
		NativeFieldInfoPtr_mBtn_GamepadReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_GamepadReset");
		NativeFieldInfoPtr_mBtn_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_Back");
		NativeFieldInfoPtr_mImg_GamePadLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mImg_GamePadLeft");
		NativeFieldInfoPtr_mImg_GamePadRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mImg_GamePadRight");
		NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
		NativeFieldInfoPtr_mTrans_Tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTrans_Tips");
		NativeFieldInfoPtr_mTMP_Tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mTMP_Tips");
		NativeFieldInfoPtr_mBtn_SelectDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "mBtn_SelectDialog");
		// The underscore-prefixed names are matched as literally as the others, leading underscore
		// included.
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "_data");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "_timer");
		NativeFieldInfoPtr__startTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "_startTimer");
		NativeFieldInfoPtr__navArr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "_navArr");
		NativeFieldInfoPtr__navIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "_navIndex");
		NativeFieldInfoPtr__autoDestroyNumList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "_autoDestroyNumList");
		NativeFieldInfoPtr__autoDestroyNumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "_autoDestroyNumIndex");
		NativeFieldInfoPtr__autoDestroyRareDescList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "_autoDestroyRareDescList");
		NativeFieldInfoPtr__autoDestroyRareIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "_autoDestroyRareIndex");
		NativeFieldInfoPtr__screenMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "_screenMode");
		NativeFieldInfoPtr__screenModeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "_screenModeIndex");
		NativeFieldInfoPtr__resolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "_resolutions");
		NativeFieldInfoPtr__resolutionsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, "_resolutionsIndex");
		// Method lookups pass false as the generic flag and give the return type as a full type
		// name. Methods with no parameters list no further strings, so the lookup targets a
		// zero-argument native method of that name.
		NativeMethodInfoPtr_OnModeLeftClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnModeLeftClick", "System.Void");
		NativeMethodInfoPtr_OnModeRightClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnModeRightClick", "System.Void");
		NativeMethodInfoPtr_CheckModeBtn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "CheckModeBtn", "System.Void");
		NativeMethodInfoPtr_OnScreenLeftClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnScreenLeftClick", "System.Void");
		NativeMethodInfoPtr_OnScreenRightClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnScreenRightClick", "System.Void");
		NativeMethodInfoPtr_CheckScreenBtn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "CheckScreenBtn", "System.Void");
		NativeMethodInfoPtr_OnSelfEffectLeftClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnSelfEffectLeftClick", "System.Void");
		NativeMethodInfoPtr_OnSelfEffectRightClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnSelfEffectRightClick", "System.Void");
		NativeMethodInfoPtr_CheckSelfEffectBtn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "CheckSelfEffectBtn", "System.Void");
		NativeMethodInfoPtr_OnTeammateEffectLeftClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnTeammateEffectLeftClick", "System.Void");
		NativeMethodInfoPtr_OnTeammateEffectRightClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnTeammateEffectRightClick", "System.Void");
		NativeMethodInfoPtr_CheckTeammateEffectBtn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "CheckTeammateEffectBtn", "System.Void");
		// Parameter types are given as fully qualified names, with the generic lists written as
		// List<System.String> and List<System.Int32>. The four strings are compared in order
		// against the native method's parameters.
		NativeMethodInfoPtr_OnSelectDialogOpen_Private_Void_ButtonExt_Transform_List_1_String_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnSelectDialogOpen", "System.Void", "Garverel.ButtonExt", "UnityEngine.Transform", "System.Collections.Generic.List<System.String>", "System.Collections.Generic.List<System.Int32>");
		NativeMethodInfoPtr_OnSelectDialogClose_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnSelectDialogClose", "System.Void");
		// The ButtonExt parameter is written with its Garverel namespace, because the lookup
		// compares full type names rather than short ones.
		NativeMethodInfoPtr_OnSelectDialogChanged_Private_Void_ButtonExt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnSelectDialogChanged", "System.Void", "Garverel.ButtonExt");
		NativeMethodInfoPtr_InitKeyboard_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "InitKeyboard", "System.Void");
		NativeMethodInfoPtr_OnEditKeyboardClick_Private_Void_ButtonExt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnEditKeyboardClick", "System.Void", "Garverel.ButtonExt");
		NativeMethodInfoPtr_OnKeyAutoAimLeftClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnKeyAutoAimLeftClick", "System.Void");
		NativeMethodInfoPtr_OnKeyAutoAimRightClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnKeyAutoAimRightClick", "System.Void");
		NativeMethodInfoPtr_CheckKeyAutoAimBtn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "CheckKeyAutoAimBtn", "System.Void");
		NativeMethodInfoPtr_InitGamePad_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "InitGamePad", "System.Void");
		NativeMethodInfoPtr_OnEditGamePadClick_Private_Void_ButtonExt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnEditGamePadClick", "System.Void", "Garverel.ButtonExt");
		NativeMethodInfoPtr_OnPadAutoAimLeftClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnPadAutoAimLeftClick", "System.Void");
		NativeMethodInfoPtr_OnPadAutoAimRightClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "OnPadAutoAimRightClick", "System.Void");
		NativeMethodInfoPtr_CheckPadAutoAimBtn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "CheckPadAutoAimBtn", "System.Void");
		// The string keeps the native spelling. Changing it here would make the lookup search for
		// a different native method name.
		NativeMethodInfoPtr_RebingingKeyBtnOnClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingForm>.NativeClassPtr, false, "RebingingKeyBtnOnClick", "System.Void");
	}

	/// <summary>
	/// Exposes the native mTrans_Rule field as a RectTransform. Like every property in this class,
	/// it keeps no managed copy: each get and set goes straight to the native object's memory.
	/// Values written by native code show up on the next read, and values set here are visible to
	/// native code at once.
	/// </summary>
	public unsafe RectTransform mTrans_Rule
	{
		// Returns null when the native field holds no object. Otherwise it returns a managed
		// wrapper for the stored native object.
		get
		{
			// Gets this wrapper's native object address. Il2CppObjectBaseToPtrNotNull fails
			// instead of yielding zero, so a wrapper with no live native object stops here rather
			// than reading memory near address zero.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset to the object address and reads one pointer-sized value
			// there. The offset is looked up again on every access and cast to int before the
			// addition. For example, an object at 0x1000 with a field offset of 0x18 is read at
			// 0x1018.
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTrans_Rule)));
			// A zero pointer maps to null rather than to a wrapper around address zero. Any other
			// value goes through Il2CppObjectPool.Get, which gives back the RectTransform wrapper
			// used on the managed side. Callers reading the field many times in a row can keep the
			// result in a local, since each access repeats the offset and pool lookups.
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		// Replaces the reference held in the native field. Assigning null clears it, because
		// Il2CppObjectBaseToPtr gives a zero pointer for a null wrapper.
		set
		{
			// The owning object must exist natively, just as in the getter. Only the assigned
			// value may be null, never this object.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector records the new reference. With a raw write,
			// the collector could miss it and free an object still held by this field. The call
			// takes the owning object, the field's address (object address plus offset) and the
			// new value's native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTrans_Rule)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native mBtn_LanguageTitle field as a ButtonExt. Reads and writes follow the same
	/// offset, null-mapping and write-barrier steps as mTrans_Rule.
	/// </summary>
	public unsafe ButtonExt mBtn_LanguageTitle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_LanguageTitle)));
			// Get<ButtonExt> wraps the address as ButtonExt regardless of which object the native
			// field really holds. So the declared property type must agree with the native field's
			// type.
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_LanguageTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as TextMeshProUGUIExt. The getter builds that wrapper type from the stored pointer,
	/// and the setter accepts only values of it.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_Language
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Language)));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Language)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the title fields, this one is typed as UnityEngine.UI.Button rather than ButtonExt.
	/// Only Button members are reachable through the wrapper it returns.
	/// </summary>
	public unsafe Button mBtn_LanguageRight
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_LanguageRight)));
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native store performs no type check of its own. The declared Button type of this
			// setter is what keeps the native field holding a compatible object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_LanguageRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same title, text and right-button shape as the three language fields above, each mapped
	/// to its own handle resolved by its own name string.
	/// </summary>
	public unsafe ButtonExt mBtn_VoiceLanguageTitle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_VoiceLanguageTitle)));
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_VoiceLanguageTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the mTMP_VoiceLanguage native field as a TextMeshProUGUIExt. A zero stored
	/// pointer comes back as null.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_VoiceLanguage
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_VoiceLanguage)));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_VoiceLanguage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as UnityEngine.UI.Button, like mBtn_LanguageRight, not as ButtonExt.
	/// </summary>
	public unsafe Button mBtn_VoiceLanguageRight
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_VoiceLanguageRight)));
			return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_VoiceLanguageRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Starts a group of three fields with one shape: a ButtonExt title, a Slider and a
	/// TextMeshProUGUIExt. The three groups that follow repeat that shape with their own handles.
	/// </summary>
	public unsafe ButtonExt mBtn_MainVolTitle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_MainVolTitle)));
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_MainVolTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a Slider wrapper over the native component. Reading its state through the wrapper
	/// reads the native object directly, with no cached copy on this side.
	/// </summary>
	public unsafe Slider mSlider_MainVol
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_MainVol)));
			return (num == 0) ? null : Il2CppObjectPool.Get<Slider>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null here clears the native slider reference through the write barrier,
			// and later reads return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_MainVol)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUIExt mTMP_MainVol
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_MainVol)));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_MainVol)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second group of the title, slider and text shape. Its three properties differ from the main
	/// volume group only in their handles.
	/// </summary>
	public unsafe ButtonExt mBtn_MusicTitle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_MusicTitle)));
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_MusicTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider wrapper for the native mSlider_Music field, built fresh from the stored pointer on
	/// each read.
	/// </summary>
	public unsafe Slider mSlider_Music
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_Music)));
			return (num == 0) ? null : Il2CppObjectPool.Get<Slider>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_Music)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUIExt mTMP_Music
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Music)));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Music)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third title, slider and text group, using the mBtn_SoundTitle, mSlider_Sound and mTMP_Sound
	/// handles.
	/// </summary>
	public unsafe ButtonExt mBtn_SoundTitle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_SoundTitle)));
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_SoundTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Slider mSlider_Sound
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_Sound)));
			return (num == 0) ? null : Il2CppObjectPool.Get<Slider>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_Sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUIExt mTMP_Sound
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Sound)));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth and last title, slider and text group, using the mBtn_VoiceTitle, mSlider_Voice and
	/// mTMP_Voice handles.
	/// </summary>
	public unsafe ButtonExt mBtn_VoiceTitle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_VoiceTitle)));
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_VoiceTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Slider mSlider_Voice
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_Voice)));
			return (num == 0) ? null : Il2CppObjectPool.Get<Slider>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mSlider_Voice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text wrapper for mTMP_Voice. A native zero pointer yields null rather than a wrapper.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_Voice
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Voice)));
			return (num == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTMP_Voice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt title for the auto-destroy setting. It has the same accessor shape as the other
	/// title fields.
	/// </summary>
	public unsafe ButtonExt mBtn_AutoDestroyTitle
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_AutoDestroyTitle)));
			return (num == 0) ? null : Il2CppObjectPool.Get<ButtonExt>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mBtn_AutoDestroyTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as RectTransform like mTrans_Rule. The getter returns a RectTransform wrapper over
	/// whatever object the native field stores.
	/// </summary>
	public unsafe RectTransform mTrans_AutoDestroyTips
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTrans_AutoDestroyTips)));
			return (num == 0) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTrans_AutoDestroyTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the automatic discard toggle. The global qualifier picks ToggleExt from the global
	/// namespace, away from any type of that name inside Garverel.
	/// </summary>
	public unsafe global::ToggleExt mTog_AutoDestroy
	{
		// The pool call also uses the global qualifier, so the wrapper it builds is the same type
		// the property declares.
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTog_AutoDestroy)));
			// A zero pointer again comes back as null, so callers must check for null before using
			// the toggle.
			return (num == 0) ? null : Il2CppObjectPool.Get<global::ToggleExt>(num);
		}
		// Assigning null clears the native toggle reference through the same write-barrier store
		// used by every setter here.
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address written is this object's address plus the mTog_AutoDestroy offset. That
			// offset comes from the handle resolved by name in the static constructor.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SettingForm.NativeFieldInfoPtr_mTog_AutoDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
