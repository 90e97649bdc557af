/*
 * Wraps a native IL2CPP procedure object so managed code can call its lifecycle and event handlers
 * and read or write its fields. The static constructor resolves the native class once, runs its
 * class initializer, and caches one handle per field and per method; every later member works only
 * through those cached handles. Each method packs its arguments into a stack array of object
 * pointers, calls il2cpp_runtime_invoke, and turns any returned native exception into a managed
 * throw. The lifecycle overrides first look up the override on the live object, while the two
 * event handlers invoke their stored method handle directly. Each property reads or writes native
 * memory at the field's offset from the object pointer, and the reference fields go through a GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel;

/// <summary>
/// Every member below depends on the handles the static constructor fills in, so none of them can
/// be used before that constructor has run.
/// </summary>
public class ProcedureMain : ProcedureBase
{
    /// <summary>
    /// CHANGE_TIME is static, so its handle is passed to il2cpp_field_static_get_value instead of
    /// being added as an offset to an instance pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CHANGE_TIME;
    
    private static readonly nint NativeFieldInfoPtr_nextScene;
    
    private static readonly nint NativeFieldInfoPtr_changeTime;
    
    private static readonly nint NativeFieldInfoPtr_procedureOwner;
    
    private static readonly nint NativeFieldInfoPtr_toOffline;
    
    /// <summary>
    /// The five lifecycle handles name base declarations; each call passes its handle to
    /// il2cpp_object_get_virtual_method so that the object's own override runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_IFsm_1_IProcedureManager_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_IFsm_1_IProcedureManager_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_IProcedureManager_0;
    
    private static readonly nint NativeMethodInfoPtr_OnLeave_Protected_Virtual_Void_IFsm_1_IProcedureManager_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_IFsm_1_IProcedureManager_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_OnLoginHandle_Private_Void_Object_GameEventArgs_0;
    
    private static readonly nint NativeMethodInfoPtr_OnHomeHandle_Private_Void_Object_GameEventArgs_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The order matters: the class pointer must be stored before any field or method lookup reads
    /// it, and the class initializer must run before the static CHANGE_TIME value is read.
    /// </summary>
    static ProcedureMain()
    {
        Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ProcedureMain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr);
        ProcedureMain.NativeFieldInfoPtr_CHANGE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr, "CHANGE_TIME");
        ProcedureMain.NativeFieldInfoPtr_nextScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr, "nextScene");
        ProcedureMain.NativeFieldInfoPtr_changeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr, "changeTime");
        ProcedureMain.NativeFieldInfoPtr_procedureOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr, "procedureOwner");
        ProcedureMain.NativeFieldInfoPtr_toOffline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr, "toOffline");
        // Methods are looked up by metadata token rather than by name, so these values have to
        // match the loaded assembly or the lookups fail.
        ProcedureMain.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_IFsm_1_IProcedureManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr, 100671874);
        ProcedureMain.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_IFsm_1_IProcedureManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr, 100671875);
        ProcedureMain.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_IProcedureManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr, 100671876);
        ProcedureMain.NativeMethodInfoPtr_OnLeave_Protected_Virtual_Void_IFsm_1_IProcedureManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr, 100671877);
        ProcedureMain.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_IFsm_1_IProcedureManager_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr, 100671878);
        ProcedureMain.NativeMethodInfoPtr_OnLoginHandle_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr, 100671879);
        ProcedureMain.NativeMethodInfoPtr_OnHomeHandle_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr, 100671880);
        ProcedureMain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr, 100671881);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120179, XrefRangeEnd = 120181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void OnInit(GameFramework.Fsm.IFsm<GameFramework.Procedure.IProcedureManager> procedureOwner)
    {
        // The result is discarded; the call only ensures the wrapper has a native pointer before
        // any argument work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // One slot for the single argument; procedureOwner uses the conversion without NotNull,
        // unlike the call on this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(procedureOwner);
        // The override is resolved on the live object, so a subclass's native implementation runs;
        // any native exception comes back through intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProcedureMain.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_IFsm_1_IProcedureManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Converts a native exception reported in intPtr into a managed exception, so native
        // failures surface as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120181, XrefRangeEnd = 120182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void OnDestroy(GameFramework.Fsm.IFsm<GameFramework.Procedure.IProcedureManager> procedureOwner)
    {
        // Same pattern as OnInit: check this, pack procedureOwner into one slot, then invoke the
        // virtual override.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(procedureOwner);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProcedureMain.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_IFsm_1_IProcedureManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120182, XrefRangeEnd = 120224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    protected override unsafe void OnEnter(GameFramework.Fsm.IFsm<GameFramework.Procedure.IProcedureManager> procedureOwner)
    {
        // Same single-argument virtual dispatch as OnInit, with the OnEnter handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(procedureOwner);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProcedureMain.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_IProcedureManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120236, XrefRangeEnd = 120238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLoginHandle(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Two slots: slot 0 holds sender and slot 1 holds the event args; the offset
        // sizeof(IntPtr)/sizeof(IntPtr) is always 1, so the second write lands in slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(e);
        // No virtual lookup here: the stored method handle is invoked directly on this object.
        IL2CPP.il2cpp_runtime_invoke(ProcedureMain.NativeMethodInfoPtr_OnLoginHandle_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120238, XrefRangeEnd = 120278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnHomeHandle(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Same two-slot layout as OnLoginHandle, with ge in slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ge);
        // Direct invocation with the stored handle, as in OnLoginHandle.
        IL2CPP.il2cpp_runtime_invoke(ProcedureMain.NativeMethodInfoPtr_OnHomeHandle_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocating the native object and running its constructor are separate steps: the chained
    /// call only allocates, and the invoke below then runs the native parameterless constructor on
    /// that new object with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 119167, RefRangeEnd = 119169, XrefRangeStart = 119167, XrefRangeEnd = 119169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProcedureMain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcedureMain>.NativeClassPtr))
    {
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(ProcedureMain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ProcedureMain(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Read-only: the static value is copied into a local through the field handle, and no setter
    /// is provided.
    /// </summary>
    public static unsafe float CHANGE_TIME
    {
        get
        {
            float output;
            IL2CPP.il2cpp_field_static_get_value(ProcedureMain.NativeFieldInfoPtr_CHANGE_TIME, (void*)&output);
            return output;
        }
    }
    
    public unsafe UnityGameFramework.Runtime.VarInt32 nextScene
    {
        get
        {
            // The field address is the object pointer plus the field offset; the value stored
            // there is itself a pointer to the referenced object.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcedureMain.NativeFieldInfoPtr_nextScene);
            nint intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null; any other pointer is turned into a wrapper by
            // Il2CppObjectPool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityGameFramework.Runtime.VarInt32>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
            // the garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProcedureMain.NativeFieldInfoPtr_nextScene), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float changeTime
    {
        get
        {
            // The float is stored inline in the object, so it is read and written directly with no
            // barrier.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcedureMain.NativeFieldInfoPtr_changeTime);
            return *(float*)intPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcedureMain.NativeFieldInfoPtr_changeTime);
            *(float*)intPtr = value;
        }
    }
    
    public unsafe GameFramework.Fsm.IFsm<GameFramework.Procedure.IProcedureManager> procedureOwner
    {
        get
        {
            // Same layout as nextScene: the offset slot holds an object pointer, and zero reads
            // back as null.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcedureMain.NativeFieldInfoPtr_procedureOwner);
            nint intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameFramework.Fsm.IFsm<GameFramework.Procedure.IProcedureManager>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like nextScene, the reference is written through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProcedureMain.NativeFieldInfoPtr_procedureOwner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool toOffline
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcedureMain.NativeFieldInfoPtr_toOffline);
            // The bool occupies one byte; any nonzero byte reads as true, and the setter writes
            // only 1 or 0.
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcedureMain.NativeFieldInfoPtr_toOffline);
            *(sbyte*)intPtr = (value ? (sbyte)1 : (sbyte)0);
        }
    }
}
