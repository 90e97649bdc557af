/*
 * Exposes one native object's input action asset to managed code by calling into the IL2CPP
 * runtime. The static constructor runs once, before any instance is created or any static member
 * is read. It first finds the native class and initializes it, then stores one handle per native
 * field, looked up by name, and one handle per native method, looked up by token. Every instance
 * shares these handles. The asset getter uses only its own method handle: it passes the proxy's
 * native pointer to the runtime invoke, rethrows any native exception, and wraps the returned
 * pointer, or returns null for zero.
 */
namespace Garverel;

/// <summary>
/// Managed proxy for the native Garverel.InputConfig object. Instances wrap a pointer into the
/// IL2CPP heap, so every read and call goes through the runtime rather than through managed fields.
/// Only the asset getter is exposed as a callable member. The other handles are resolved in the
/// static constructor but no wrapper here uses them.
/// </summary>
public partial class InputConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the storage behind an auto-property named asset. C# names that hidden field
    /// "&lt;asset&gt;k__BackingField", so the lookup string must keep exactly that form. The asset
    /// getter below does not read this field. It calls the native getter method instead, so any
    /// logic in that method still runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__asset_k__BackingField;

    /// <summary>
    /// Handle to the native m_Player field. It is resolved by name like every field handle here, so
    /// it only matches while the native class keeps that exact field name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Player;

    /// <summary>
    /// Handle to the native m_PlayerActionsCallbackInterfaces field. It is looked up separately
    /// from m_Player, so each handle stays valid or invalid on its own.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces;

    /// <summary>
    /// This and each later field with the m_Player_ prefix holds one native field handle. Each is
    /// filled by a separate name lookup in the static constructor, so adding an entry needs both a
    /// declaration and a matching assignment there.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Player_MoveUp;

    private static readonly nint NativeFieldInfoPtr_m_Player_MoveDown;

    private static readonly nint NativeFieldInfoPtr_m_Player_MoveLeft;

    private static readonly nint NativeFieldInfoPtr_m_Player_MoveRight;

    /// <summary>
    /// Like its neighbours, this handle is declared readonly and gets its value only inside the
    /// static constructor. C# allows no other assignment, so the value cannot change after type
    /// initialization.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Player_Rush;

    private static readonly nint NativeFieldInfoPtr_m_Player_Fire1;

    private static readonly nint NativeFieldInfoPtr_m_Player_Fire2;

    private static readonly nint NativeFieldInfoPtr_m_Player_Skill;

    private static readonly nint NativeFieldInfoPtr_m_Player_Supply;

    /// <summary>
    /// ChangeGun, ChangeGun1 and ChangeGun2 are three distinct native fields with three separate
    /// lookups. The numeric suffixes must match the native names exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Player_ChangeGun;

    private static readonly nint NativeFieldInfoPtr_m_Player_ChangeGun1;

    private static readonly nint NativeFieldInfoPtr_m_Player_ChangeGun2;

    private static readonly nint NativeFieldInfoPtr_m_Player_Talk;

    private static readonly nint NativeFieldInfoPtr_m_Player_Pause;

    private static readonly nint NativeFieldInfoPtr_m_Player_Show;

    /// <summary>
    /// The joystick handles sit among the button handles. Declaration order has no effect here,
    /// because each handle is resolved independently by its own string.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Player_LeftJoystick;

    private static readonly nint NativeFieldInfoPtr_m_Player_RightJoystick;

    private static readonly nint NativeFieldInfoPtr_m_Player_GamePadUp;

    private static readonly nint NativeFieldInfoPtr_m_Player_GamePadDown;

    private static readonly nint NativeFieldInfoPtr_m_Player_GamePadLeft;

    private static readonly nint NativeFieldInfoPtr_m_Player_GamePadRight;

    private static readonly nint NativeFieldInfoPtr_m_Player_GamePadLB;

    private static readonly nint NativeFieldInfoPtr_m_Player_GamePadRB;

    private static readonly nint NativeFieldInfoPtr_m_Player_SkipTimeline;

    private static readonly nint NativeFieldInfoPtr_m_Player_Keyboard_A;

    private static readonly nint NativeFieldInfoPtr_m_Player_Keyboard_B;

    private static readonly nint NativeFieldInfoPtr_m_Player_Keyboard_Esc;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_Emoji;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_Bag;

    /// <summary>
    /// The lookup string for this handle is "m_Player_UI_Cancle" as written. Changing the spelling
    /// on either side, in the declaration or in the string, separates the handle from the native
    /// field it names.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Player_UI_Cancle;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_Sure;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_WeaponBuild;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_RoleInfo;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_RoleLevelUp;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_RoleUnlockSkill;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_ResetWeapon;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_ResetWeaponMaster;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_GetNewMaster;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_ResetTarotCard;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_SelectTarot;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_OnlineLobbySearch;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_OnlineLobbyResetSearch;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_ChangeGun;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_ResetTeamSkill;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_Interaction;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_DelSave;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_Talk;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_RoomCodeCopy;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_RoomConfirm;

    /// <summary>
    /// The LT and RT handles come after the UI handles rather than next to the other gamepad
    /// entries. That placement is harmless, because no handle depends on the order in which the
    /// handles are declared or assigned.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Player_GamePadLT;

    private static readonly nint NativeFieldInfoPtr_m_Player_GamePadRT;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_TrainingCodex;

    private static readonly nint NativeFieldInfoPtr_m_Player_UI_TrainingControl;

    /// <summary>
    /// The native getter handle read by the asset property. It is set by token in the static
    /// constructor, and it is the only method handle any member in this class calls.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0;

    /// <summary>
    /// Reading this property does not touch managed state. Each read makes a fresh native call, so
    /// two reads can return different wrappers if the native object's asset changes between them.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputActionAsset asset
    {
        [Il2CppInterop.Common.Attributes.CallerCount(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer returned here is discarded. The line matters only for whatever the
            // conversion does or throws. The pointer actually passed to the native call is
            // obtained again on the invoke line.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke. It stays zero when the native
            // getter returns normally.
            nint exc;
            // The native getter takes no parameters, so the argument array is null. The proxy's
            // native pointer is passed as the instance, and the result is the native object
            // pointer the getter returned.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This must run before result is used. If the native getter threw, the value in result
            // comes from a failed call, and this line turns the native exception into a managed
            // throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the raw pointer so the null test and the wrap on the next line work on the
            // same value.
            nint intPtr = result;
            // A zero pointer becomes null, so callers must handle null. For example, if the native
            // getter returns 0 because no asset is set, the property yields null rather than a
            // wrapper. Any non-zero pointer goes through the object pool to get a managed
            // InputActionAsset wrapper.
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionAsset>(intPtr);
        }
    }

    /// <summary>
    /// Handle to the native parameterless constructor. No managed constructor in this class invokes
    /// it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle to the native Finalize. The field name marks it as protected and virtual.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle to the native Dispose. Going by the field name, it is a public, virtual, final member
    /// that returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// By its name, this getter returns a nullable InputBinding. Its setter is the next handle, and
    /// the two are resolved by separate tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0;

    /// <summary>
    /// The setter paired with the bindingMask getter. It takes a nullable InputBinding and returns
    /// nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0;

    /// <summary>
    /// This getter and the setter below exchange a nullable read-only array of InputDevice, as the
    /// field names spell out.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0;

    private static readonly nint NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0;

    /// <summary>
    /// By name, this getter returns a read-only array of InputControlScheme. The type is not
    /// nullable, unlike the devices pair.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0;

    /// <summary>
    /// By name, this takes an InputAction and returns a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0;

    /// <summary>
    /// The generic enumerator over InputAction. The next handle is the non-generic IEnumerable
    /// version, which the field name marks as private.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// Enable and Disable are separate native methods with separate handles. Neither takes a
    /// parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// By name, a getter that returns an enumerable of InputBinding.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0;

    /// <summary>
    /// By name, this takes a string and a Boolean and returns an InputAction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0;

    /// <summary>
    /// By name, this returns an Int32 and takes an InputBinding plus an InputAction passed by
    /// reference. Any wrapper for it would need to hand the runtime a pointer to a location that
    /// the native side can write an action into.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0;

    /// <summary>
    /// The getter that returns PlayerActions. It is resolved last in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_PlayerActions_0;

    /// <summary>
    /// C# runs this once per type, before the first instance is created or any static member is
    /// accessed. The asset getter therefore always sees filled-in handles. The class pointer must
    /// be stored first, because every later field and method lookup reads it.
    /// </summary>
    static InputConfig()
    {
        // Finds the native class by assembly file name, namespace and class name. The pointer is
        // kept in a store keyed by the InputConfig type, so any code that knows the managed type
        // can reach the native class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "InputConfig");
        // Runs the native class's own initialization before any handle is used. Native static
        // state is then set up before the getter is called or a field handle is read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr);
        // Each of the following lines performs one field lookup on the stored class pointer, using
        // the exact native field name. A name that does not match leaves its handle not pointing
        // at the intended field, and nothing else here detects that.
        NativeFieldInfoPtr__asset_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "<asset>k__BackingField");
        NativeFieldInfoPtr_m_Player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player");
        NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_PlayerActionsCallbackInterfaces");
        // The four movement directions are four separate native fields, each looked up on its own.
        NativeFieldInfoPtr_m_Player_MoveUp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_MoveUp");
        NativeFieldInfoPtr_m_Player_MoveDown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_MoveDown");
        NativeFieldInfoPtr_m_Player_MoveLeft = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_MoveLeft");
        NativeFieldInfoPtr_m_Player_MoveRight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_MoveRight");
        NativeFieldInfoPtr_m_Player_Rush = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_Rush");
        NativeFieldInfoPtr_m_Player_Fire1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_Fire1");
        NativeFieldInfoPtr_m_Player_Fire2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_Fire2");
        NativeFieldInfoPtr_m_Player_Skill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_Skill");
        NativeFieldInfoPtr_m_Player_Supply = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_Supply");
        NativeFieldInfoPtr_m_Player_ChangeGun = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_ChangeGun");
        NativeFieldInfoPtr_m_Player_ChangeGun1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_ChangeGun1");
        NativeFieldInfoPtr_m_Player_ChangeGun2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_ChangeGun2");
        NativeFieldInfoPtr_m_Player_Talk = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_Talk");
        NativeFieldInfoPtr_m_Player_Pause = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_Pause");
        NativeFieldInfoPtr_m_Player_Show = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_Show");
        NativeFieldInfoPtr_m_Player_LeftJoystick = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_LeftJoystick");
        NativeFieldInfoPtr_m_Player_RightJoystick = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_RightJoystick");
        // The gamepad direction lookups are separate from the movement lookups, so the two groups
        // can resolve independently of each other.
        NativeFieldInfoPtr_m_Player_GamePadUp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_GamePadUp");
        NativeFieldInfoPtr_m_Player_GamePadDown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_GamePadDown");
        NativeFieldInfoPtr_m_Player_GamePadLeft = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_GamePadLeft");
        NativeFieldInfoPtr_m_Player_GamePadRight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_GamePadRight");
        NativeFieldInfoPtr_m_Player_GamePadLB = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_GamePadLB");
        NativeFieldInfoPtr_m_Player_GamePadRB = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_GamePadRB");
        NativeFieldInfoPtr_m_Player_SkipTimeline = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_SkipTimeline");
        // The keyboard entries use the names Keyboard_A, Keyboard_B and Keyboard_Esc exactly as
        // the native class declares them.
        NativeFieldInfoPtr_m_Player_Keyboard_A = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_Keyboard_A");
        NativeFieldInfoPtr_m_Player_Keyboard_B = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_Keyboard_B");
        NativeFieldInfoPtr_m_Player_Keyboard_Esc = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_Keyboard_Esc");
        NativeFieldInfoPtr_m_Player_UI_Emoji = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_Emoji");
        NativeFieldInfoPtr_m_Player_UI_Bag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_Bag");
        // The string must match the native spelling "m_Player_UI_Cancle", the same spelling the
        // field declaration uses.
        NativeFieldInfoPtr_m_Player_UI_Cancle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_Cancle");
        NativeFieldInfoPtr_m_Player_UI_Sure = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_Sure");
        NativeFieldInfoPtr_m_Player_UI_WeaponBuild = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_WeaponBuild");
        NativeFieldInfoPtr_m_Player_UI_RoleInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_RoleInfo");
        NativeFieldInfoPtr_m_Player_UI_RoleLevelUp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_RoleLevelUp");
        NativeFieldInfoPtr_m_Player_UI_RoleUnlockSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_RoleUnlockSkill");
        NativeFieldInfoPtr_m_Player_UI_ResetWeapon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_ResetWeapon");
        NativeFieldInfoPtr_m_Player_UI_ResetWeaponMaster = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_ResetWeaponMaster");
        NativeFieldInfoPtr_m_Player_UI_GetNewMaster = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_GetNewMaster");
        NativeFieldInfoPtr_m_Player_UI_ResetTarotCard = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_ResetTarotCard");
        NativeFieldInfoPtr_m_Player_UI_SelectTarot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_SelectTarot");
        NativeFieldInfoPtr_m_Player_UI_OnlineLobbySearch = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_OnlineLobbySearch");
        NativeFieldInfoPtr_m_Player_UI_OnlineLobbyResetSearch = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_OnlineLobbyResetSearch");
        NativeFieldInfoPtr_m_Player_UI_ChangeGun = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_ChangeGun");
        NativeFieldInfoPtr_m_Player_UI_ResetTeamSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_ResetTeamSkill");
        NativeFieldInfoPtr_m_Player_UI_Interaction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_Interaction");
        NativeFieldInfoPtr_m_Player_UI_DelSave = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_DelSave");
        NativeFieldInfoPtr_m_Player_UI_Talk = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_Talk");
        NativeFieldInfoPtr_m_Player_UI_RoomCodeCopy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_RoomCodeCopy");
        NativeFieldInfoPtr_m_Player_UI_RoomConfirm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_RoomConfirm");
        // The trigger lookups appear here, after the UI lookups, mirroring where their fields are
        // declared.
        NativeFieldInfoPtr_m_Player_GamePadLT = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_GamePadLT");
        NativeFieldInfoPtr_m_Player_GamePadRT = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_GamePadRT");
        NativeFieldInfoPtr_m_Player_UI_TrainingCodex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_TrainingCodex");
        NativeFieldInfoPtr_m_Player_UI_TrainingControl = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, "m_Player_UI_TrainingControl");
        // Methods are resolved by metadata token rather than by name, so these numbers are tied to
        // the exact build of Garverel.GameMain.dll that is loaded. If the token does not exist in
        // that build, the handle is unusable. A handle that points at a different method makes the
        // invoke call the wrong code. Keep each token paired with the field whose name describes
        // the matching signature.
        NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666192);
        // The tokens from the asset getter down to get_Player run from 100666192 to 100666209.
        // They step by one in the same order as the handle declarations, 18 tokens for 18 method
        // handles. If one token is off, comparing it with its neighbours shows where the pairing
        // breaks.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666193);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666194);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666195);
        NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666196);
        NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666197);
        NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666198);
        NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666199);
        NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666200);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666201);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666202);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666203);
        NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666204);
        NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666205);
        NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666206);
        NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666207);
        NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666208);
        // The last lookup completes type initialization. After this line, every static handle in
        // the class has been assigned exactly once.
        NativeMethodInfoPtr_get_Player_Public_get_PlayerActions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputConfig>.NativeClassPtr, 100666209);
    }
}
