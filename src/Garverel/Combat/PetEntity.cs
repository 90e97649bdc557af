/*
 * Wraps the native PetEntity class, a subtype of SummonEntity, exposing its Awake and Clear
 * methods and a constructor. The static constructor resolves the class and three method handles by
 * metadata token; each wrapper then checks that this refers to a native object, invokes the native
 * method with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable disable
namespace Garverel.Combat;

public sealed class PetEntity : SummonEntity
{
  /// <summary>
  /// Handles set once in the static constructor; each wrapper passes its handle to
  /// il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static PetEntity()
  {
    // The class pointer has to be stored before initialisation and method lookups, since both read
    // it.
    Il2CppClassPointerStore<PetEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PetEntity");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetEntity>.NativeClassPtr);
    // Tokens 100677913 to 100677915 must name these methods in the loaded assembly.
    PetEntity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100677913);
    PetEntity.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100677914);
    PetEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetEntity>.NativeClassPtr, 100677915);
  }

  /// <summary>
  /// Calls the native Awake on this pet; the argument array is null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226522, XrefRangeEnd = 226552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native Clear on this pet; the argument array is null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226552, XrefRangeEnd = 226556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Clear()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Allocates a new native PetEntity, wraps it through the pointer constructor, then runs the
  /// native constructor on it.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 226521, RefRangeEnd = 226522, XrefRangeStart = 226521, XrefRangeEnd = 226522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe PetEntity()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetEntity>.NativeClassPtr))
  {
    IntPtr num;
    IntPtr* param = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(PetEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor.
  /// </summary>
  public PetEntity(IntPtr pointer)
    : base(pointer)
  {
  }
}
