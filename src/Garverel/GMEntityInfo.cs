/*
 * Wraps a native IL2CPP object of the Garverel GMEntityInfo class so managed code can read and
 * change it through ordinary C# members. The static constructor resolves the native class once,
 * then looks up field handles by name and method handles by token and keeps them in static fields
 * that every member reads. Property accessors and methods pack their arguments into a native
 * pointer array, run the native method with il2cpp_runtime_invoke, rethrow any native exception,
 * and then unbox or convert the result. The properties named after fields skip native methods and
 * read or write memory at the field's offset inside the object.
 */
using System;

namespace Garverel;

/// <summary>
/// Each instance only holds a pointer to a native object, so each read and write goes to native
/// memory, and two wrappers around the same pointer see the same data.
/// </summary>
public class GMEntityInfo : GMModelBase
{
  /// <summary>
  /// Native field handles; their offsets are fetched on every access rather than stored.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_Id;

  private static readonly nint NativeFieldInfoPtr__Entitytype_k__BackingField;

  private static readonly nint NativeFieldInfoPtr__EntityName_k__BackingField;

  private static readonly nint NativeFieldInfoPtr__AssetName_k__BackingField;

  /// <summary>
  /// Native method handles, each resolved once by metadata token in the static constructor and then
  /// shared by all instances.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_Entitytype_Public_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_Entitytype_Private_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_EntityName_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_set_EntityName_Private_set_Void_String_0;

  private static readonly nint NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;

  private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

  private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

  private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs before any member is used, so every handle below is set before a wrapper reaches it.
  /// </summary>
  static GMEntityInfo()
  {
    // The class pointer is stored in a generic per-type slot, so the library can find it later,
    // for example when allocating in the parameterless constructor.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMEntityInfo");
    // Initialises the native class, including its static data, before any field or method lookup.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr);
    // Fields are looked up by their native names, including the compiler-style backing-field names
    // of the auto-properties.
    NativeFieldInfoPtr_m_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, "m_Id");
    NativeFieldInfoPtr__Entitytype_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, "<Entitytype>k__BackingField");
    NativeFieldInfoPtr__EntityName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, "<EntityName>k__BackingField");
    NativeFieldInfoPtr__AssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, "<AssetName>k__BackingField");
    // Methods are looked up by token, not by name, so the token must match the loaded assembly
    // exactly.
    NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, 100668904);
    NativeMethodInfoPtr_get_Entitytype_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, 100668905);
    NativeMethodInfoPtr_set_Entitytype_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, 100668906);
    NativeMethodInfoPtr_get_EntityName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, 100668907);
    NativeMethodInfoPtr_set_EntityName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, 100668908);
    NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, 100668909);
    NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, 100668910);
    NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, 100668911);
    NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, 100668912);
    NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, 100668913);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.GMEntityInfo>.NativeClassPtr, 100668914);
  }

  /// <summary>
  /// Overrides the base Id and dispatches virtually, so a native subclass override runs rather than
  /// this class's own body.
  /// </summary>
  public unsafe override int Id
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      // The result is thrown away; the call only makes the getter fail early when the wrapper has
      // no native object.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      // A getter takes no arguments, so a null argument array is passed.
      IntPtr* intPtr = null;
      // il2cpp_object_get_virtual_method resolves the override on the object's actual runtime
      // class before the call.
      IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
      // Must come before unboxing, because a native exception leaves no valid result object to
      // read.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      // The int comes back boxed, so it is unboxed and read straight from the box's value data.
      return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Non-virtual, so the handle is invoked directly without a runtime override lookup.
  /// </summary>
  public unsafe int Entitytype
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      IntPtr* intPtr = null;
      IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entitytype_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// String values cross the boundary as native string objects and are converted on each get and
  /// set.
  /// </summary>
  public unsafe string EntityName
  {
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      IntPtr* intPtr = null;
      IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      // Copies the native string into a new managed string; later native changes do not update the
      // returned value.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      // Fails early when the wrapper has no native object, before a native string is allocated for
      // the argument.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      // One pointer-sized slot on the stack holds the single argument; the native string pointer
      // is written into it.
      IntPtr* value2 = stackalloc IntPtr[1];
      *value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      // The setter returns void, so the returned pointer is not used; only the exception check
      // matters.
      IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
  }

  /// <summary>
  /// Works the same way as EntityName, but with the AssetName handles.
  /// </summary>
  public unsafe string AssetName
  {
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      IntPtr* intPtr = null;
      IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ptr;
      IntPtr* value2 = stackalloc IntPtr[1];
      *value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr wrapped = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ptr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
  }

  /// <summary>
  /// Passes a row string and an optional user object to the virtual native parser and returns its
  /// success flag.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104071, XrefRangeEnd = 104086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr;
    // Two slots hold the arguments in parameter order: the converted string first, then the native
    // pointer of userData.
    IntPtr* value = stackalloc IntPtr[2];
    *value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dataRowString);
    *(IntPtr*)((ulong)(nint)value + (ulong)1 * (ulong)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
    // Virtual dispatch, as in Id, so a subclass parser runs when the native object is of a derived
    // type.
    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    // The bool comes back boxed and is unboxed like the int results above.
    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so its effect can only be seen through the object's
  /// native state.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(20244)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void GeneratePropertyArray()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr;
    IntPtr* param = null;
    // The result pointer is ignored because the method is void.
    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// First allocates a fresh native object through the this(pointer) chain, then runs the native
  /// constructor on it, so the managed wrapper and the native object are created together.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(16)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe GMEntityInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMEntityInfo>.NativeClassPtr))
  {
    IntPtr ptr;
    IntPtr* param = null;
    // Without this call the native object would exist but its constructor body would never run.
    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the caller must supply
  /// a pointer to an object of this class.
  /// </summary>
  public GMEntityInfo(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the field directly at its native offset, so no native accessor logic runs.
  /// </summary>
  public unsafe int m_Id
  {
    get
    {
      // The address is the object pointer plus the field's byte offset within the object.
      IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id);
      return *(int*)(void*)value;
    }
    set
    {
      IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id);
      *(int*)(void*)value2 = value;
    }
  }

  /// <summary>
  /// Writing here bypasses the private native setter and changes the value that Entitytype returns.
  /// </summary>
  public unsafe int _Entitytype_k__BackingField
  {
    get
    {
      IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entitytype_k__BackingField);
      return *(int*)(void*)value;
    }
    set
    {
      IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entitytype_k__BackingField);
      *(int*)(void*)value2 = value;
    }
  }

  /// <summary>
  /// Accesses the backing field of EntityName directly, without the native getter or setter.
  /// </summary>
  public unsafe string _EntityName_k__BackingField
  {
    get
    {
      IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityName_k__BackingField);
      // The field holds a pointer to a native string, which is read and then converted.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(nint)intPtr);
    }
    set
    {
      IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores the new string through the garbage collector's write barrier, so the collector sees
      // the new reference, rather than with a plain pointer write.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityName_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same direct access and write-barrier store as above, for the AssetName backing field.
  /// </summary>
  public unsafe string _AssetName_k__BackingField
  {
    get
    {
      IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(nint)intPtr);
    }
    set
    {
      IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
