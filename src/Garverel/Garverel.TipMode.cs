/*
 * Gives managed code a view of a native TipMode object held in the IL2CPP runtime. Each property
 * reads or writes a native field in place, at the object's address plus the field offset found
 * from a handle. Each method forwards to the native method through il2cpp_runtime_invoke. A native
 * exception comes back as a managed throw. The static constructor must resolve the class, field
 * and method handles before any member works, and C# runs it before the type's first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel;

/// <summary>
/// Derives from ModeBase and overrides its login hooks. The overrides look the method up on the
/// object's native class, so the native implementation for that object's class is the one that
/// runs.
/// </summary>
public unsafe class TipMode : ModeBase
{
    /// <summary>
    /// Wraps a native object that already exists. The pointer must refer to a TipMode or a subclass
    /// of it, because every field offset and method handle below is resolved against that class.
    /// </summary>
    public TipMode(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the int directly in native memory, so nothing is cached on the managed side
    /// and each get sees the current native value.
    /// </summary>
    public int tipID
    {
        get
        {
            // The offset is looked up on every access from the handle set in the static
            // constructor. For example, an object at address A with the field at offset 0x10 is
            // read at A+0x10.
            return *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipID)));
        }

        // An int is not a reference the collector tracks, so a plain store is enough here, unlike
        // the reference-typed properties below.
        set
        {
            *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipID))) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as tipID, using this field's own handle.
    /// </summary>
    public int tipEntitySerId
    {
        get
        {
            return *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipEntitySerId)));
        }

        set
        {
            *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipEntitySerId))) = value;
        }
    }

    /// <summary>
    /// The enum is read and written at the size of TipPageType, so that size must match the native
    /// field for the access to be correct.
    /// </summary>
    public Garverel.TipPageType pageType
    {
        get
        {
            return *(Garverel.TipPageType*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageType)));
        }

        set
        {
            *(Garverel.TipPageType*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageType))) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter turns the stored native pointer into a managed wrapper, and the
    /// setter stores a native pointer.
    /// </summary>
    public Garverel.InteractionSendData lastInteractionData
    {
        get
        {
            // Reads the raw object reference stored in the native field.
            var ___il2cppPtr = *(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInteractionData)));
            // A zero reference means the field is unset, and it is returned as null rather than as
            // a wrapper around address zero.
            if (___il2cppPtr == 0)
                return null;

            // Il2CppObjectPool returns a managed InteractionSendData bound to the same native
            // instance the field holds, so changes made through it reach the native object.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.InteractionSendData>(___il2cppPtr);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull variant, Il2CppObjectBaseToPtr gives zero for a null value, so
            // assigning null clears the native field.
            var value_ForNativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the garbage collector's write barrier so the collector learns
            // of the new reference. A plain pointer write would hide it from the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInteractionData)), value_ForNativeField);
        }
    }

    /// <summary>
    /// Native list of ints, with the same null-on-zero read and barrier-protected write as
    /// lastInteractionData. The returned wrapper refers to the native list itself, so Add or Remove
    /// on it changes the list native code sees.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> tipEntitySerIds
    {
        get
        {
            var ___il2cppPtr = *(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipEntitySerIds)));
            if (___il2cppPtr == 0)
                return null;

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(___il2cppPtr);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value_ForNativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipEntitySerIds)), value_ForNativeField);
        }
    }
    /// <summary>
    /// Native dictionary from int keys to float values, read and written by reference in the same
    /// way as the lists.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, float> hideCacheProtect
    {
        get
        {
            var ___il2cppPtr = *(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideCacheProtect)));
            if (___il2cppPtr == 0)
                return null;

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(___il2cppPtr);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value_ForNativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideCacheProtect)), value_ForNativeField);
        }
    }

    /// <summary>
    /// Native list of ints, read and written like tipEntitySerIds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> clearHideKeys
    {
        get
        {
            var ___il2cppPtr = *(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearHideKeys)));
            if (___il2cppPtr == 0)
                return null;

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(___il2cppPtr);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value_ForNativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearHideKeys)), value_ForNativeField);
        }
    }

    /// <summary>
    /// Calls the native OnLogin with no arguments and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79634, XrefRangeEnd = 79648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnLogin()
    {
        // Throws early if this wrapper has no native object, before any native lookup is made. The
        // returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass runs instead of TipMode's own.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLogin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
        // Turns a native exception reported through exc into a managed throw. When exc is zero,
        // nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79648, XrefRangeEnd = 79662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnLogout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatched through the object's native class in the same way as OnLogin.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLogout_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79662, XrefRangeEnd = 79664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnPostLogin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same virtual dispatch as OnLogin and OnLogout.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79664, XrefRangeEnd = 79680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments are passed as native object pointers in parameter order, sender first and then
        // ge. A null argument is passed as zero.
        var __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(sender);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
        IntPtr exc;
        // Invoked directly on the method handle with no virtual lookup, so TipMode's native method
        // runs whatever the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79680, XrefRangeEnd = 79689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnGoodsHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same two-pointer argument layout and direct call as OnHandler.
        var __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(sender);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGoodsHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79689, XrefRangeEnd = 79745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ShowInteraction(Garverel.InteractionSendData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holding the data object's pointer, which is zero when data is
        // null.
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exc;
        // Called directly on the handle, like the event handlers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInteraction_Private_Void_InteractionSendData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79745, XrefRangeEnd = 79746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void HideInteraction(Garverel.InteractionSendData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument layout as ShowInteraction.
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideInteraction_Private_Void_InteractionSendData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 79756, RefRangeEnd = 79760, XrefRangeStart = 79746, XrefRangeEnd = 79756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Although Clear is declared virtual here, this call uses the method handle directly
        // rather than looking it up on the object's class, so TipMode's native Clear runs. A
        // managed subclass that overrides Clear replaces this call entirely.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 79779, RefRangeEnd = 79780, XrefRangeStart = 79760, XrefRangeEnd = 79779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearEntity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Direct call with no arguments, like Clear but not virtual on the managed side.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEntity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native TipMode before the wrapping constructor runs. The native object
    /// exists but is not set up until the constructor call below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79825, XrefRangeEnd = 79845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TipMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipMode>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the newly allocated object. Skipping it would leave the
        // native object's own setup undone.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native field handles, each set once by the static constructor. The property accessors pass
    /// them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tipID;

    private static readonly IntPtr NativeFieldInfoPtr_tipEntitySerId;

    private static readonly IntPtr NativeFieldInfoPtr_pageType;

    private static readonly IntPtr NativeFieldInfoPtr_lastInteractionData;

    private static readonly IntPtr NativeFieldInfoPtr_tipEntitySerIds;

    private static readonly IntPtr NativeFieldInfoPtr_hideCacheProtect;

    private static readonly IntPtr NativeFieldInfoPtr_clearHideKeys;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. Each wrapper
    /// method hands its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnLogin_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLogout_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGoodsHandler_Private_Void_Object_GameEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowInteraction_Private_Void_InteractionSendData_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideInteraction_Private_Void_InteractionSendData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearEntity_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be resolved and initialised
    /// first, because every field and method lookup below takes it as its first argument.
    /// </summary>
    static TipMode()
    {
        // Finds the native class by assembly, namespace and class name. It is stored where the
        // parameterless constructor's il2cpp_object_new call also reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TipMode");
        // Runs the native class's static initialisation, so native static state is ready before
        // any instance member is called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr);
        // Fields are matched by their native names, so each handle depends on the native field
        // keeping that name.
        NativeFieldInfoPtr_tipID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, "tipID");
        NativeFieldInfoPtr_tipEntitySerId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, "tipEntitySerId");
        NativeFieldInfoPtr_pageType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, "pageType");
        NativeFieldInfoPtr_lastInteractionData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, "lastInteractionData");
        NativeFieldInfoPtr_tipEntitySerIds = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, "tipEntitySerIds");
        NativeFieldInfoPtr_hideCacheProtect = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, "hideCacheProtect");
        NativeFieldInfoPtr_clearHideKeys = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, "clearHideKeys");
        // Methods are matched by metadata token rather than by name, which keeps overloads that
        // share a name apart.
        NativeMethodInfoPtr_OnLogin_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, 100667779);
        NativeMethodInfoPtr_OnLogout_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, 100667780);
        NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, 100667781);
        NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, 100667782);
        NativeMethodInfoPtr_OnGoodsHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, 100667783);
        NativeMethodInfoPtr_ShowInteraction_Private_Void_InteractionSendData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, 100667784);
        NativeMethodInfoPtr_HideInteraction_Private_Void_InteractionSendData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, 100667785);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, 100667786);
        NativeMethodInfoPtr_ClearEntity_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, 100667787);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, 100667788);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipMode>.NativeClassPtr, 100667789);
    }
}
