/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read its integer
 * properties, call its row-parsing and property-array methods, and read or write its stored fields
 * directly. The static constructor runs first and resolves the native class, then a handle for
 * each field by name and each method by token; every other member depends on those handles.
 * Property getters and methods send the call into the native runtime through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox the result. The
 * underscore accessors skip native calls altogether and read or write memory at the field's offset
 * inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel;

/// <summary>
/// A managed proxy with no managed state of its own: each instance holds only the base class's
/// Pointer to a native object of the matching class, and every read or write goes to that native
/// object.
/// </summary>
public class GMNotIdentifiedInfo : GMModelBase
{
  /// <summary>
  /// Field-info handle for m_Id, set once by the static constructor through a name lookup and used
  /// only by the m_Id accessor to find the field's byte offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_Id;
  /// <summary>
  /// Handles for the stored slots behind each property, resolved by their angle-bracket names in
  /// the static constructor; the underscore accessors at the bottom turn each one into an offset on
  /// every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__Lotteryid_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Chance_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Gun_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Gunhead_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Tarot_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__EpicChance_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__LegendChance_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Phy_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Ice_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Ele_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Acid_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Fire_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Gen_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__EpicGun_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__LegendGun_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__EpicGunhead_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__LegendGunhead_k__BackingField;
  /// <summary>
  /// Method-info handles, each resolved by token in the static constructor; a getter wrapper passes
  /// its handle to il2cpp_runtime_invoke, directly or after a virtual lookup.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Lotteryid_Public_get_Int32_0;
  /// <summary>
  /// Setter handles are resolved alongside the getters, but the wrapper properties below declare
  /// only getters, so managed code that assigns a value does so through the underscore
  /// backing-field accessors.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_set_Lotteryid_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Chance_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Chance_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Gun_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Gun_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Gunhead_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Gunhead_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Tarot_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Tarot_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_EpicChance_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_EpicChance_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_LegendChance_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_LegendChance_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Phy_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Phy_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Ice_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Ice_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Ele_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Ele_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Acid_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Acid_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Fire_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Fire_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Gen_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Gen_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_EpicGun_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_EpicGun_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_LegendGun_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_LegendGun_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_EpicGunhead_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_EpicGunhead_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_LegendGunhead_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_LegendGunhead_Private_set_Void_Int32_0;
  /// <summary>
  /// Both handles carry the name ParseDataRow; resolving by token in the static constructor keeps
  /// the string overload and the byte-array overload apart, which a lookup by name alone could not.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
  /// <summary>
  /// Handle for the native instance constructor, run by the parameterless constructor on a freshly
  /// allocated object.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Id is the only property that overrides a base member, and unlike the other getters it resolves
  /// the method against the native object's real class first, so an override in a native subclass
  /// is the one that runs.
  /// </summary>
  public override unsafe int Id
  {
    [CallerCount(0)]
    get
    {
      IntPtr exception;
      // il2cpp_object_get_virtual_method takes the object and the base method handle and returns
      // the implementation for the object's class; the null argument array matches a getter that
      // takes no parameters.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      // The native call reports failure through the out pointer rather than by throwing;
      // RaiseExceptionIfNecessary converts a non-zero pointer into a managed exception before the
      // result is touched.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // An Int32 return comes back boxed as a native object; unboxing gives a pointer to the int
      // inside that box, and dereferencing copies it out, so a stored 7 is returned as 7.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Lotteryid and the getters after it call their stored handle directly with no virtual lookup,
  /// so the getter defined on this class always runs even if a native subclass declares its own.
  /// </summary>
  public unsafe int Lotteryid
  {
    [CallerCount(0)] get
    {
      IntPtr exception;
      // The instance's Pointer is passed as the receiver; no arguments are needed, so the argument
      // pointer is null.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Lotteryid_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Nothing is cached on the managed side: each read of Chance crosses into the native runtime and
  /// returns whatever the native getter produces at that moment.
  /// </summary>
  public unsafe int Chance
  {
    [CachedScanResults(RefRangeStart=48844, RefRangeEnd=48845, XrefRangeStart=48844, XrefRangeEnd=48845, MetadataInitTokenRva=0, MetadataInitFlagRva=0), CallerCount(1)] get
    {
      IntPtr exception;
      // Same invoke, check, unbox sequence as Id, but with the handle used as is instead of being
      // looked up per object.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Chance_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Gun goes through the native getter, so any logic inside that getter runs, while
  /// _Gun_k__BackingField further down reads the stored slot directly with no call.
  /// </summary>
  public unsafe int Gun
  {
    [CallerCount(0)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Gun_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// The exception check must stay between the invoke and the unbox; if the getter fails, result is
  /// not a valid boxed int and must not be dereferenced.
  /// </summary>
  public unsafe int Gunhead
  {
    [CachedScanResults(RefRangeStart=77772, RefRangeEnd=77773, XrefRangeStart=77772, XrefRangeEnd=77773, MetadataInitTokenRva=0, MetadataInitFlagRva=0), CallerCount(1)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Gunhead_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Tarot follows the same direct-invoke pattern; its handle and the static-constructor line that
  /// fills it have to stay paired, because a handle that was never assigned would be passed to the
  /// runtime as zero.
  /// </summary>
  public unsafe int Tarot
  {
    [CallerCount(1), CachedScanResults(RefRangeStart=70241, RefRangeEnd=70242, XrefRangeStart=70241, XrefRangeEnd=70242, MetadataInitTokenRva=0, MetadataInitFlagRva=0)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Tarot_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// EpicChance and LegendChance below are separate getters with separate handles, even though
  /// their bodies differ only in which handle they pass.
  /// </summary>
  public unsafe int EpicChance
  {
    [CallerCount(1), CachedScanResults(RefRangeStart=77773, RefRangeEnd=77774, XrefRangeStart=77773, XrefRangeEnd=77774, MetadataInitTokenRva=0, MetadataInitFlagRva=0)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_EpicChance_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Returns the native getter's int as is; no range check or clamping is done on the managed side,
  /// so any value the native object holds, including negatives, passes straight through.
  /// </summary>
  public unsafe int LegendChance
  {
    [CallerCount(1), CachedScanResults(RefRangeStart=58199, RefRangeEnd=58200, XrefRangeStart=58199, XrefRangeEnd=58200, MetadataInitTokenRva=0, MetadataInitFlagRva=0)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_LegendChance_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Phy, Ice, Ele, Acid, Fire and Gen share the same non-virtual invoke pattern; adding a similar
  /// property means adding its handle field, its token lookup in the static constructor and a
  /// getter that uses that handle.
  /// </summary>
  public unsafe int Phy
  {
    [CachedScanResults(RefRangeStart=69268, RefRangeEnd=69269, XrefRangeStart=69268, XrefRangeEnd=69269, MetadataInitTokenRva=0, MetadataInitFlagRva=0), CallerCount(1)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Phy_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Reads Ice through the native getter; a native exception surfaces here as a managed exception
  /// thrown from the property access.
  /// </summary>
  public unsafe int Ice
  {
    [CallerCount(0)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Ice_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Each access allocates a box on the native side for the returned int, which is unboxed and
  /// copied at once.
  /// </summary>
  public unsafe int Ele
  {
    [CallerCount(0)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Ele_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Reads Acid through its own getter handle; passing a neighbouring handle by mistake would call
  /// that other getter and return its value with no error.
  /// </summary>
  public unsafe int Acid
  {
    [CallerCount(0)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Acid_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Fire uses the same direct invoke; the value is read fresh on each access, so two reads can
  /// differ if native code changes the object between them.
  /// </summary>
  public unsafe int Fire
  {
    [CachedScanResults(RefRangeStart=64637, RefRangeEnd=64641, XrefRangeStart=64637, XrefRangeEnd=64641, MetadataInitTokenRva=0, MetadataInitFlagRva=0), CallerCount(4)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Fire_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Reads Gen through the native getter, with a null argument array because the getter takes no
  /// parameters.
  /// </summary>
  public unsafe int Gen
  {
    [CallerCount(0)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Gen_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// EpicGun, LegendGun, EpicGunhead and LegendGunhead each return a single int from their own
  /// native getter, in the same way as Gun and Gunhead above.
  /// </summary>
  public unsafe int EpicGun
  {
    [CachedScanResults(RefRangeStart=30141, RefRangeEnd=30145, XrefRangeStart=30141, XrefRangeEnd=30145, MetadataInitTokenRva=0, MetadataInitFlagRva=0), CallerCount(4)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_EpicGun_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Reads LegendGun through the native getter; the pointer dereference relies on the native getter
  /// really returning an Int32, since the unboxed memory is read as four bytes.
  /// </summary>
  public unsafe int LegendGun
  {
    [CachedScanResults(RefRangeStart=40925, RefRangeEnd=40935, XrefRangeStart=40925, XrefRangeEnd=40935, MetadataInitTokenRva=0, MetadataInitFlagRva=0), CallerCount(10)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_LegendGun_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Reads EpicGunhead through the native getter; as with the others, no setter is exposed on this
  /// wrapper property.
  /// </summary>
  public unsafe int EpicGunhead
  {
    [CachedScanResults(RefRangeStart=40937, RefRangeEnd=40940, XrefRangeStart=40937, XrefRangeEnd=40940, MetadataInitTokenRva=0, MetadataInitFlagRva=0), CallerCount(3)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_EpicGunhead_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Last of the property getters; its handle is the final getter token resolved in the static
  /// constructor before the ParseDataRow handles.
  /// </summary>
  public unsafe int LegendGunhead
  {
    [CachedScanResults(RefRangeStart=47886, RefRangeEnd=47887, XrefRangeStart=47886, XrefRangeEnd=47887, MetadataInitTokenRva=0, MetadataInitFlagRva=0), CallerCount(1)] get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_get_LegendGunhead_Public_get_Int32_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Overrides the base row parser by forwarding to the native string overload, resolved per object
  /// so a subclass's version runs; the returned bool is the native method's own result.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=107981, XrefRangeEnd=108010, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
  public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
  {
    // Two argument slots on the stack, in the native parameter order: the row string first, then
    // the user-data object.
    IntPtr* args = stackalloc IntPtr[2];
    // The managed string is turned into a new native string and its pointer is passed, because the
    // runtime cannot take a managed string reference.
    args[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
    // A null userData becomes a zero pointer, which the native method receives as null; otherwise
    // the wrapped object's native pointer is passed.
    args[1] = userData == null ? IntPtr.Zero : ((Il2CppObjectBase) userData).Pointer;
    IntPtr exception;
    // Virtual lookup against the object's actual class, then invoke with the argument block cast
    // to the void** form the runtime expects.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, GMNotIdentifiedInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), ((Il2CppObjectBase) this).Pointer, (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The Boolean return is boxed like the ints above, so it is unboxed and dereferenced as a bool
    // after the exception check.
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Runs the native GeneratePropertyArray on this object with no arguments; there is no return
  /// value to unbox, so the invoke result is discarded.
  /// </summary>
  [CachedScanResults(RefRangeStart=91, RefRangeEnd=20335, XrefRangeStart=91, XrefRangeEnd=20335, MetadataInitTokenRva=0, MetadataInitFlagRva=0), CallerCount(20244)]
  public unsafe void GeneratePropertyArray()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    // Still required even with no result, so that a failure inside the native method is not
    // silently lost.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Creates a brand-new native object in two steps: the chained call allocates it with
  /// il2cpp_object_new and wraps its pointer, then the body runs the native constructor on it.
  /// </summary>
  [CallerCount(16), CachedScanResults(RefRangeStart=84298, RefRangeEnd=84314, XrefRangeStart=84298, XrefRangeEnd=84314, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
  public unsafe GMNotIdentifiedInfo()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr))
  {
    IntPtr exception;
    // Runs the native constructor on the object just allocated; if it throws, the managed
    // exception is raised after the allocation has already taken place.
    IL2CPP.il2cpp_runtime_invoke(GMNotIdentifiedInfo.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor, so its state is
  /// whatever the native side already holds; the parameterless constructor above also chains
  /// through here.
  /// </summary>
  public GMNotIdentifiedInfo(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Runs once, before any member of this class is used, and fills every handle the other members
  /// rely on; the class pointer is resolved first because every later lookup needs it.
  /// </summary>
  static GMNotIdentifiedInfo()
  {
    // Finds the native class by assembly file name, namespace and class name, and stores it where
    // the allocation in the parameterless constructor reads it back.
    Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", nameof (Garverel), nameof (GMNotIdentifiedInfo));
    // Runs the native class's static initialization before its fields and methods are looked up or
    // called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr);
    // Fields are found by name, so each string must match the native field's name exactly,
    // including the angle-bracket form of the property slots.
    GMNotIdentifiedInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "m_Id");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__Lotteryid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<Lotteryid>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__Chance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<Chance>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__Gun_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<Gun>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__Gunhead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<Gunhead>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__Tarot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<Tarot>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__EpicChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<EpicChance>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__LegendChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<LegendChance>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__Phy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<Phy>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__Ice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<Ice>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__Ele_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<Ele>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__Acid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<Acid>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__Fire_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<Fire>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__Gen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<Gen>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__EpicGun_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<EpicGun>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__LegendGun_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<LegendGun>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__EpicGunhead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<EpicGunhead>k__BackingField");
    GMNotIdentifiedInfo.NativeFieldInfoPtr__LegendGunhead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, "<LegendGunhead>k__BackingField");
    // Methods are found by metadata token instead of by name; each token is bound to one named
    // handle, so the pairing of token and handle must not be shifted when lines are edited.
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669746);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Lotteryid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669747);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_Lotteryid_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669748);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Chance_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669749);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_Chance_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669750);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Gun_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669751);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_Gun_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669752);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Gunhead_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669753);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_Gunhead_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669754);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Tarot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669755);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_Tarot_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669756);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_EpicChance_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669757);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_EpicChance_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669758);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_LegendChance_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669759);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_LegendChance_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669760);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Phy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669761);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_Phy_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669762);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Ice_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669763);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_Ice_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669764);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Ele_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669765);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_Ele_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669766);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Acid_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669767);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_Acid_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669768);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Fire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669769);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_Fire_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669770);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_Gen_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669771);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_Gen_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669772);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_EpicGun_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669773);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_EpicGun_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669774);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_LegendGun_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669775);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_LegendGun_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669776);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_EpicGunhead_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669777);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_EpicGunhead_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669778);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_get_LegendGunhead_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669779);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_set_LegendGunhead_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669780);
    // The two ParseDataRow overloads take neighbouring tokens, which is how they end up in
    // separate handles despite sharing a name.
    GMNotIdentifiedInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669781);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669782);
    GMNotIdentifiedInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669783);
    // The native constructor's handle is resolved last; the parameterless constructor depends on
    // it.
    GMNotIdentifiedInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotIdentifiedInfo>.NativeClassPtr, 100669784);
  }

  /// <summary>
  /// Reads and writes m_Id directly in native memory: the field's byte offset is fetched from its
  /// handle and added to the object's address.
  /// </summary>
  public unsafe int m_Id
  {
    // For an offset of 16 the getter reads four bytes at Pointer plus 16 as an int; no native
    // method runs, so no exception check applies.
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr_m_Id));
    // Writes straight into the native object, with no native setter logic and nothing run
    // afterwards to react to the change.
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr_m_Id)) = value;
  }

  /// <summary>
  /// The underscore accessors work like m_Id, but target each property's stored slot, so writing
  /// one changes what the native object holds without calling any of the private setters.
  /// </summary>
  public unsafe int _Lotteryid_k__BackingField
  {
    // The offset is looked up again on every access rather than kept, which costs one runtime call
    // per read or write.
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Lotteryid_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Lotteryid_k__BackingField)) = value;
  }

  /// <summary>
  /// Direct access to the slot behind Chance; reading it gives the stored int, while the Chance
  /// property goes through the native getter.
  /// </summary>
  public unsafe int _Chance_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Chance_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Chance_k__BackingField)) = value;
  }

  /// <summary>
  /// Stored slot behind Gun; assigning here is the only way this wrapper offers to change that
  /// value.
  /// </summary>
  public unsafe int _Gun_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Gun_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Gun_k__BackingField)) = value;
  }

  /// <summary>
  /// Stored slot behind Gunhead, read and written as four bytes at its offset.
  /// </summary>
  public unsafe int _Gunhead_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Gunhead_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Gunhead_k__BackingField)) = value;
  }

  /// <summary>
  /// Stored slot behind Tarot; the pointer arithmetic goes through a byte pointer so the offset is
  /// counted in bytes, not in ints.
  /// </summary>
  public unsafe int _Tarot_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Tarot_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Tarot_k__BackingField)) = value;
  }

  /// <summary>
  /// Stored slot behind EpicChance; written values are not range-checked on either side of this
  /// accessor.
  /// </summary>
  public unsafe int _EpicChance_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__EpicChance_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__EpicChance_k__BackingField)) = value;
  }

  /// <summary>
  /// Stored slot behind LegendChance, accessed in the same way as the slots above.
  /// </summary>
  public unsafe int _LegendChance_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__LegendChance_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__LegendChance_k__BackingField)) = value;
  }

  /// <summary>
  /// Stored slot behind Phy; Ice, Ele, Acid, Fire and Gen below follow, each through its own field
  /// handle.
  /// </summary>
  public unsafe int _Phy_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Phy_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Phy_k__BackingField)) = value;
  }

  public unsafe int _Ice_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Ice_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Ice_k__BackingField)) = value;
  }

  public unsafe int _Ele_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Ele_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Ele_k__BackingField)) = value;
  }

  public unsafe int _Acid_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Acid_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Acid_k__BackingField)) = value;
  }

  /// <summary>
  /// Stored slot behind Fire; a mismatched handle here would silently read or write another field's
  /// four bytes.
  /// </summary>
  public unsafe int _Fire_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Fire_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Fire_k__BackingField)) = value;
  }

  public unsafe int _Gen_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Gen_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__Gen_k__BackingField)) = value;
  }

  /// <summary>
  /// Stored slot behind EpicGun, followed by the slots for LegendGun, EpicGunhead and
  /// LegendGunhead.
  /// </summary>
  public unsafe int _EpicGun_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__EpicGun_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__EpicGun_k__BackingField)) = value;
  }

  public unsafe int _LegendGun_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__LegendGun_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__LegendGun_k__BackingField)) = value;
  }

  public unsafe int _EpicGunhead_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__EpicGunhead_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__EpicGunhead_k__BackingField)) = value;
  }

  /// <summary>
  /// Stored slot behind LegendGunhead, the last of the direct field accessors.
  /// </summary>
  public unsafe int _LegendGunhead_k__BackingField
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__LegendGunhead_k__BackingField));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(GMNotIdentifiedInfo.NativeFieldInfoPtr__LegendGunhead_k__BackingField)) = value;
  }
}
