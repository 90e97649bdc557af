/*
 * Gives managed code typed access to a GuideMode object that lives in the IL2CPP runtime,
 * addressed by a native pointer. The data properties read and write the object's memory directly,
 * at the object's address plus a field offset looked up from a static field handle. The method
 * wrappers hand the call to the native method through il2cpp_runtime_invoke and then rethrow any
 * native exception as a managed one. The static constructor has to run before any of this, because
 * it finds the class, initializes it and fills every field and method handle the members depend
 * on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel;
/// <summary>
/// The wrapper holds only a pointer, passed up to ModeBase, and all of its state stays in native
/// memory.
/// </summary>
public unsafe class GuideMode : ModeBase
{
    /// <summary>
    /// Reads and writes this four-byte value straight in native memory, so no native getter or
    /// setter code runs.
    /// </summary>
    public int GuideIndex
    {
        get
        {
            // Works out the address as object base plus field offset, cast to int. With an offset
            // of 0x18, for example, the value is read from bytes 0x18 to 0x1B of the object.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuideIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuideIndex)) = value;
        }
    }
    /// <summary>
    /// Reaches the native backing field behind Guiding directly. A write here goes through no
    /// native setter.
    /// </summary>
    public bool _Guiding_k__BackingField
    {
        get
        {
            // A bool is read as a single byte at the field's offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guiding_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guiding_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Works like the Guiding backing field: a raw one-byte read or write at this field's offset.
    /// </summary>
    public bool _GuideCompleted_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuideCompleted_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GuideCompleted_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// These four int fields (enemyCount, triggerId, fallId, npcId) use the same pointer
    /// arithmetic, each with its own field handle.
    /// </summary>
    public int enemyCount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyCount)) = value;
        }
    }
    public int triggerId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerId)) = value;
        }
    }
    public int fallId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallId)) = value;
        }
    }
    public int npcId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId)) = value;
        }
    }
    /// <summary>
    /// Unlike the raw backing-field property, this runs the native getter, so any logic in that
    /// getter applies.
    /// </summary>
    public virtual bool Guiding
    {
        [CallerCount(0)]
        get
        {
            // Passes null for the arguments because the getter takes none. The result comes back
            // as a boxed native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guiding_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native call failed, exc is set, and this throws before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the bool's storage inside the boxed object, and that
            // pointer is read.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public virtual bool GuideCompleted
    {
        [CallerCount(0)]
        get
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuideCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// OnLogin finds its method at run time with il2cpp_object_get_virtual_method on this object.
    /// An override in the object's actual native class therefore runs, not necessarily GuideMode's
    /// own.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68451, XrefRangeEnd = 68458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void OnLogin()
    {
        // The lookup and the call both work from the same native object, and the method receives
        // no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLogin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// OnLogout dispatches the same way as OnLogin, through a virtual lookup on the object's
    /// runtime class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68458, XrefRangeEnd = 68465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void OnLogout()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLogout_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// EnemyShow calls the stored method handle directly, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public virtual void EnemyShow()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnemyShow_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// InitGuide also calls its handle directly, so it runs GuideMode's own native method even on a
    /// subclass object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68476, XrefRangeEnd = 68487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual void InitGuide()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGuide_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Passes sender and ge on to the native method, which needs two object arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68487, XrefRangeEnd = 68502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void OnGuideHandler(global::Il2CppSystem.Object sender, global::GameFramework.Event.GameEventArgs ge)
    {
        // The argument array lives on the stack for this call only. Its order has to match the
        // native parameter order: sender first, then ge.
        IntPtr* objPtr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(sender), IL2CPP.Il2CppObjectBaseToPtr(ge) };
        // The runtime takes arguments as an array of pointers, hence the cast to void**.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGuideHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// These field handles are filled once by the static constructor and only used for offset
    /// lookups after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GuideIndex;
    private static readonly IntPtr NativeFieldInfoPtr__Guiding_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__GuideCompleted_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_enemyCount;
    private static readonly IntPtr NativeFieldInfoPtr_triggerId;
    private static readonly IntPtr NativeFieldInfoPtr_fallId;
    private static readonly IntPtr NativeFieldInfoPtr_npcId;
    /// <summary>
    /// These method handles are resolved by metadata token within this class, and the wrappers
    /// above invoke them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Guiding_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Guiding_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GuideCompleted_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GuideCompleted_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLogin_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLogout_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnemyShow_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnemyDead_Public_Virtual_Final_New_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitGuide_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGuideHandler_Private_Void_Object_GameEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_NextGuide_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order matters here. Every lookup below needs the class pointer, so it is resolved first.
    /// </summary>
    static GuideMode()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppClassPointerStore<GuideMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GuideMode");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideMode>.NativeClassPtr);
        // Each field is looked up by its native name. The backing fields use the runtime's
        // angle-bracket naming.
        NativeFieldInfoPtr_GuideIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, "GuideIndex");
        NativeFieldInfoPtr__Guiding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, "<Guiding>k__BackingField");
        NativeFieldInfoPtr__GuideCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, "<GuideCompleted>k__BackingField");
        NativeFieldInfoPtr_enemyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, "enemyCount");
        NativeFieldInfoPtr_triggerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, "triggerId");
        NativeFieldInfoPtr_fallId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, "fallId");
        NativeFieldInfoPtr_npcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, "npcId");
        // Each method is resolved from its metadata token, not by name.
        NativeMethodInfoPtr_get_Guiding_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, 100666692);
        NativeMethodInfoPtr_set_Guiding_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, 100666693);
        NativeMethodInfoPtr_get_GuideCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, 100666694);
        NativeMethodInfoPtr_set_GuideCompleted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, 100666695);
        NativeMethodInfoPtr_OnLogin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, 100666696);
        NativeMethodInfoPtr_OnLogout_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, 100666697);
        NativeMethodInfoPtr_EnemyShow_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, 100666698);
        NativeMethodInfoPtr_EnemyDead_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, 100666699);
        NativeMethodInfoPtr_InitGuide_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, 100666700);
        NativeMethodInfoPtr_OnGuideHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, 100666701);
        NativeMethodInfoPtr_NextGuide_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, 100666702);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideMode>.NativeClassPtr, 100666703);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public GuideMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideMode>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper is bound, so the call can target this
        // object's pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an object that already exists. No native constructor runs, and the pointer is passed
    /// to ModeBase as it is.
    /// </summary>
    public GuideMode(IntPtr pointer) : base(pointer)
    {
    }
}
