/*
 * Gives managed code a proxy for a native IL2CPP object of class LogicEntity in
 * Garverel.GameMain.dll, so it can call that object's methods and read or write its fields. The
 * static constructor resolves the native class, runs its class initialization and caches one field
 * handle per instance field and one method handle per native method; the wrappers below use those
 * handles. Method and property wrappers pack arguments into a native pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result. Field
 * properties skip invocation and read or write the object's memory at the offset the runtime
 * reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

/// <summary>
/// Managed wrapper whose Pointer (from the base chain) addresses the native LogicEntity instance
/// that every member reads from or calls into.
/// </summary>
public class LogicEntity : Entity
{
  /// <summary>
  /// Native field descriptors for the instance fields, set once by the static constructor; each
  /// field property turns its descriptor into a byte offset on every access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__Effect_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__LifeTime_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__MaxLifeTime_k__BackingField;
  private static readonly nint NativeFieldInfoPtr_Owner;
  private static readonly nint NativeFieldInfoPtr_SourceSkill;
  private static readonly nint NativeFieldInfoPtr__lifeTimeAttr;
  private static readonly nint NativeFieldInfoPtr__attrTimer;
  private static readonly nint NativeFieldInfoPtr__firstApply;
  private static readonly nint NativeFieldInfoPtr_cacheComponents;
  private static readonly nint NativeFieldInfoPtr_cacheAddComponents;
  private static readonly nint NativeFieldInfoPtr_cacheRemoveComponents;
  private static readonly nint NativeFieldInfoPtr_component;
  /// <summary>
  /// Native method descriptors, resolved by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke, directly or through virtual lookup.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Effect_Public_get_Effect_0;
  private static readonly nint NativeMethodInfoPtr_set_Effect_Private_set_Void_Effect_0;
  private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0;
  private static readonly nint NativeMethodInfoPtr_set_LifeTime_Private_set_Void_Single_0;
  private static readonly nint NativeMethodInfoPtr_get_MaxLifeTime_Public_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_set_MaxLifeTime_Private_set_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;
  private static readonly nint NativeMethodInfoPtr_OnAddComponent_Private_Void_Component_0;
  private static readonly nint NativeMethodInfoPtr_OnRemoveComponent_Private_Void_Component_0;
  private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_CheckDead_Public_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_ApplyEffect_Public_Boolean_ActionExecution_TriggerArrCheckAction_0;
  private static readonly nint NativeMethodInfoPtr_CheckActionApplyEnable_Private_Boolean_CombatEntity_CombatEntity_0;
  private static readonly nint NativeMethodInfoPtr_GetFeedbackEntity_Private_CombatEntity_Int32_StatusAbility_ActionExecution_0;
  private static readonly nint NativeMethodInfoPtr_ResetCount_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_AddCount_Public_Void_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr_ChangeCount_Public_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_ResetLifeTime_Public_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_AddMaxLifeTime_Public_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetLeftLifeTime_Public_Single_0;
  private static readonly nint NativeMethodInfoPtr_SendLeftTimeChange_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Order matters here: the class pointer must be stored and initialized before any field or
  /// method lookup, because every lookup takes classPtr as its scope.
  /// </summary>
  static LogicEntity()
  {
    // The assembly, namespace and class name must match the native metadata exactly, or no class
    // pointer is found for the lookups below.
    Il2CppClassPointerStore<LogicEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "LogicEntity");
    // Runs the native class's static initialization once, so native static state exists before any
    // wrapped method or field is touched.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicEntity>.NativeClassPtr);
    nint classPtr = Il2CppClassPointerStore<LogicEntity>.NativeClassPtr;
    // Names are given in the C# auto-property backing-field form, angle brackets included, and
    // must stay verbatim because the lookup is by exact name.
    LogicEntity.NativeFieldInfoPtr__Effect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Effect>k__BackingField");
    LogicEntity.NativeFieldInfoPtr__Count_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Count>k__BackingField");
    LogicEntity.NativeFieldInfoPtr__LifeTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<LifeTime>k__BackingField");
    LogicEntity.NativeFieldInfoPtr__MaxLifeTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<MaxLifeTime>k__BackingField");
    // The remaining field names are plain declared names and are resolved in the same way.
    LogicEntity.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Owner");
    LogicEntity.NativeFieldInfoPtr_SourceSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SourceSkill");
    LogicEntity.NativeFieldInfoPtr__lifeTimeAttr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_lifeTimeAttr");
    LogicEntity.NativeFieldInfoPtr__attrTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_attrTimer");
    LogicEntity.NativeFieldInfoPtr__firstApply = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_firstApply");
    LogicEntity.NativeFieldInfoPtr_cacheComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cacheComponents");
    LogicEntity.NativeFieldInfoPtr_cacheAddComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cacheAddComponents");
    LogicEntity.NativeFieldInfoPtr_cacheRemoveComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cacheRemoveComponents");
    LogicEntity.NativeFieldInfoPtr_component = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "component");
    // Methods are located by metadata token instead of by name, so no signature matching is
    // needed; each token has to belong to this class's native metadata.
    LogicEntity.NativeMethodInfoPtr_get_Effect_Public_get_Effect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679724);
    LogicEntity.NativeMethodInfoPtr_set_Effect_Private_set_Void_Effect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679725);
    LogicEntity.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679726);
    LogicEntity.NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679727);
    LogicEntity.NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679728);
    LogicEntity.NativeMethodInfoPtr_set_LifeTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679729);
    LogicEntity.NativeMethodInfoPtr_get_MaxLifeTime_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679730);
    LogicEntity.NativeMethodInfoPtr_set_MaxLifeTime_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679731);
    LogicEntity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679732);
    LogicEntity.NativeMethodInfoPtr_OnAddComponent_Private_Void_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679733);
    LogicEntity.NativeMethodInfoPtr_OnRemoveComponent_Private_Void_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679734);
    LogicEntity.NativeMethodInfoPtr_OnUpdate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679735);
    LogicEntity.NativeMethodInfoPtr_CheckDead_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679736);
    LogicEntity.NativeMethodInfoPtr_ApplyEffect_Public_Boolean_ActionExecution_TriggerArrCheckAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679737);
    LogicEntity.NativeMethodInfoPtr_CheckActionApplyEnable_Private_Boolean_CombatEntity_CombatEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679738);
    LogicEntity.NativeMethodInfoPtr_GetFeedbackEntity_Private_CombatEntity_Int32_StatusAbility_ActionExecution_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679739);
    LogicEntity.NativeMethodInfoPtr_ResetCount_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679740);
    LogicEntity.NativeMethodInfoPtr_AddCount_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679741);
    LogicEntity.NativeMethodInfoPtr_ChangeCount_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679742);
    LogicEntity.NativeMethodInfoPtr_ResetLifeTime_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679743);
    LogicEntity.NativeMethodInfoPtr_AddMaxLifeTime_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679744);
    LogicEntity.NativeMethodInfoPtr_GetLeftLifeTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679745);
    LogicEntity.NativeMethodInfoPtr_SendLeftTimeChange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679746);
    LogicEntity.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679747);
    LogicEntity.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679748);
    LogicEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679749);
  }

  /// <summary>
  /// Native Effect property; reads go through the native getter, and writes through the native
  /// setter, so any logic inside those accessors runs.
  /// </summary>
  public unsafe Effect Effect
  {
    [CallerCount(0)] get
    {
      nint exception;
      // The getter takes no arguments, so a null argument array is passed along with this object's
      // native pointer.
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr_get_Effect_Public_get_Effect_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      // A nonzero exception pointer becomes a managed exception here, so a result left by a failed
      // native call is never used.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero native pointer maps to null; otherwise the pool supplies a managed Effect wrapper
      // for that pointer.
      return result == 0 ? (Effect) null : Il2CppObjectPool.Get<Effect>(result);
    }
    // Setter packs the managed value into a one-slot native argument array and invokes the native
    // setter on this object.
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      nint exception;
      nint* args = stackalloc nint[1]
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
      };
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr_set_Effect_Private_set_Void_Effect_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// Read-only wrapper around the native Count getter; direct writes are only possible through
  /// _Count_k__BackingField.
  /// </summary>
  public unsafe int Count
  {
    [CallerCount(0)] get
    {
      nint exception;
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_runtime_invoke hands value-type results back boxed, so the object is unboxed and
      // its payload read as an int.
      return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Read-only wrapper around the native LifeTime getter; the boxed result is unboxed to a float.
  /// </summary>
  public unsafe float LifeTime
  {
    [CallerCount(0)] get
    {
      nint exception;
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Read-only wrapper around the native MaxLifeTime getter, unboxed to an int.
  /// </summary>
  public unsafe int MaxLifeTime
  {
    [CallerCount(17), CachedScanResults(RefRangeStart = 64647, RefRangeEnd = 64664, XrefRangeStart = 64647, XrefRangeEnd = 64664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      nint exception;
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr_get_MaxLifeTime_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Awake dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
  /// object's runtime class, so a native subclass override runs instead of the LogicEntity one.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245980, XrefRangeEnd = 246003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Awake(Il2CppSystem.Object initData)
  {
    // initData is passed as its native pointer in a one-slot argument array.
    nint exception;
    nint* args = stackalloc nint[1]
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(initData)
    };
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, LogicEntity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0), ((Il2CppObjectBase) this).Pointer, (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Calls the native OnAddComponent directly through its stored handle, without virtual lookup,
  /// passing the component's native pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246003, XrefRangeEnd = 246009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnAddComponent(Component component)
  {
    nint exception;
    nint* args = stackalloc nint[1]
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component)
    };
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr_OnAddComponent_Private_Void_Component_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Calls the native OnRemoveComponent directly with the component's native pointer; no virtual
  /// lookup is done.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246009, XrefRangeEnd = 246013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnRemoveComponent(Component component)
  {
    nint exception;
    nint* args = stackalloc nint[1]
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component)
    };
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr_OnRemoveComponent_Private_Void_Component_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invokes the native per-update routine for this entity with no arguments; any state change
  /// happens entirely on the native side.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 246051, RefRangeEnd = 246052, XrefRangeStart = 246013, XrefRangeEnd = 246051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnUpdate()
  {
    nint exception;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr_OnUpdate_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Asks the native object whether it counts as dead; the boxed boolean result is unboxed and read
  /// as a bool.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 246055, RefRangeEnd = 246058, XrefRangeStart = 246052, XrefRangeEnd = 246055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool CheckDead()
  {
    nint exception;
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr_CheckDead_Public_Boolean_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Passes combatAction and then checkAction, in the native parameter order, and returns the
  /// native boolean result after unboxing.
  /// </summary>
  [CallerCount(6)]
  [CachedScanResults(RefRangeStart = 246268, RefRangeEnd = 246274, XrefRangeStart = 246058, XrefRangeEnd = 246268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool ApplyEffect(ActionExecution combatAction, TriggerArrCheckAction checkAction)
  {
    nint exception;
    // Slot order in this array is the order the native method receives its arguments, so the two
    // entries must not be swapped.
    nint* args = stackalloc nint[2]
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(combatAction),
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(checkAction)
    };
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr_ApplyEffect_Public_Boolean_ActionExecution_TriggerArrCheckAction_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Invokes the native check with creator first and target second, and returns its unboxed boolean
  /// answer.
  /// </summary>
  [CallerCount(14)]
  [CachedScanResults(RefRangeStart = 246277, RefRangeEnd = 246291, XrefRangeStart = 246274, XrefRangeEnd = 246277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool CheckActionApplyEnable(CombatEntity creator, CombatEntity target)
  {
    nint exception;
    nint* args = stackalloc nint[2]
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(creator),
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target)
    };
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr_CheckActionApplyEnable_Private_Boolean_CombatEntity_CombatEntity_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Runs the native ResetCount with no arguments; the new count can be read back through Count.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 246293, RefRangeEnd = 246294, XrefRangeStart = 246291, XrefRangeEnd = 246293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ResetCount()
  {
    nint exception;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr_ResetCount_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Returns the native remaining-lifetime value, unboxed from the boxed float the invocation
  /// returns.
  /// </summary>
  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 246337, RefRangeEnd = 246342, XrefRangeStart = 246337, XrefRangeEnd = 246337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe float GetLeftLifeTime()
  {
    nint exception;
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr_GetLeftLifeTime_Public_Single_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Invokes the native SendLeftTimeChange routine with no arguments and no result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246342, XrefRangeEnd = 246350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SendLeftTimeChange()
  {
    nint exception;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr_SendLeftTimeChange_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Virtual dispatch, as in Awake, so a native override of OnDestroy for the runtime class is the
  /// one that runs.
  /// </summary>
  [CallerCount(5836)]
  [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnDestroy()
  {
    nint exception;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, LogicEntity.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Clear is also resolved virtually against the object's runtime class before it is invoked with
  /// no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246350, XrefRangeEnd = 246357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Clear()
  {
    nint exception;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, LogicEntity.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocates a fresh native object of this class, wraps it through the pointer constructor, then
  /// runs the native constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246357, XrefRangeEnd = 246378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe LogicEntity()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicEntity>.NativeClassPtr))
  {
    nint exception;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicEntity.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object at the given address without running any native code; the
  /// parameterless constructor above chains here after allocating.
  /// </summary>
  public LogicEntity(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the Effect backing field in memory directly, bypassing the native get_Effect
  /// and set_Effect and any logic inside them.
  /// </summary>
  public unsafe Effect _Effect_k__BackingField
  {
    get
    {
      // The field offset is looked up through its descriptor on each access and added to the
      // object's base address to read the stored native pointer.
      nint value = *(nint*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr__Effect_k__BackingField));
      // A stored zero maps to null; any other pointer is wrapped as an Effect through the pool.
      return value == 0 ? (Effect) null : Il2CppObjectPool.Get<Effect>(value);
    }
    set
    {
      nint pointer = ((Il2CppObjectBase) this).Pointer;
      // Reference fields are written through the GC write barrier so the collector records the new
      // reference; a plain memory store could let it go unnoticed.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr__Effect_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Direct int field access; value types need no write barrier, so the setter stores straight into
  /// the object's memory.
  /// </summary>
  public unsafe int _Count_k__BackingField
  {
    get
    {
      // The address is the object base plus the field offset reported by the runtime.
      nint address = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr__Count_k__BackingField));
      return *(int*) address;
    }
    set
    {
      *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr__Count_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Direct float field access for the LifeTime backing store; the setter skips the native
  /// set_LifeTime.
  /// </summary>
  public unsafe float _LifeTime_k__BackingField
  {
    get
    {
      nint address = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr__LifeTime_k__BackingField));
      return *(float*) address;
    }
    set
    {
      *(float*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr__LifeTime_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Direct int field access for the MaxLifeTime backing store; writing here skips the native
  /// set_MaxLifeTime.
  /// </summary>
  public unsafe int _MaxLifeTime_k__BackingField
  {
    get
    {
      nint address = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr__MaxLifeTime_k__BackingField));
      return *(int*) address;
    }
    set
    {
      *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr__MaxLifeTime_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Owner holds a StatusAbility reference; a zero pointer reads as null and writes go through the
  /// write barrier.
  /// </summary>
  public unsafe StatusAbility Owner
  {
    get
    {
      nint value = *(nint*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr_Owner));
      return value == 0 ? (StatusAbility) null : Il2CppObjectPool.Get<StatusAbility>(value);
    }
    set
    {
      nint pointer = ((Il2CppObjectBase) this).Pointer;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// SourceSkill holds a SkillData reference, read and written with the same null mapping and write
  /// barrier as Owner.
  /// </summary>
  public unsafe SkillData SourceSkill
  {
    get
    {
      nint value = *(nint*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr_SourceSkill));
      return value == 0 ? (SkillData) null : Il2CppObjectPool.Get<SkillData>(value);
    }
    set
    {
      nint pointer = ((Il2CppObjectBase) this).Pointer;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr_SourceSkill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// The enum is read by reinterpreting field memory, so the managed AttributeType must have the
  /// same underlying size as the native field.
  /// </summary>
  public unsafe AttributeType _lifeTimeAttr
  {
    get
    {
      nint address = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr__lifeTimeAttr));
      // The enum is read straight from memory with no range check, so a native value outside the
      // named members comes through unchanged.
      return *(AttributeType*) address;
    }
    set
    {
      *(AttributeType*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr__lifeTimeAttr)) = value;
    }
  }

  /// <summary>
  /// Direct float field access; no conversion or bounds check is applied on read or write.
  /// </summary>
  public unsafe float _attrTimer
  {
    get
    {
      nint address = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr__attrTimer));
      return *(float*) address;
    }
    set
    {
      *(float*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr__attrTimer)) = value;
    }
  }

  /// <summary>
  /// The native bool occupies one byte: any nonzero byte reads as true, and the setter always
  /// writes exactly 1 or 0.
  /// </summary>
  public unsafe bool _firstApply
  {
    get
    {
      nint address = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr__firstApply));
      // Comparing with zero instead of 1 keeps any nonzero byte reading as true.
      return *(byte*) address != (byte) 0;
    }
    set
    {
      *(sbyte*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr__firstApply)) = (sbyte) (value ? 1 : 0);
    }
  }

  /// <summary>
  /// Reference to a native list of Component; zero reads as null, otherwise the pool wraps the list
  /// pointer.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Component> cacheComponents
  {
    get
    {
      nint value = *(nint*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr_cacheComponents));
      return value == 0 ? (Il2CppSystem.Collections.Generic.List<Component>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Component>>(value);
    }
    set
    {
      nint pointer = ((Il2CppObjectBase) this).Pointer;
      // Assigning a list stores its native pointer through the write barrier, like the other
      // reference fields.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr_cacheComponents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// A second native list of Component, with the same null mapping on read and write barrier on
  /// write.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Component> cacheAddComponents
  {
    get
    {
      nint value = *(nint*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr_cacheAddComponents));
      return value == 0 ? (Il2CppSystem.Collections.Generic.List<Component>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Component>>(value);
    }
    set
    {
      nint pointer = ((Il2CppObjectBase) this).Pointer;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr_cacheAddComponents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// A third native list of Component, accessed in the same way as the two above.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Component> cacheRemoveComponents
  {
    get
    {
      nint value = *(nint*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr_cacheRemoveComponents));
      return value == 0 ? (Il2CppSystem.Collections.Generic.List<Component>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Component>>(value);
    }
    set
    {
      nint pointer = ((Il2CppObjectBase) this).Pointer;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr_cacheRemoveComponents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Single Component reference field; a zero pointer reads as null and assignment stores through
  /// the write barrier.
  /// </summary>
  public unsafe Component component
  {
    get
    {
      nint value = *(nint*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr_component));
      return value == 0 ? (Component) null : Il2CppObjectPool.Get<Component>(value);
    }
    set
    {
      nint pointer = ((Il2CppObjectBase) this).Pointer;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogicEntity.NativeFieldInfoPtr_component)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
