/*
 * Exposes a native IL2CPP object of class SteamLobbyRoomItem, from the Garverel.GameMain.dll
 * image, to managed code through Il2CppInterop. The static constructor resolves the native class
 * once and runs its class initializer. It then caches handles for twenty fields and eleven methods
 * in static readonly slots that every member reads. Method wrappers pack the instance and
 * arguments into pointers, run native code with il2cpp_runtime_invoke and turn a reported native
 * exception into a managed one. Field properties call no native method: they read or write the
 * object's memory at the offset the runtime reports, and reference writes go through a GC write
 * barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// A managed instance holds only a pointer to the native object and keeps no state of its own, so
/// two wrappers over the same pointer see the same field values.
/// </summary>
public class SteamLobbyRoomItem : ItemRender
{
    /// <summary>
    /// Field-info handles, filled by name in the static constructor; the properties below pass them
    /// to il2cpp_field_get_offset on every access to find the field inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mTMP_Name;
    private static readonly nint NativeFieldInfoPtr_mTMP_Ping;
    private static readonly nint NativeFieldInfoPtr_mImg_Lock;
    private static readonly nint NativeFieldInfoPtr_mImg_Select;
    private static readonly nint NativeFieldInfoPtr_mImg_PlayerCount;
    private static readonly nint NativeFieldInfoPtr_mTMP_PlayerCount;
    private static readonly nint NativeFieldInfoPtr_mImg_Online;
    private static readonly nint NativeFieldInfoPtr_mTMP_Online;
    private static readonly nint NativeFieldInfoPtr_mTMP_Difficult;
    private static readonly nint NativeFieldInfoPtr_mTrans_LockEffect;
    private static readonly nint NativeFieldInfoPtr_m_click;
    private static readonly nint NativeFieldInfoPtr_lobbyInfo;
    private static readonly nint NativeFieldInfoPtr_m_enter;
    private static readonly nint NativeFieldInfoPtr_index;
    private static readonly nint NativeFieldInfoPtr_isSelect;
    private static readonly nint NativeFieldInfoPtr_currentMax;
    private static readonly nint NativeFieldInfoPtr_currentPingError;
    private static readonly nint NativeFieldInfoPtr__graphicRaycaster;
    private static readonly nint NativeFieldInfoPtr__eventSystem;
    private static readonly nint NativeFieldInfoPtr_buttonExt;
    /// <summary>
    /// Method-info handles; each wrapper hands its handle to il2cpp_runtime_invoke, except Update,
    /// which first resolves it against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_LobbyInfo_Public_get_LobbyInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsSelect_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDoubleClick_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnCLick_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnEnter_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetPlayerCountMaxTexture_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetPingTexture_Private_Void_0;

    /// <summary>
    /// C# runs a static constructor once, before the type is first used, so every handle is set
    /// before any wrapper, property or constructor can read it.
    /// </summary>
    static SteamLobbyRoomItem() {
        // Looks the class up by image name, namespace and class name; the returned pointer is the
        // key for every field and method lookup that follows.
        nint classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SteamLobbyRoomItem");
        // Registering the pointer lets generic interop code find the native class for this managed
        // type, including the il2cpp_object_new call in the Transform constructor.
        Il2CppClassPointerStore<SteamLobbyRoomItem>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are matched by their native names, so each string must stay identical to the
        // field name on the native class.
        NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(classPtr, "mTMP_Name");
        NativeFieldInfoPtr_mTMP_Ping = IL2CPP.GetIl2CppField(classPtr, "mTMP_Ping");
        NativeFieldInfoPtr_mImg_Lock = IL2CPP.GetIl2CppField(classPtr, "mImg_Lock");
        NativeFieldInfoPtr_mImg_Select = IL2CPP.GetIl2CppField(classPtr, "mImg_Select");
        NativeFieldInfoPtr_mImg_PlayerCount = IL2CPP.GetIl2CppField(classPtr, "mImg_PlayerCount");
        NativeFieldInfoPtr_mTMP_PlayerCount = IL2CPP.GetIl2CppField(classPtr, "mTMP_PlayerCount");
        NativeFieldInfoPtr_mImg_Online = IL2CPP.GetIl2CppField(classPtr, "mImg_Online");
        NativeFieldInfoPtr_mTMP_Online = IL2CPP.GetIl2CppField(classPtr, "mTMP_Online");
        NativeFieldInfoPtr_mTMP_Difficult = IL2CPP.GetIl2CppField(classPtr, "mTMP_Difficult");
        NativeFieldInfoPtr_mTrans_LockEffect = IL2CPP.GetIl2CppField(classPtr, "mTrans_LockEffect");
        NativeFieldInfoPtr_m_click = IL2CPP.GetIl2CppField(classPtr, "m_click");
        NativeFieldInfoPtr_lobbyInfo = IL2CPP.GetIl2CppField(classPtr, "lobbyInfo");
        NativeFieldInfoPtr_m_enter = IL2CPP.GetIl2CppField(classPtr, "m_enter");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
        NativeFieldInfoPtr_isSelect = IL2CPP.GetIl2CppField(classPtr, "isSelect");
        NativeFieldInfoPtr_currentMax = IL2CPP.GetIl2CppField(classPtr, "currentMax");
        NativeFieldInfoPtr_currentPingError = IL2CPP.GetIl2CppField(classPtr, "currentPingError");
        NativeFieldInfoPtr__graphicRaycaster = IL2CPP.GetIl2CppField(classPtr, "_graphicRaycaster");
        NativeFieldInfoPtr__eventSystem = IL2CPP.GetIl2CppField(classPtr, "_eventSystem");
        NativeFieldInfoPtr_buttonExt = IL2CPP.GetIl2CppField(classPtr, "buttonExt");
        // Methods are resolved by metadata token rather than by name; each token belongs to one
        // native method, so entries cannot be swapped between slots.
        NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676137);
        NativeMethodInfoPtr_get_LobbyInfo_Public_get_LobbyInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676138);
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676139);
        NativeMethodInfoPtr_get_IsSelect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676140);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676141);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676143);
        NativeMethodInfoPtr_OnDoubleClick_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676144);
        NativeMethodInfoPtr_OnCLick_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676145);
        NativeMethodInfoPtr_OnEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676146);
        NativeMethodInfoPtr_SetPlayerCountMaxTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676149);
        NativeMethodInfoPtr_SetPingTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676151);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 204577, RefRangeEnd = 204578, XrefRangeStart = 204540, XrefRangeEnd = 204577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetBindComponents(UnityEngine.GameObject go) {
        // The instance goes through the NotNull conversion, while the argument uses the plain
        // conversion, so a null GameObject reaches native code as a zero pointer.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack; for a reference-type parameter the slot holds the
        // object pointer itself, and the memory is released when the method returns.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        // The native method reports a thrown exception through the out pointer instead of
        // unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, self, (void**)args, out nint exception);
        // Turns a nonzero exception pointer into a managed exception; without this call a native
        // failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native getter method instead of reading the lobbyInfo field slot directly.
    /// </summary>
    public unsafe LobbyInfo LobbyInfo {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyInfo_Public_get_LobbyInfo_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise Il2CppObjectPool wraps the native object in a
        // managed LobbyInfo.
        return result == 0 ? null : Il2CppObjectPool.Get<LobbyInfo>(result);
        }
    }

    /// <summary>
    /// Runs the native getter, which hands back the int in a box.
    /// </summary>
    public unsafe int Index {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The value is read through the pointer il2cpp_object_unbox returns; if the native getter
        // returns 3, the box is unboxed and 3 is read.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native getter rather than reading the isSelect field slot, and reads the bool from
    /// the unboxed result the same way Index reads its int.
    /// </summary>
    public unsafe bool IsSelect {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 29018, RefRangeEnd = 29019, XrefRangeStart = 29018, XrefRangeEnd = 29019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelect_Public_get_Boolean_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 204638, RefRangeEnd = 204639, XrefRangeStart = 204578, XrefRangeEnd = 204638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SteamLobbyRoomItem(UnityEngine.Transform tf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamLobbyRoomItem>.NativeClassPtr)) {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tf);
        // The native constructor is called directly on the new object, with the Transform passed
        // as a raw object pointer, or zero when tf is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204686, XrefRangeEnd = 204738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Update_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 204747, RefRangeEnd = 204748, XrefRangeStart = 204738, XrefRangeEnd = 204747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDoubleClick(UnityEngine.GameObject obj) {
        // Forwards the GameObject pointer to the native handler, with the same one-slot
        // marshalling and exception check as GetBindComponents.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDoubleClick_Public_Void_GameObject_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204748, XrefRangeEnd = 204753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCLick(UnityEngine.GameObject obj) {
        // Same marshalling as OnDoubleClick; a null obj is passed as a zero pointer and whatever
        // happens then is decided in native code.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCLick_Public_Void_GameObject_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnter() {
        // Takes no arguments, so a null argument array is passed to il2cpp_runtime_invoke.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnter_Private_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 204771, RefRangeEnd = 204774, XrefRangeStart = 204761, XrefRangeEnd = 204771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetPlayerCountMaxTexture() {
        // Takes no arguments and returns nothing; its only observable result is the change it
        // makes to native state, and a native exception surfaces here.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerCountMaxTexture_Private_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 204785, RefRangeEnd = 204788, XrefRangeStart = 204775, XrefRangeEnd = 204785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetPingTexture() {
        // Same calling pattern as SetPlayerCountMaxTexture, with its own method handle.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPingTexture_Private_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the Transform
    /// constructor chains here after il2cpp_object_new.
    /// </summary>
    public SteamLobbyRoomItem(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads the field straight from object memory at the object pointer plus the field offset,
    /// which is fetched again on every access rather than cached.
    /// </summary>
    public unsafe TextMeshProUGUIExt mTMP_Name {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name));
            nint stored = *(nint*)fieldAddress;
            // A zero slot returns null; any other pointer is wrapped as the declared type.
            return stored == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(stored);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the garbage
        // collector records the new reference; assigning null stores a zero pointer.
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference read and written the same way as mTMP_Name; an empty slot reads
    /// back as null.
    /// </summary>
    public unsafe TextMeshProUGUIExt mTMP_Ping {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Ping));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Ping)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference stored in the object; setting it only swaps the pointer in the slot and
    /// calls no native method.
    /// </summary>
    public unsafe UnityEngine.UI.Image mImg_Lock {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Lock));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image mImg_Select {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Select));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference; like the other reference slots, it is read from and written to memory
    /// without calling any native method.
    /// </summary>
    public unsafe UnityEngine.UI.Image mImg_PlayerCount {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_PlayerCount));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_PlayerCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUIExt mTMP_PlayerCount {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_PlayerCount));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_PlayerCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image mImg_Online {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Online));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Online)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUIExt mTMP_Online {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Online));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Online)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUIExt mTMP_Difficult {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Difficult));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Difficult)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference; assigning a value changes only the stored pointer and does not
    /// reparent or move any transform.
    /// </summary>
    public unsafe UnityEngine.RectTransform mTrans_LockEffect {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_LockEffect));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_LockEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter writes a single pointer, so assigning a delegate replaces whatever handler the
    /// slot held instead of combining with it, and null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Action<LobbyInfo> m_click {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_click));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<LobbyInfo>>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_click)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw slot read that bypasses the native LobbyInfo getter; both paths return null for a zero
    /// pointer.
    /// </summary>
    public unsafe LobbyInfo lobbyInfo {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyInfo));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<LobbyInfo>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate taking an int; like m_click, each assignment overwrites the slot.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> m_enter {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enter));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields are read and written in place at their offset, with no write barrier, because
    /// they hold no object reference.
    /// </summary>
    public unsafe int index {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            return *(int*)fieldAddress;
        }
        // Writes four bytes at the field's address; setting 5 changes only this field and runs no
        // native code.
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    /// <summary>
    /// Reads a single byte as a bool directly from the slot, separate from the IsSelect property,
    /// which calls the native getter.
    /// </summary>
    public unsafe bool isSelect {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelect));
            return *(bool*)fieldAddress;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelect)) = value;
        }
    }

    /// <summary>
    /// Plain bool written in place; setting it does not call SetPlayerCountMaxTexture or any other
    /// native method.
    /// </summary>
    public unsafe bool currentMax {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMax));
            return *(bool*)fieldAddress;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMax)) = value;
        }
    }

    /// <summary>
    /// Plain bool written in place; setting it does not call SetPingTexture or any other native
    /// method.
    /// </summary>
    public unsafe bool currentPingError {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPingError));
            return *(bool*)fieldAddress;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPingError)) = value;
        }
    }

    /// <summary>
    /// Raycaster reference held by the object; assigning only swaps the stored pointer and does not
    /// add or remove a component.
    /// </summary>
    public unsafe UnityEngine.UI.GraphicRaycaster _graphicRaycaster {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphicRaycaster));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.GraphicRaycaster>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphicRaycaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EventSystem reference; like the other reference slots, a zero pointer reads as null and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe UnityEngine.EventSystems.EventSystem _eventSystem {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventSystem));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<UnityEngine.EventSystems.EventSystem>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ButtonExt reference held in the object; changing it touches only this slot and runs no
    /// native method.
    /// </summary>
    public unsafe ButtonExt buttonExt {
        get {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonExt));
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<ButtonExt>(stored);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonExt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
