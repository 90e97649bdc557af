/*
 * Exposes a native IL2CPP object of the same class to managed code through a thin proxy. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * later accessor and call depends on them. Properties read and write fields at runtime-reported
 * offsets inside the native object, and methods forward to the native implementations through
 * il2cpp_runtime_invoke. Any native exception reported by those calls is raised again as a managed
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class RandomChildSelector : MonoBehaviour
{
  /// <summary>
  /// Opaque native field handles, filled once by the static constructor and read-only afterwards;
  /// each property accessor turns its handle into a byte offset at call time.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_whiteList;
  private static readonly IntPtr NativeFieldInfoPtr_list1;
  private static readonly IntPtr NativeFieldInfoPtr_yRangeList1;
  private static readonly IntPtr NativeFieldInfoPtr_zRangeList1;
  private static readonly IntPtr NativeFieldInfoPtr_list2;
  private static readonly IntPtr NativeFieldInfoPtr_yRangeList2;
  private static readonly IntPtr NativeFieldInfoPtr_zRangeList2;
  /// <summary>
  /// Native method handles for the three instance methods and the parameterless constructor,
  /// resolved once so that calls do not look them up again.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_RandomizeChildren_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RandomizeMaterials_Private_Void_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_RandomizeMaterials_Private_Void_Transform_Vector2_Vector2_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Order matters here: the class pointer has to be stored before any field or method lookup,
  /// because every lookup below reads it back from Il2CppClassPointerStore.
  /// </summary>
  static RandomChildSelector()
  {
    // The class is found by assembly name, an empty namespace and the class name, so renaming this
    // C# class would break the lookup.
    Il2CppClassPointerStore<RandomChildSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", nameof (RandomChildSelector));
    // Runs the native class's static initialisation before any of its members are touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomChildSelector>.NativeClassPtr);
    RandomChildSelector.NativeFieldInfoPtr_whiteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChildSelector>.NativeClassPtr, nameof (whiteList));
    RandomChildSelector.NativeFieldInfoPtr_list1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChildSelector>.NativeClassPtr, nameof (list1));
    RandomChildSelector.NativeFieldInfoPtr_yRangeList1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChildSelector>.NativeClassPtr, nameof (yRangeList1));
    RandomChildSelector.NativeFieldInfoPtr_zRangeList1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChildSelector>.NativeClassPtr, nameof (zRangeList1));
    RandomChildSelector.NativeFieldInfoPtr_list2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChildSelector>.NativeClassPtr, nameof (list2));
    RandomChildSelector.NativeFieldInfoPtr_yRangeList2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChildSelector>.NativeClassPtr, nameof (yRangeList2));
    RandomChildSelector.NativeFieldInfoPtr_zRangeList2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomChildSelector>.NativeClassPtr, nameof (zRangeList2));
    // Methods are resolved by metadata token rather than by name, which keeps the two
    // RandomizeMaterials overloads apart.
    RandomChildSelector.NativeMethodInfoPtr_RandomizeChildren_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChildSelector>.NativeClassPtr, 100663617);
    RandomChildSelector.NativeMethodInfoPtr_RandomizeMaterials_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChildSelector>.NativeClassPtr, 100663618);
    RandomChildSelector.NativeMethodInfoPtr_RandomizeMaterials_Private_Void_Transform_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChildSelector>.NativeClassPtr, 100663619);
    RandomChildSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomChildSelector>.NativeClassPtr, 100663620);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771808, XrefRangeEnd = 1771836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void RandomizeChildren()
  {
    // Checks that the wrapper refers to a live native object before the call is set up; the result
    // is discarded and fetched again for the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // No arguments, so a null argument array is passed; the native method runs against this
    // wrapper's native object.
    IL2CPP.il2cpp_runtime_invoke(RandomChildSelector.NativeMethodInfoPtr_RandomizeChildren_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    // A non-zero exc means the native call threw, and that exception is raised here in managed
    // form.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 1771850, RefRangeEnd = 1771851, XrefRangeStart = 1771836, XrefRangeEnd = 1771850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void RandomizeMaterials(Transform obj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // One stack slot holds the single reference argument; a null obj becomes a zero pointer rather
    // than an error, so the native method sees null.
    IntPtr* argsPtr = stackalloc IntPtr[1];
    *argsPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    // The argument array must outlive the call, which stackalloc guarantees because it lives until
    // this method returns.
    IL2CPP.il2cpp_runtime_invoke(RandomChildSelector.NativeMethodInfoPtr_RandomizeMaterials_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) argsPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe Il2CppSystem.Collections.Generic.List<Transform> whiteList
  {
    get
    {
      // The field's address is the native object's base pointer plus the offset reported by the
      // runtime for this field.
      IntPtr direct = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RandomChildSelector.NativeFieldInfoPtr_whiteList);
      Il2CppSystem.Collections.Generic.List<Transform> gcHandle;
      // A zero pointer in the field is returned as null; otherwise Il2CppObjectPool supplies a
      // managed wrapper for the stored native list.
      if (!(*(IntPtr*) direct == IntPtr.Zero))
        gcHandle = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(*(IntPtr*) direct);
      else
        gcHandle = (Il2CppSystem.Collections.Generic.List<Transform>) null;
      return gcHandle;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference fields are written through the GC write barrier so the collector learns of the
      // new reference; assigning null stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(RandomChildSelector.NativeFieldInfoPtr_whiteList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<Transform> list1
  {
    get
    {
      // Reads the same way as whiteList, but at list1's own offset.
      IntPtr direct = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RandomChildSelector.NativeFieldInfoPtr_list1);
      Il2CppSystem.Collections.Generic.List<Transform> gcHandle;
      if (!(*(IntPtr*) direct == IntPtr.Zero))
        gcHandle = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(*(IntPtr*) direct);
      else
        gcHandle = (Il2CppSystem.Collections.Generic.List<Transform>) null;
      return gcHandle;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Same write-barrier store as whiteList, at list1's offset.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(RandomChildSelector.NativeFieldInfoPtr_list1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Vector2 yRangeList1
  {
    get
    {
      // Vector2 is a value type stored inline, so it is copied straight out of the object's memory
      // with no wrapper or null check.
      return *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RandomChildSelector.NativeFieldInfoPtr_yRangeList1));
    }
    // Overwrites the inline struct in place; no write barrier is needed because no reference is
    // stored.
    set
    {
      *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RandomChildSelector.NativeFieldInfoPtr_yRangeList1)) = value;
    }
  }

  public unsafe Vector2 zRangeList1
  {
    get
    {
      // Copies the inline Vector2 out at zRangeList1's offset, in the same way as yRangeList1.
      return *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RandomChildSelector.NativeFieldInfoPtr_zRangeList1));
    }
    set
    {
      *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RandomChildSelector.NativeFieldInfoPtr_zRangeList1)) = value;
    }
  }

  /// <summary>
  /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor, and
  /// then runs the native constructor on it.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771868, XrefRangeEnd = 1771869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe RandomChildSelector()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomChildSelector>.NativeClassPtr))
  {
    IntPtr exc;
    // The native constructor gets no arguments; field values come from whatever it sets.
    IL2CPP.il2cpp_runtime_invoke(RandomChildSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any constructor, which the
  /// runtime uses when handing back existing objects.
  /// </summary>
  public RandomChildSelector(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe Il2CppSystem.Collections.Generic.List<Transform> list2
  {
    get
    {
      // Reads list2 by offset, returning null for a zero pointer, in the same way as list1.
      IntPtr direct = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RandomChildSelector.NativeFieldInfoPtr_list2);
      Il2CppSystem.Collections.Generic.List<Transform> gcHandle;
      if (!(*(IntPtr*) direct == IntPtr.Zero))
        gcHandle = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(*(IntPtr*) direct);
      else
        gcHandle = (Il2CppSystem.Collections.Generic.List<Transform>) null;
      return gcHandle;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores list2 through the write barrier, in the same way as list1.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(RandomChildSelector.NativeFieldInfoPtr_list2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Vector2 yRangeList2
  {
    get
    {
      // Copies yRangeList2 straight out of the object's memory.
      return *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RandomChildSelector.NativeFieldInfoPtr_yRangeList2));
    }
    set
    {
      *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RandomChildSelector.NativeFieldInfoPtr_yRangeList2)) = value;
    }
  }

  public unsafe Vector2 zRangeList2
  {
    get
    {
      // Copies zRangeList2 straight out of the object's memory.
      return *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RandomChildSelector.NativeFieldInfoPtr_zRangeList2));
    }
    set
    {
      *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RandomChildSelector.NativeFieldInfoPtr_zRangeList2)) = value;
    }
  }

  [CachedScanResults(RefRangeStart = 1771850, RefRangeEnd = 1771851, XrefRangeStart = 1771850, XrefRangeEnd = 1771868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(6)]
  public unsafe void RandomizeMaterials(Transform obj, Vector2 yRange, Vector2 zRange)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Three argument slots: the object argument by native pointer, then the two Vector2 values by
    // address.
    void** argsPtr = stackalloc void*[3];
    *argsPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    // Value-type arguments are passed as pointers to their data; yRange and zRange are local
    // copies whose addresses stay valid for the whole call.
    argsPtr[1] = (void*) &yRange;
    argsPtr[2] = (void*) &zRange;
    // Dispatches to the three-argument overload; the single-argument overload uses a different
    // handle, and passing the wrong one would mismatch the argument array.
    IL2CPP.il2cpp_runtime_invoke(RandomChildSelector.NativeMethodInfoPtr_RandomizeMaterials_Private_Void_Transform_Vector2_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), argsPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
