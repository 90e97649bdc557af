/*
 * Exposes the native Garverel StatisticsManager and IxmeRexStatistics classes to managed code
 * through Il2CppInterop. Each static constructor finds its native class by assembly, namespace and
 * name, initializes it, and caches the field and method handles that the wrapper members later
 * read. Each method packs its arguments into a stack array of native pointers, invokes the cached
 * method on this object's native pointer, and rethrows any native exception as a managed one.
 * StatisticsManager also reads and writes its mStatisticsDic field directly in native memory,
 * while IxmeRexStatistics resolves its overrides against the native object's runtime class before
 * invoking them.
 */
using System;

namespace Garverel;

/// <summary>
/// Declares no instance fields of its own, so all state is read from or written to the native
/// object that this wrapper points at.
/// </summary>
public class StatisticsManager : WGInstance<StatisticsManager>
{
    /// <summary>
    /// Native field handle for mStatisticsDic; the property adds this field's runtime offset to the
    /// object pointer on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mStatisticsDic;
    /// <summary>
    /// Native method handles, each resolved once in the static constructor and shared by all
    /// instances of the wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEventHandler_Private_Void_Object_GameEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_CreateStatistics_Private_Void_StatisticsPlatform_0;
    private static readonly nint NativeMethodInfoPtr_GetStatistics_Private_StatisticsBase_StatisticsPlatform_0;
    private static readonly nint NativeMethodInfoPtr_Track_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Track_Public_Void_String_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static StatisticsManager()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below read it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "StatisticsManager");
        // Runs the native class's static initialization before any handle is looked up or any
        // member is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr);
        NativeFieldInfoPtr_mStatisticsDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, "mStatisticsDic");
        // Methods are located by metadata token rather than by name, so the two Track overloads
        // get distinct handles.
        NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100673543);
        NativeMethodInfoPtr_Shutdown_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100673544);
        NativeMethodInfoPtr_OnEventHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100673545);
        NativeMethodInfoPtr_CreateStatistics_Private_Void_StatisticsPlatform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100673546);
        NativeMethodInfoPtr_GetStatistics_Private_StatisticsBase_StatisticsPlatform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100673547);
        NativeMethodInfoPtr_Track_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100673548);
        NativeMethodInfoPtr_Track_Public_Void_String_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100673549);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr, 100673550);
    }

    /// <summary>
    /// Invokes the native Init with no arguments; the zero-length stack array still supplies the
    /// argument pointer that il2cpp_runtime_invoke takes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146470, RefRangeEnd = 146471, XrefRangeStart = 146452, XrefRangeEnd = 146470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The NotNull conversion checks that this wrapper has a native object before any call is
        // made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* param_ = stackalloc nint[0];
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ex);
        // ex receives a native exception pointer; when it is non-zero this rethrows it as a
        // managed exception, so failures inside the native Init reach the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same call pattern as Init, aimed at the Shutdown handle: no arguments, and a native
    /// exception is rethrown after the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146471, XrefRangeEnd = 146478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Shutdown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* param_ = stackalloc nint[0];
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards a sender and a game event to the native handler, which is reached here by its
    /// cached handle even though it is private on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146478, XrefRangeEnd = 146484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEventHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* param_ = stackalloc nint[2];
        *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        // Slot order must match the native parameter order, sender first and event args second.
        // The plain conversion is used, so a null argument is passed as a zero pointer instead of
        // throwing.
        param_[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ge);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventHandler_Private_Void_Object_GameEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Tracks an event by name alone; the managed string is converted to a native string before the
    /// call, because the native method takes only native objects.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146499, XrefRangeEnd = 146516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Track(string eventName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* param_ = stackalloc nint[1];
        *param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventName);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Track_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Tracks an event with a properties dictionary of string keys and native object values; the
    /// dictionary goes in as its native pointer, so the native side works on the caller's instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146533, RefRangeEnd = 146543, XrefRangeStart = 146516, XrefRangeEnd = 146533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Track(string eventName, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* param_ = stackalloc nint[2];
        *param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventName);
        param_[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Track_Public_Void_String_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it and binds this wrapper to
    /// the pointer, then the native parameterless constructor runs on it. Without that invoke the
    /// native object would be allocated but never constructed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146543, XrefRangeEnd = 146556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StatisticsManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatisticsManager>.NativeClassPtr))
    {
        nint ex;
        nint* param_ = stackalloc nint[0];
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs.
    /// </summary>
    public StatisticsManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The analytics id of this player, kept by the analytics SDK.
    /// </summary>
    public string DistinctId => IxmeRex.Analytics.TDAnalytics.GetDistinctId();

    /// <summary>
    /// Direct view of the native mStatisticsDic field, mapping each StatisticsPlatform to its
    /// StatisticsBase.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<StatisticsPlatform, StatisticsBase> mStatisticsDic
    {
        get
        {
            // The field's address is the object base plus the field's runtime offset; for example,
            // an object at 0x1000 with offset 0x18 has its reference read from 0x1018.
            var intPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mStatisticsDic);
            var objectPointer = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<StatisticsPlatform, StatisticsBase> @object;
            // A zero reference means the field is unset, so the getter returns null instead of
            // wrapping nothing.
            if (objectPointer == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                // A non-zero reference is wrapped through the object pool, which can return an
                // existing wrapper for the same native pointer.
                @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<StatisticsPlatform, StatisticsBase>>(objectPointer);
            }

            return @object;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain memory write, so the
            // collector learns of the new reference; a null value is stored as a zero pointer,
            // which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mStatisticsDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Wraps the native IxmeRexStatistics, a StatisticsBase subclass, with the same class-pointer and
/// handle setup as StatisticsManager.
/// </summary>
public class IxmeRexStatistics : StatisticsBase
{
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Login_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Track_Public_Virtual_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Track_Public_Virtual_Void_String_Dictionary_2_String_Object_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static IxmeRexStatistics()
    {
        // As above, the class pointer is stored before class init and before the method lookups
        // that depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRexStatistics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IxmeRexStatistics");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRexStatistics>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRexStatistics>.NativeClassPtr, 100673551);
        NativeMethodInfoPtr_Login_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRexStatistics>.NativeClassPtr, 100673552);
        NativeMethodInfoPtr_Track_Public_Virtual_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRexStatistics>.NativeClassPtr, 100673553);
        NativeMethodInfoPtr_Track_Public_Virtual_Void_String_Dictionary_2_String_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRexStatistics>.NativeClassPtr, 100673554);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRexStatistics>.NativeClassPtr, 100673555);
    }

    /// <summary>
    /// Dispatch is virtual: il2cpp_object_get_virtual_method resolves the cached handle against
    /// this object's runtime class, so an override in a native subclass is the one invoked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146556, XrefRangeEnd = 146684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* param_ = stackalloc nint[0];
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same virtual dispatch as OnInit, with an empty argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(20244)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Login()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* param_ = stackalloc nint[0];
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Login_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Both strings are converted to native strings in parameter order; appId has a default on the
    /// managed side only, because the native call always receives an explicit value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146684, XrefRangeEnd = 146690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Track(string eventName, string appId = "")
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* param_ = stackalloc nint[2];
        *param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventName);
        param_[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(appId);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Track_Public_Virtual_Void_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Three slots in native parameter order: the event name, the properties as a native pointer
    /// (zero when null), and then appId.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146690, XrefRangeEnd = 146696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Track(string eventName, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> properties, string appId = "")
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        nint* param_ = stackalloc nint[3];
        *param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventName);
        param_[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        param_[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(appId);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Track_Public_Virtual_Void_String_Dictionary_2_String_Object_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates and constructs a native instance the same way as the StatisticsManager
    /// constructor: bind the new pointer, then run the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IxmeRexStatistics() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxmeRexStatistics>.NativeClassPtr))
    {
        nint ex;
        nint* param_ = stackalloc nint[0];
        // Running the native constructor here completes construction; a native exception raised in
        // it is rethrown on the next line.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native pointer; no native constructor runs, so the object must already be
    /// constructed.
    /// </summary>
    public IxmeRexStatistics(nint pointer) : base(pointer)
    {
    }
}
