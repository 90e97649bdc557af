/*
 * Connects managed code to the native AberrationForm class in the IL2CPP runtime by resolving
 * handles to that class, its fields and its methods, once per process. The static constructor
 * first looks up the class pointer by assembly, namespace and class name and stores it in the
 * per-type Il2CppClassPointerStore slot. It then asks the runtime to initialize the class. After
 * that it reads one handle per native field by exact name and one per native method by token. All
 * 116 handles sit in static readonly fields, so only that constructor can set them, and anything
 * that reads them depends on it having run.
 */
using Il2CppInterop.Runtime;

namespace Garverel;

public partial class AberrationForm : UGuiForm
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds an opaque runtime handle to one field of the native
	/// class, named by the text after the prefix. The handle is not the field's value. It is the
	/// runtime's description of the field, which the IL2CPP API uses to find where the field lives.
	/// All 71 of these start as IntPtr.Zero, and the static constructor assigns each one exactly
	/// once.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_funcTipsItem;
	private static readonly System.IntPtr NativeFieldInfoPtr_readyFuncTipItem;
	private static readonly System.IntPtr NativeFieldInfoPtr_beginFuncTipItem;
	private static readonly System.IntPtr NativeFieldInfoPtr_refreshFuncTipItem;
	private static readonly System.IntPtr NativeFieldInfoPtr_aberrationBeardItem;
	private static readonly System.IntPtr NativeFieldInfoPtr_aberrationNormalBeardItems;
	private static readonly System.IntPtr NativeFieldInfoPtr_aberrationBossBeardItems;
	private static readonly System.IntPtr NativeFieldInfoPtr_beardInitIndex;
	private static readonly System.IntPtr NativeFieldInfoPtr_allBeardItems;
	/// <summary>
	/// The leading underscore belongs to the native field name. The static constructor passes
	/// "_beardInputIndexGroup" verbatim to GetIl2CppField, which is why this identifier shows a
	/// double underscore after the prefix.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__beardInputIndexGroup;
	private static readonly System.IntPtr NativeFieldInfoPtr_tipItems;
	private static readonly System.IntPtr NativeFieldInfoPtr_aberrationItem;
	private static readonly System.IntPtr NativeFieldInfoPtr_selectAberrationItems;
	private static readonly System.IntPtr NativeFieldInfoPtr_animator;
	private static readonly System.IntPtr NativeFieldInfoPtr_selectAnimator;
	/// <summary>
	/// These three index handles, like every handle here, record nothing about the field's type.
	/// Code that reads or writes through them must already know the native type to interpret the
	/// storage correctly.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_currentSelectBeardIndex;
	private static readonly System.IntPtr NativeFieldInfoPtr_currentSelectCardIndex;
	private static readonly System.IntPtr NativeFieldInfoPtr_currentUnlockIndex;
	private static readonly System.IntPtr NativeFieldInfoPtr_openAnimKey;
	private static readonly System.IntPtr NativeFieldInfoPtr_idleAnimKey;
	private static readonly System.IntPtr NativeFieldInfoPtr_open2AnimKey;
	private static readonly System.IntPtr NativeFieldInfoPtr_selectFormAnimIdleKey;
	private static readonly System.IntPtr NativeFieldInfoPtr_selectFormAnimOpenKey;
	private static readonly System.IntPtr NativeFieldInfoPtr_selectFormAnimCloseKey1;
	private static readonly System.IntPtr NativeFieldInfoPtr_selectFormAnimCloseKey2;
	private static readonly System.IntPtr NativeFieldInfoPtr_selectFormAnimCloseKey3;
	private static readonly System.IntPtr NativeFieldInfoPtr_unLockWaitTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_tipTweener;
	private static readonly System.IntPtr NativeFieldInfoPtr_breathDuration;
	private static readonly System.IntPtr NativeFieldInfoPtr_minAlpha;
	private static readonly System.IntPtr NativeFieldInfoPtr_maxScale;
	/// <summary>
	/// As with _beardInputIndexGroup, renaming this C# identifier changes nothing at runtime.
	/// Changing the string literal in the static constructor does change the binding, because the
	/// lookup string alone decides which native field is found.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__breathTweener;
	private static readonly System.IntPtr NativeFieldInfoPtr_playSelectAnimTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_playSelectAnimTimer;
	private static readonly System.IntPtr NativeFieldInfoPtr_numChangeAnimTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_numChangeAnimTimer;
	private static readonly System.IntPtr NativeFieldInfoPtr_laterUpdate;
	private static readonly System.IntPtr NativeFieldInfoPtr_normalColor;
	private static readonly System.IntPtr NativeFieldInfoPtr_lightColor;
	private static readonly System.IntPtr NativeFieldInfoPtr_previewPanelTween;
	private static readonly System.IntPtr NativeFieldInfoPtr_aberrationMapIds;
	private static readonly System.IntPtr NativeFieldInfoPtr_difficultyInfo;
	private static readonly System.IntPtr NativeFieldInfoPtr_mapID;
	private static readonly System.IntPtr NativeFieldInfoPtr_selectData;
	private static readonly System.IntPtr NativeFieldInfoPtr_canEnter;
	private static readonly System.IntPtr NativeFieldInfoPtr_firstEnter;
	/// <summary>
	/// From here to the last field handle, the names carry mTrans_, mTMP_ and mBtn_ prefixes. They
	/// resolve exactly like the fields above, and the prefixes are part of the native names, so
	/// they must stay in the lookup strings.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_Content;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTMP_Tip;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_BtnImg;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_AberrationGroup;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_Aberration;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_BossAberration;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_TipGroup;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_SelectPanel;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_SelectBg;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_SelectGroup;
	private static readonly System.IntPtr NativeFieldInfoPtr_mBtn_Hide;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_PreviewPanel;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_AberrationItem;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_Lable;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTMP_Title;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTMP_Difficult;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTMP_Des;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_BeginFuncTipItem;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_RefreshFuncTipItem;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_ReadFuncTipItem;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_UnlockTip;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTMP_UnlockTip;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_ClientTip;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTMP_ClientTip;
	private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;
	/// <summary>
	/// Each NativeMethodInfoPtr_ field holds a handle to one native method. After the method name,
	/// the text reads as access, a Virtual marker where present, return type, parameter types and a
	/// trailing index, so overloads get distinct C# identifiers. The binding itself comes only from
	/// the token passed in the static constructor, never from this text.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitPanel_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitUIFormInputIndexOver_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RefreshPanelNewInfo_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RefreshNormalAberrationBeardItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RefreshBossAberrationBeardItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BindBeardItemInputIndex_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EnterBeardItem_Private_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnlockBeard_Private_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClickBeardItem_Private_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitItemPanel_Private_Void_OrbsData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitBossPanel_Private_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitSelectPanel_Private_Void_List_1_OrbsData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EnterSelectItem_Private_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClickSelectItem_Private_Void_Int32_0;
	/// <summary>
	/// List_1 marks the one-type-parameter List. Read that way, the handle name describes a method
	/// that takes a list of lists of Orb and returns a list of lists of OrbsData.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateOrbdsDatas_Private_List_1_List_1_OrbsData_List_1_List_1_Orb_0;
	/// <summary>
	/// The method behind this handle returns an IEnumerator, so invoking it yields an enumerator
	/// object that a caller has to step through.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_FirstSelectAberration_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LaterRefreshBeardInfo_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HideSelectPanel_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RefreshEffect_Private_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RefreshUIFuncTipItem_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanClickBegin_Private_Boolean_0;
	/// <summary>
	/// Two handles share the OnClickRefreshOrbs name: this one for the parameterless method, and
	/// one further down for the overload taking a CallbackContext. Their tokens differ by ten,
	/// 100673707 against 100673717, so each binds its own overload even though the names start
	/// alike.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnClickRefreshOrbs_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnClickBegin_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Begin_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnClickReady_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RegistInput_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnRegistInput_Private_Void_0;
	/// <summary>
	/// The five handles from here through the CallbackContext form of OnClickRefreshOrbs each name
	/// a method taking a single CallbackContext argument. They occupy the consecutive tokens
	/// 100673713 to 100673717.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnClickInteraction_Private_Void_CallbackContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnClickReadyBegin_Private_Void_CallbackContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnClickRefreshOrbs_Private_Void_CallbackContext_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnlockTip_Private_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartUnlockTipBreathAnimation_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StopBreath_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClearItemSelect_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
	/// <summary>
	/// Handle to the native public parameterless instance constructor, named .ctor in IL2CPP
	/// metadata; a C# identifier cannot contain the dot, so the name begins with an underscore.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// This name embeds RefreshUIFuncTipItem followed by b__70_0. Nothing in the static constructor
	/// links it to the RefreshUIFuncTipItem handle beyond that text, since it is resolved on its
	/// own by the last token in the run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__RefreshUIFuncTipItem_b__70_0_Private_Void_0;

	/// <summary>
	/// Static constructor: it runs once, before the first access to any static member of
	/// AberrationForm or the first instance creation, so every handle is set before other members
	/// can read it. If any call inside throws, the type becomes unusable for the rest of the
	/// process, because a failed static constructor is not retried.
	/// </summary>
	static AberrationForm()
	{
		// Looks up the native class by assembly image name, namespace and class name. The result
		// goes into Il2CppClassPointerStore<AberrationForm>, a static slot keyed by the generic
		// type argument, so any code that knows only the type can reach the same pointer. The
		// three strings must match the native metadata exactly, including the .dll extension on
		// the assembly name.
		Il2CppClassPointerStore<AberrationForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "AberrationForm");
		// Runs the native class's static initialization before any of its handles are used. This
		// call must come after the line above, because it takes the pointer stored there, and
		// every lookup below reads that same pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr);
		// Fields are looked up by name on the class pointer, one call per field, in declaration
		// order. A typo in a string literal binds a different field or none, and the assignment
		// compiles just the same.
		AberrationForm.NativeFieldInfoPtr_funcTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "funcTipsItem");
		AberrationForm.NativeFieldInfoPtr_readyFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "readyFuncTipItem");
		AberrationForm.NativeFieldInfoPtr_beginFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "beginFuncTipItem");
		AberrationForm.NativeFieldInfoPtr_refreshFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "refreshFuncTipItem");
		AberrationForm.NativeFieldInfoPtr_aberrationBeardItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "aberrationBeardItem");
		AberrationForm.NativeFieldInfoPtr_aberrationNormalBeardItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "aberrationNormalBeardItems");
		AberrationForm.NativeFieldInfoPtr_aberrationBossBeardItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "aberrationBossBeardItems");
		AberrationForm.NativeFieldInfoPtr_beardInitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "beardInitIndex");
		AberrationForm.NativeFieldInfoPtr_allBeardItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "allBeardItems");
		AberrationForm.NativeFieldInfoPtr__beardInputIndexGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "_beardInputIndexGroup");
		AberrationForm.NativeFieldInfoPtr_tipItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "tipItems");
		AberrationForm.NativeFieldInfoPtr_aberrationItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "aberrationItem");
		AberrationForm.NativeFieldInfoPtr_selectAberrationItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "selectAberrationItems");
		AberrationForm.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "animator");
		AberrationForm.NativeFieldInfoPtr_selectAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "selectAnimator");
		AberrationForm.NativeFieldInfoPtr_currentSelectBeardIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "currentSelectBeardIndex");
		AberrationForm.NativeFieldInfoPtr_currentSelectCardIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "currentSelectCardIndex");
		AberrationForm.NativeFieldInfoPtr_currentUnlockIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "currentUnlockIndex");
		AberrationForm.NativeFieldInfoPtr_openAnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "openAnimKey");
		AberrationForm.NativeFieldInfoPtr_idleAnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "idleAnimKey");
		AberrationForm.NativeFieldInfoPtr_open2AnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "open2AnimKey");
		AberrationForm.NativeFieldInfoPtr_selectFormAnimIdleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "selectFormAnimIdleKey");
		AberrationForm.NativeFieldInfoPtr_selectFormAnimOpenKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "selectFormAnimOpenKey");
		AberrationForm.NativeFieldInfoPtr_selectFormAnimCloseKey1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "selectFormAnimCloseKey1");
		AberrationForm.NativeFieldInfoPtr_selectFormAnimCloseKey2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "selectFormAnimCloseKey2");
		AberrationForm.NativeFieldInfoPtr_selectFormAnimCloseKey3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "selectFormAnimCloseKey3");
		AberrationForm.NativeFieldInfoPtr_unLockWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "unLockWaitTime");
		AberrationForm.NativeFieldInfoPtr_tipTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "tipTweener");
		AberrationForm.NativeFieldInfoPtr_breathDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "breathDuration");
		AberrationForm.NativeFieldInfoPtr_minAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "minAlpha");
		AberrationForm.NativeFieldInfoPtr_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "maxScale");
		AberrationForm.NativeFieldInfoPtr__breathTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "_breathTweener");
		AberrationForm.NativeFieldInfoPtr_playSelectAnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "playSelectAnimTime");
		AberrationForm.NativeFieldInfoPtr_playSelectAnimTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "playSelectAnimTimer");
		AberrationForm.NativeFieldInfoPtr_numChangeAnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "numChangeAnimTime");
		AberrationForm.NativeFieldInfoPtr_numChangeAnimTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "numChangeAnimTimer");
		AberrationForm.NativeFieldInfoPtr_laterUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "laterUpdate");
		AberrationForm.NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "normalColor");
		AberrationForm.NativeFieldInfoPtr_lightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "lightColor");
		AberrationForm.NativeFieldInfoPtr_previewPanelTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "previewPanelTween");
		AberrationForm.NativeFieldInfoPtr_aberrationMapIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "aberrationMapIds");
		AberrationForm.NativeFieldInfoPtr_difficultyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "difficultyInfo");
		AberrationForm.NativeFieldInfoPtr_mapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mapID");
		AberrationForm.NativeFieldInfoPtr_selectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "selectData");
		AberrationForm.NativeFieldInfoPtr_canEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "canEnter");
		AberrationForm.NativeFieldInfoPtr_firstEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "firstEnter");
		AberrationForm.NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_Content");
		AberrationForm.NativeFieldInfoPtr_mTMP_Tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTMP_Tip");
		AberrationForm.NativeFieldInfoPtr_mTrans_BtnImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_BtnImg");
		AberrationForm.NativeFieldInfoPtr_mTrans_AberrationGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_AberrationGroup");
		AberrationForm.NativeFieldInfoPtr_mTrans_Aberration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_Aberration");
		AberrationForm.NativeFieldInfoPtr_mTrans_BossAberration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_BossAberration");
		AberrationForm.NativeFieldInfoPtr_mTrans_TipGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_TipGroup");
		AberrationForm.NativeFieldInfoPtr_mTrans_SelectPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_SelectPanel");
		AberrationForm.NativeFieldInfoPtr_mTrans_SelectBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_SelectBg");
		AberrationForm.NativeFieldInfoPtr_mTrans_SelectGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_SelectGroup");
		AberrationForm.NativeFieldInfoPtr_mBtn_Hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mBtn_Hide");
		AberrationForm.NativeFieldInfoPtr_mTrans_PreviewPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_PreviewPanel");
		AberrationForm.NativeFieldInfoPtr_mTrans_AberrationItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_AberrationItem");
		AberrationForm.NativeFieldInfoPtr_mTrans_Lable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_Lable");
		AberrationForm.NativeFieldInfoPtr_mTMP_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTMP_Title");
		AberrationForm.NativeFieldInfoPtr_mTMP_Difficult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTMP_Difficult");
		AberrationForm.NativeFieldInfoPtr_mTMP_Des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTMP_Des");
		AberrationForm.NativeFieldInfoPtr_mTrans_BeginFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_BeginFuncTipItem");
		AberrationForm.NativeFieldInfoPtr_mTrans_RefreshFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_RefreshFuncTipItem");
		AberrationForm.NativeFieldInfoPtr_mTrans_ReadFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_ReadFuncTipItem");
		AberrationForm.NativeFieldInfoPtr_mTrans_UnlockTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_UnlockTip");
		AberrationForm.NativeFieldInfoPtr_mTMP_UnlockTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTMP_UnlockTip");
		AberrationForm.NativeFieldInfoPtr_mTrans_ClientTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_ClientTip");
		AberrationForm.NativeFieldInfoPtr_mTMP_ClientTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTMP_ClientTip");
		AberrationForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
		// Methods are looked up by token rather than by name, which tells overloads apart without
		// comparing signatures. The tokens rise by one from 100673681 here to 100673725 on the
		// last line: 45 values for 45 handles, in declaration order. Each token belongs to its own
		// line, so copying a line and editing only the field name would point two handles at one
		// method.
		AberrationForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673681);
		AberrationForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673682);
		AberrationForm.NativeMethodInfoPtr_InitPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673683);
		AberrationForm.NativeMethodInfoPtr_InitUIFormInputIndexOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673684);
		// Worked check of the sequence: OnDepthChanged is the fifth method handle declared, and
		// its token 100673685 equals 100673681 plus 4.
		AberrationForm.NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673685);
		AberrationForm.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673686);
		AberrationForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673687);
		AberrationForm.NativeMethodInfoPtr_RefreshPanelNewInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673688);
		AberrationForm.NativeMethodInfoPtr_RefreshNormalAberrationBeardItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673689);
		AberrationForm.NativeMethodInfoPtr_RefreshBossAberrationBeardItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673690);
		AberrationForm.NativeMethodInfoPtr_BindBeardItemInputIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673691);
		AberrationForm.NativeMethodInfoPtr_EnterBeardItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673692);
		AberrationForm.NativeMethodInfoPtr_UnlockBeard_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673693);
		AberrationForm.NativeMethodInfoPtr_ClickBeardItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673694);
		AberrationForm.NativeMethodInfoPtr_InitItemPanel_Private_Void_OrbsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673695);
		AberrationForm.NativeMethodInfoPtr_InitBossPanel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673696);
		AberrationForm.NativeMethodInfoPtr_InitSelectPanel_Private_Void_List_1_OrbsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673697);
		AberrationForm.NativeMethodInfoPtr_EnterSelectItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673698);
		AberrationForm.NativeMethodInfoPtr_ClickSelectItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673699);
		AberrationForm.NativeMethodInfoPtr_CreateOrbdsDatas_Private_List_1_List_1_OrbsData_List_1_List_1_Orb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673700);
		AberrationForm.NativeMethodInfoPtr_FirstSelectAberration_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673701);
		AberrationForm.NativeMethodInfoPtr_LaterRefreshBeardInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673702);
		AberrationForm.NativeMethodInfoPtr_HideSelectPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673703);
		AberrationForm.NativeMethodInfoPtr_RefreshEffect_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673704);
		AberrationForm.NativeMethodInfoPtr_RefreshUIFuncTipItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673705);
		AberrationForm.NativeMethodInfoPtr_CanClickBegin_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673706);
		AberrationForm.NativeMethodInfoPtr_OnClickRefreshOrbs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673707);
		AberrationForm.NativeMethodInfoPtr_OnClickBegin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673708);
		AberrationForm.NativeMethodInfoPtr_Begin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673709);
		AberrationForm.NativeMethodInfoPtr_OnClickReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673710);
		AberrationForm.NativeMethodInfoPtr_RegistInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673711);
		AberrationForm.NativeMethodInfoPtr_UnRegistInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673712);
		AberrationForm.NativeMethodInfoPtr_OnClickInteraction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673713);
		AberrationForm.NativeMethodInfoPtr_OnClickBag_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673714);
		AberrationForm.NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673715);
		AberrationForm.NativeMethodInfoPtr_OnClickReadyBegin_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673716);
		// The CallbackContext overload of OnClickRefreshOrbs is resolved here, ten tokens after
		// its parameterless sibling. That keeps the two handles bound to different native methods.
		AberrationForm.NativeMethodInfoPtr_OnClickRefreshOrbs_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673717);
		AberrationForm.NativeMethodInfoPtr_UnlockTip_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673718);
		AberrationForm.NativeMethodInfoPtr_StartUnlockTipBreathAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673719);
		AberrationForm.NativeMethodInfoPtr_StopBreath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673720);
		AberrationForm.NativeMethodInfoPtr_ClearItemSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673721);
		AberrationForm.NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673722);
		AberrationForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673723);
		// Resolving the constructor's handle only identifies that method. This call does not
		// allocate an object or run the constructor.
		AberrationForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673724);
		// Final lookup, with token 100673725, which completes the run of 45. Once this line runs,
		// every field and method handle declared above has been assigned.
		AberrationForm.NativeMethodInfoPtr__RefreshUIFuncTipItem_b__70_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationForm>.NativeClassPtr, 100673725);
	}
}
