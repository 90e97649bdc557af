/*
 * Binds a managed wrapper class to the native WelvanoLocalStarter class inside FenveNix.dll
 * through the IL2CPP runtime, so managed code can reach that native object's fields and methods.
 * The static constructor runs first. It finds the native class and runs its class initializer. It
 * then fills one static handle per native field, looked up by name, and one per native method,
 * looked up by metadata token. The parameterless constructor uses the stored class pointer and
 * constructor handle to allocate and initialise a new native instance, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;


public partial class WelvanoLocalStarter : MonoBehaviour
{
	/// <summary>
	/// Handles to native field descriptors, one per native field, assigned only in the static
	/// constructor and readonly after that. Each holds an address in the IL2CPP runtime's metadata,
	/// not the field's value. Reading or writing the field on an instance means combining the
	/// handle with that instance's native pointer through IL2CPP calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NATIVE_VERSION;

	private static readonly nint NativeFieldInfoPtr__instance;

	private static readonly nint NativeFieldInfoPtr__modeString;

	/// <summary>
	/// These six tracker handles sit side by side, but each binds on its own by name. Their order
	/// here does not affect which native field each one reaches, and the handles carry no type
	/// information about the fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__assetTrackManager;

	private static readonly nint NativeFieldInfoPtr__screenTrackManager;

	private static readonly nint NativeFieldInfoPtr__logTrackManager;

	private static readonly nint NativeFieldInfoPtr__luaTrackManager;

	private static readonly nint NativeFieldInfoPtr__unitySamplerTrackingManager;

	private static readonly nint NativeFieldInfoPtr__monoTrackManager;

	private static readonly nint NativeFieldInfoPtr_pkgUrl;

	private static readonly nint NativeFieldInfoPtr__prepareErrorCode;

	private static readonly nint NativeFieldInfoPtr_LocalConfig1;

	private static readonly nint NativeFieldInfoPtr_LocalConfig2;

	private static readonly nint NativeFieldInfoPtr_LocalConfig10;

	private static readonly nint NativeFieldInfoPtr_LocalConfigMax;

	private static readonly nint NativeFieldInfoPtr_lastTouchCount;

	private static readonly nint NativeFieldInfoPtr__flagWriteInterval;

	private static readonly nint NativeFieldInfoPtr__flagWriteCurrent;

	private static readonly nint NativeFieldInfoPtr__endOfFrame;

	private static readonly nint NativeFieldInfoPtr_DoPocoTipsWF;

	private static readonly nint NativeFieldInfoPtr_isPause;

	private static readonly nint NativeFieldInfoPtr__checkingGraphicsTools;

	private static readonly nint NativeFieldInfoPtr__restart2Direct;

	private static readonly nint NativeFieldInfoPtr__checkingMono;

	private static readonly nint NativeFieldInfoPtr__checkingLua;

	private static readonly nint NativeFieldInfoPtr__checkingLuaInOverview;

	private static readonly nint NativeFieldInfoPtr__intervalStr;

	private static readonly nint NativeFieldInfoPtr_gpmviewOp;

	private static readonly nint NativeFieldInfoPtr_toolviewOp;

	private static readonly nint NativeFieldInfoPtr_toolviewOp2;

	private static readonly nint NativeFieldInfoPtr_lastSceneName;

	private static readonly nint NativeFieldInfoPtr_onLevelChanged;

	private static readonly nint NativeFieldInfoPtr_lastTag;

	private static readonly nint NativeFieldInfoPtr_metaKeys;

	/// <summary>
	/// Handles to native method descriptors. To call a method, one of these is passed to
	/// il2cpp_runtime_invoke together with an instance pointer and an argument array; the
	/// parameterless constructor shows this pattern with a null argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateGlobalFrameId_Public_Static_Void_Int32_0;

	/// <summary>
	/// For a static method like this one, il2cpp_runtime_invoke receives a zero instance pointer
	/// rather than an object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WELVANOLowerMemory_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Static_WelvanoLocalStarter_0;

	private static readonly nint NativeMethodInfoPtr_get_AssetTrackMgr_Public_get_AssetTrackManager_0;

	private static readonly nint NativeMethodInfoPtr_SetWELVANOKey_Public_Static_Void_String_0;

	/// <summary>
	/// This method takes two parameters, so an invoke through this handle needs a two-element
	/// argument array. The string goes in as a native string pointer and the Int32 as a pointer to
	/// the value, unlike the constructor's null array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetServerIp_Public_Static_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPluginsVersion_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_DoSomethingUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoSomeThingOnGUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Its token 100663451 is 100663441 plus 10, which matches its place as the eleventh handle.
	/// The pairing rests only on the literal in its assignment, not on declaration order, so moving
	/// declarations changes nothing, while editing a literal rebinds the handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGotoTestMode_Private_Void_eTestMode_0;

	private static readonly nint NativeMethodInfoPtr_FeatureCheckForUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GotoOnline_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GotoMode_Private_Void_0;

	/// <summary>
	/// The native method returns an IEnumerator object, so an invoke through this handle yields a
	/// raw native pointer to that enumerator. Managed code has to wrap that pointer before it can
	/// iterate it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DelayRuntimeFeatureCheck_Public_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DelayCheckPoco_Private_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StartWithPoco_Internal_Static_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_StopWithPoco_Internal_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UIUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetSDK_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Starting_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Preparing_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Recording_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryStop_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Stopping_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Stopped_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableTrackers_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableTrackers_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartSyncUploader_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_WELVANOStarter_EndOfFrame_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_InitWindowFunctions_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnGUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DoPocoTips_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSceneName_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeTag_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_AddMeta_Public_Static_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OnLevelChanged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DumpSystemInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DumpConfig_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DumpLicense_Private_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, the last method resolved. The parameterless
	/// constructor below invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this once, before the first instance is created or any static member is read, so
	/// every handle is set before it can be used. If any step throws, later accesses to the type
	/// fail with TypeInitializationException for the rest of the run.
	/// </summary>
	static WelvanoLocalStarter()
	{
		// Looks the class up by assembly name, namespace and class name. The namespace argument is
		// empty, so the native class must sit in the global namespace of FenveNix.dll. If the
		// assembly name or class name is changed on either side, the lookup will not find the
		// class, and every field and method lookup below will run against that failed result.
		Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "", "WelvanoLocalStarter");
		// Runs the native class's static initializer before any field or method lookup. Native
		// static fields then hold their initial values by the time anything reads them through the
		// handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr);
		// Each field lookup compares the full name string, so the string must match the native
		// field name exactly, leading underscore included. Renaming the managed handle is
		// harmless, but changing the string breaks the link to the native field.
		NativeFieldInfoPtr_NATIVE_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "NATIVE_VERSION");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__modeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_modeString");
		NativeFieldInfoPtr__assetTrackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_assetTrackManager");
		NativeFieldInfoPtr__screenTrackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_screenTrackManager");
		NativeFieldInfoPtr__logTrackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_logTrackManager");
		NativeFieldInfoPtr__luaTrackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_luaTrackManager");
		NativeFieldInfoPtr__unitySamplerTrackingManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_unitySamplerTrackingManager");
		NativeFieldInfoPtr__monoTrackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_monoTrackManager");
		NativeFieldInfoPtr_pkgUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "pkgUrl");
		NativeFieldInfoPtr__prepareErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_prepareErrorCode");
		NativeFieldInfoPtr_LocalConfig1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "LocalConfig1");
		NativeFieldInfoPtr_LocalConfig2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "LocalConfig2");
		NativeFieldInfoPtr_LocalConfig10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "LocalConfig10");
		NativeFieldInfoPtr_LocalConfigMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "LocalConfigMax");
		NativeFieldInfoPtr_lastTouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "lastTouchCount");
		NativeFieldInfoPtr__flagWriteInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_flagWriteInterval");
		NativeFieldInfoPtr__flagWriteCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_flagWriteCurrent");
		NativeFieldInfoPtr__endOfFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_endOfFrame");
		NativeFieldInfoPtr_DoPocoTipsWF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "DoPocoTipsWF");
		NativeFieldInfoPtr_isPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "isPause");
		NativeFieldInfoPtr__checkingGraphicsTools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_checkingGraphicsTools");
		NativeFieldInfoPtr__restart2Direct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_restart2Direct");
		NativeFieldInfoPtr__checkingMono = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_checkingMono");
		NativeFieldInfoPtr__checkingLua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_checkingLua");
		NativeFieldInfoPtr__checkingLuaInOverview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_checkingLuaInOverview");
		NativeFieldInfoPtr__intervalStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "_intervalStr");
		NativeFieldInfoPtr_gpmviewOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "gpmviewOp");
		NativeFieldInfoPtr_toolviewOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "toolviewOp");
		NativeFieldInfoPtr_toolviewOp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "toolviewOp2");
		NativeFieldInfoPtr_lastSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "lastSceneName");
		// This field name differs from the OnLevelChanged method resolved below only in the case
		// of its first letter. It is looked up among fields only, so keep the lowercase spelling
		// exactly as written.
		NativeFieldInfoPtr_onLevelChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "onLevelChanged");
		NativeFieldInfoPtr_lastTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "lastTag");
		// This is the last field lookup. All field handles are filled before any method lookup
		// starts, though none of the method lookups reads them.
		NativeFieldInfoPtr_metaKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, "metaKeys");
		// Methods are resolved by metadata token rather than by name, so overloads and
		// compiler-renamed members can be told apart. The tokens run in steps of one, from
		// 100663441 up to 100663486, which is 46 methods in declaration order. That covers every
		// method handle declared above, ending with the constructor. The tokens are tied to one
		// particular build of FenveNix.dll. If the native assembly is rebuilt, the tokens may
		// shift, and a handle could then point at the wrong method, with no error raised here.
		NativeMethodInfoPtr_UpdateGlobalFrameId_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_WELVANOLowerMemory_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663442);
		// The native method returns a WelvanoLocalStarter object, so a call through this handle
		// gives back a raw pointer. The pointer constructor below can wrap that pointer without
		// running the native constructor again.
		NativeMethodInfoPtr_Get_Public_Static_WelvanoLocalStarter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_get_AssetTrackMgr_Public_get_AssetTrackManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_SetWELVANOKey_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_SetServerIp_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_SetPluginsVersion_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_DoSomethingUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_DoSomeThingOnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_TryGotoTestMode_Private_Void_eTestMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_FeatureCheckForUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_GotoOnline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_GotoMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_DelayRuntimeFeatureCheck_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_DelayCheckPoco_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_StartWithPoco_Internal_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_StopWithPoco_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_UIUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_LoadText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_ResetSDK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_Starting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_Preparing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_Recording_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_TryStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_Stopping_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_Stopped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_EnableTrackers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_DisableTrackers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_StartSyncUploader_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_WELVANOStarter_EndOfFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_InitWindowFunctions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_DoOnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_DoPocoTips_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_UpdateSceneName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_ChangeTag_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_AddMeta_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_OnLevelChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_DumpSystemInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_DumpConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_DumpLicense_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663485);
		// Token 100663486 is 100663441 plus 45, making this the 46th and final handle in the run.
		// This is the handle the parameterless constructor invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr, 100663486);
	}

	/// <summary>
	/// Allocates a new native object of the class found in the static constructor. Its pointer goes
	/// to the wrapping constructor first, so the managed wrapper is tied to the native object
	/// before the native constructor body runs.
	/// </summary>
	public unsafe WelvanoLocalStarter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WelvanoLocalStarter>.NativeClassPtr))
	{
		// Runs the native constructor on the new object with no arguments, hence the null argument
		// array. Any native exception is caught into exc rather than unwinding through native
		// frames. Without this call, the object would keep only what il2cpp_object_new gives it,
		// which is allocation and no constructor logic.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// A non-zero exc is rethrown here as a managed exception. The constructor call then fails,
		// even though the native allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating it or running the
	/// native constructor. The parameterless constructor also passes through here via this(...)
	/// before it invokes the native constructor.
	/// </summary>
	public WelvanoLocalStarter(nint pointer)
		: base(pointer)
	{
	}
}
