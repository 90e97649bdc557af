/*
 * Exposes a native IL2CPP class, a subclass of NPC, to managed code by forwarding every member
 * into the IL2CPP runtime. The static constructor finds the native class, initializes it, and
 * caches field and method handles, so those handles exist before any instance member uses them.
 * The five overrides pack their arguments into a native pointer array, resolve the method for the
 * object's actual native type, invoke it and turn any native exception into a managed one. The two
 * properties read and write the native object's fields directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Garverel
{
  /// <summary>
  /// A thin proxy: it holds no managed state of its own, and all data lives in the native object
  /// behind the base pointer.
  /// </summary>
  public class TriggerEffectNpc : NPC
  {
    /// <summary>
    /// Field handles; the properties ask the runtime for each field's byte offset through these on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_talkCount;
    private static readonly IntPtr NativeFieldInfoPtr_triggerEffectID;
    /// <summary>
    /// Method handles for the overrides and the constructor, filled once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TriggerEffectNpc()
    {
      // The lookup uses the assembly, namespace and managed class name, so renaming this class
      // would break it.
      Il2CppClassPointerStore<TriggerEffectNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", nameof (TriggerEffectNpc));
      // Runs the native class initializer before its fields and methods are queried.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerEffectNpc>.NativeClassPtr);
      // nameof ties the lookup to the property names below, so those must keep the native field
      // names.
      TriggerEffectNpc.NativeFieldInfoPtr_talkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectNpc>.NativeClassPtr, nameof (talkCount));
      TriggerEffectNpc.NativeFieldInfoPtr_triggerEffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerEffectNpc>.NativeClassPtr, nameof (triggerEffectID));
      // Methods are found by metadata token, and each token must match the loaded native
      // assembly's metadata.
      TriggerEffectNpc.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectNpc>.NativeClassPtr, 100665436U);
      TriggerEffectNpc.NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectNpc>.NativeClassPtr, 100665437U);
      TriggerEffectNpc.NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectNpc>.NativeClassPtr, 100665438U);
      TriggerEffectNpc.NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectNpc>.NativeClassPtr, 100665439U);
      TriggerEffectNpc.NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectNpc>.NativeClassPtr, 100665440U);
      TriggerEffectNpc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerEffectNpc>.NativeClassPtr, 100665441U);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51248, XrefRangeEnd = 51253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnShow(Il2CppSystem.Object userData)
    {
      // Throws before any marshalling if this wrapper is not bound to a native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // One slot per native parameter; a null userData becomes a zero pointer and is passed on as
      // null.
      IntPtr* intPtrPtr = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) userData)
      };
      // Resolving through il2cpp_object_get_virtual_method means a native subclass override runs
      // instead of this class's body.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TriggerEffectNpc.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      // Any exception thrown in native code comes back in exc and is rethrown here as a managed
      // exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51253, XrefRangeEnd = 51280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnOverrideHandler(string eventType, Il2CppSystem.Object data)
    {
      // Same binding check as OnShow, done before the string is converted.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The slots must follow the native parameter order: the converted native string first, then
      // the data pointer.
      IntPtr* intPtrPtr = stackalloc IntPtr[2]
      {
        IL2CPP.ManagedStringToIl2Cpp(eventType),
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data)
      };
      // Dispatched virtually, like OnShow, with the two-slot array.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TriggerEffectNpc.NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The trigger overrides share one pattern and differ only in which cached handle they invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51280, XrefRangeEnd = 51286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void TriggerEnterOverride(GameObject other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The GameObject is passed as its native pointer; null becomes zero.
      IntPtr* intPtrPtr = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other)
      };
      // Virtual dispatch keeps native overrides of the enter handler in effect.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TriggerEffectNpc.NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51286, XrefRangeEnd = 51292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void TriggerStayOverride(GameObject other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other)
      };
      // Same dispatch as the enter handler, using the stay handle.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TriggerEffectNpc.NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51292, XrefRangeEnd = 51298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void TriggerExitOverride(GameObject other)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other)
      };
      // Same dispatch as the enter handler, using the exit handle.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TriggerEffectNpc.NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed construction: allocates a fresh native object first, then runs its native
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TriggerEffectNpc()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerEffectNpc>.NativeClassPtr))
    {
      IntPtr exc;
      // Calls the constructor handle directly, without virtual lookup, and with no arguments, so
      // the argument array is null.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TriggerEffectNpc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; used for pointers the
    /// runtime already owns.
    /// </summary>
    public TriggerEffectNpc(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe int talkCount
    {
      get
      {
        // The field's address is the object's base pointer plus its runtime offset; the int is
        // read in place from there.
        IntPtr num1 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TriggerEffectNpc.NativeFieldInfoPtr_talkCount));
        return *(int*) num1;
      }
      // A plain int store needs no write barrier, because the garbage collector does not trace
      // value fields.
      set
      {
        *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TriggerEffectNpc.NativeFieldInfoPtr_talkCount))) = value;
      }
    }

    public unsafe Il2CppStructArray<int> triggerEffectID
    {
      get
      {
        IntPtr num1 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TriggerEffectNpc.NativeFieldInfoPtr_triggerEffectID));
        // The field holds a reference, so the stored pointer is loaded first.
        IntPtr num2 = *(IntPtr*) num1;
        Il2CppStructArray<int> il2CppStructArray;
        // A zero pointer yields null instead of a wrapper; otherwise the object pool supplies a
        // wrapper for that native array.
        if (num2 == IntPtr.Zero)
          il2CppStructArray = (Il2CppStructArray<int>) null;
        else
          il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
        return (Il2CppStructArray<int>) il2CppStructArray;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A reference field must be set through the write barrier so the garbage collector sees
        // the new reference; a null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(TriggerEffectNpc.NativeFieldInfoPtr_triggerEffectID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
