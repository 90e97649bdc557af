/*
 * Wraps the game's native ObstacleEntity combat class so managed code can call its methods and
 * read or write its two reference fields. The static constructor runs first and resolves the
 * native class, its field handles and its method handles; every wrapper method and property later
 * relies on those cached handles. Each method turns the wrapper into its native object pointer,
 * calls the native method through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The two properties read and write their fields directly at native offsets rather
 * than through a method call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Garverel.Combat;

public sealed class ObstacleEntity : TargetableEntity
{
  /// <summary>
  /// Field handles, looked up by name in the static constructor; the properties pass them to
  /// il2cpp_field_get_offset to find where each field sits inside the native object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_GroupObstacle;
  private static readonly nint NativeFieldInfoPtr_BarrierInfo;
  /// <summary>
  /// Method handles, resolved once from metadata tokens; each wrapper method hands its handle to
  /// il2cpp_runtime_invoke, so every wrapper depends on the static constructor having run.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_PreInitData_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_InitAttribute_Public_Virtual_Void_Int32_Boolean_Int32_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_ModelInit_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_InitObs_Public_Void_ObstaclePoint_0;
  private static readonly nint NativeMethodInfoPtr_ChangeState_Public_Virtual_Void_CombatState_Boolean_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_DeadEvent_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_ResusUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_DeadUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_TryFireSkill_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_CanSelect_Public_Virtual_Boolean_Entity_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once before the type is first used, and in this order: the class pointer must exist
  /// before the class is initialised and before any field or method can be looked up on it.
  /// </summary>
  static ObstacleEntity()
  {
    // Finds the native class by assembly file name, namespace and class name, and stores it where
    // the interop layer keeps one class pointer per wrapper type; the constructor and every lookup
    // below read it from there.
    Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ObstacleEntity");
    // Runs the native class's static initialisation so its static state is ready before any
    // wrapped method is called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr);
    // Field lookups are by name, so these strings must match the native field names exactly.
    ObstacleEntity.NativeFieldInfoPtr_GroupObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, "GroupObstacle");
    ObstacleEntity.NativeFieldInfoPtr_BarrierInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, "BarrierInfo");
    // Method lookups use metadata tokens rather than names; each token must identify the matching
    // method in the loaded assembly, and the tokens here run consecutively from 100677897 to
    // 100677912.
    ObstacleEntity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677897);
    ObstacleEntity.NativeMethodInfoPtr_PreInitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677898);
    ObstacleEntity.NativeMethodInfoPtr_InitAttribute_Public_Virtual_Void_Int32_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677899);
    ObstacleEntity.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677900);
    ObstacleEntity.NativeMethodInfoPtr_ModelInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677901);
    ObstacleEntity.NativeMethodInfoPtr_InitObs_Public_Void_ObstaclePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677902);
    ObstacleEntity.NativeMethodInfoPtr_ChangeState_Public_Virtual_Void_CombatState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677903);
    ObstacleEntity.NativeMethodInfoPtr_DeadEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677904);
    ObstacleEntity.NativeMethodInfoPtr_ResusUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677905);
    ObstacleEntity.NativeMethodInfoPtr_DeadUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677906);
    ObstacleEntity.NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677907);
    ObstacleEntity.NativeMethodInfoPtr_TryFireSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677908);
    ObstacleEntity.NativeMethodInfoPtr_CanSelect_Public_Virtual_Boolean_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677909);
    ObstacleEntity.NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677910);
    ObstacleEntity.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677911);
    ObstacleEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr, 100677912);
  }

  /// <summary>
  /// Calls the native Awake on the wrapped object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226429, XrefRangeEnd = 226430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Awake()
  {
    // The NotNull conversion first checks that the wrapper still refers to a native object before
    // anything else runs; its result is discarded and the pointer is fetched again for the call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    // A method with no parameters receives a null argument array.
    IntPtr* param = (IntPtr*) null;
    // The out value receives a pointer to a native exception object, or zero when the call
    // finishes normally.
    IL2CPP.il2cpp_runtime_invoke(ObstacleEntity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    // Turns a nonzero exception pointer into a managed exception thrown here, so native failures
    // reach the caller like ordinary exceptions.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native PreInitData on the wrapped object, with the same pointer check, null argument
  /// array and exception handling as Awake.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226430, XrefRangeEnd = 226453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void PreInitData()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ObstacleEntity.NativeMethodInfoPtr_PreInitData_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native InitData on the wrapped object; no arguments are passed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void InitData()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ObstacleEntity.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native ModelInit on the wrapped object; no arguments are passed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226462, XrefRangeEnd = 226463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ModelInit()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ObstacleEntity.NativeMethodInfoPtr_ModelInit_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native InitObs with one ObstaclePoint argument; it is the only method here that is
  /// not an override and the only one that passes an argument.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 226509, RefRangeEnd = 226510, XrefRangeStart = 226463, XrefRangeEnd = 226509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void InitObs(ObstaclePoint point)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    // One stack slot holds the argument list, and for the reference-type point it holds the object
    // pointer; the plain Il2CppObjectBaseToPtr conversion turns a null point into zero instead of
    // throwing.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) point);
    // The argument slot lives on this method's stack, so it is only valid for the duration of this
    // call.
    IL2CPP.il2cpp_runtime_invoke(ObstacleEntity.NativeMethodInfoPtr_InitObs_Public_Void_ObstaclePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native DeadEvent on the wrapped object; no arguments are passed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226511, XrefRangeEnd = 226515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void DeadEvent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ObstacleEntity.NativeMethodInfoPtr_DeadEvent_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native ResusUpdate on the wrapped object; no arguments are passed.
  /// </summary>
  [CallerCount(20244)]
  [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ResusUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ObstacleEntity.NativeMethodInfoPtr_ResusUpdate_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native DeadUpdate on the wrapped object; no arguments are passed.
  /// </summary>
  [CallerCount(5836)]
  [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void DeadUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ObstacleEntity.NativeMethodInfoPtr_DeadUpdate_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native MoveUpdate on the wrapped object; no arguments are passed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226515, XrefRangeEnd = 226516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void MoveUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ObstacleEntity.NativeMethodInfoPtr_MoveUpdate_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native TryFireSkill on the wrapped object; no arguments are passed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226516, XrefRangeEnd = 226517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void TryFireSkill()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ObstacleEntity.NativeMethodInfoPtr_TryFireSkill_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native OnDead on the wrapped object; no arguments are passed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226518, XrefRangeEnd = 226519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnDead()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ObstacleEntity.NativeMethodInfoPtr_OnDead_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native Clear on the wrapped object; no arguments are passed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226519, XrefRangeEnd = 226520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Clear()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ObstacleEntity.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Creates a new native ObstacleEntity: the chained constructor allocates a native object of this
  /// class and wraps it, then the body runs the native constructor on it, using the class pointer
  /// set by the static constructor.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 226521, RefRangeEnd = 226522, XrefRangeStart = 226520, XrefRangeEnd = 226521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ObstacleEntity()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObstacleEntity>.NativeClassPtr))
  {
    IntPtr num;
    IntPtr* param = (IntPtr*) null;
    // Without this call the native object would exist, but its own constructor code would not have
    // run.
    IL2CPP.il2cpp_runtime_invoke(ObstacleEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object without allocating anything or running a native constructor;
  /// the parameterless constructor above goes through it.
  /// </summary>
  public ObstacleEntity(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reference to another ObstacleEntity held in the native GroupObstacle field; reads as null when
  /// the field holds zero.
  /// </summary>
  public unsafe ObstacleEntity GroupObstacle
  {
    get
    {
      // The field address is the object pointer plus the offset the runtime reports for the cached
      // field handle.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObstacleEntity.NativeFieldInfoPtr_GroupObstacle));
      // The field holds a reference, so the value read is the native pointer of the referenced
      // object.
      IntPtr pointer = *(IntPtr*) (void*) num;
      // A zero pointer gives null; otherwise the interop object pool supplies a wrapper for that
      // pointer.
      return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<ObstacleEntity>(pointer) : (ObstacleEntity) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Stores through the GC write barrier so the garbage collector sees the new reference; a
      // null value is stored as zero because the plain conversion accepts null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ObstacleEntity.NativeFieldInfoPtr_GroupObstacle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The native BarrierInfo field, a GMBarrierInfo reference, read and written the same way as
  /// GroupObstacle.
  /// </summary>
  public unsafe GMBarrierInfo BarrierInfo
  {
    get
    {
      // The offset is looked up again on each access, from the field handle cached in the static
      // constructor.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ObstacleEntity.NativeFieldInfoPtr_BarrierInfo));
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<GMBarrierInfo>(pointer) : (GMBarrierInfo) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain pointer store so the
      // collector tracks the reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ObstacleEntity.NativeFieldInfoPtr_BarrierInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
