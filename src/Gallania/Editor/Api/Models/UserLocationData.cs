/*
 * Exposes a native runtime record of an IP address string and latitude and longitude doubles, plus
 * three native predicates that report whether each value should be serialised. As in UserLocation,
 * the static constructor resolves the native class, three field handles and ten method handles
 * before any member can run. Each method-based member goes through il2cpp_runtime_invoke and
 * raises any native exception. Value-type results come back boxed and are unboxed here. Latitude
 * and Longitude are read-only as properties, so those values can be changed only through the raw
 * backing-field accessors, which work at each field's offset in the object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable
namespace Gallania.Editor.Api.Models
{
  public class UserLocationData : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles resolved by backing-field name. Their offsets give the in-object positions
    /// that the backing-field accessors read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IpAddress_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Latitude_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Longitude_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IpAddress_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IpAddress_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Latitude_Public_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Latitude_Public_set_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Longitude_Public_get_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Longitude_Public_set_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldSerializeIpAddress_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldSerializeLatitude_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldSerializeLongitude_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UserLocationData()
    {
      // This must run before the field and method lookups below, since they all resolve against
      // this class pointer. Class init runs the native static initialiser first.
      Il2CppClassPointerStore<UserLocationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models", "UserLocationData");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr);
      // The names follow the auto-property backing-field pattern <Name>k__BackingField. The lookup
      // is by exact name, so a different spelling would not find the field.
      UserLocationData.NativeFieldInfoPtr__IpAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr, "<IpAddress>k__BackingField");
      UserLocationData.NativeFieldInfoPtr__Latitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr, "<Latitude>k__BackingField");
      UserLocationData.NativeFieldInfoPtr__Longitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr, "<Longitude>k__BackingField");
      // Each token must belong to the native method whose handle it fills. Otherwise the matching
      // member would call the wrong method and misread its result.
      UserLocationData.NativeMethodInfoPtr_get_IpAddress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr, 100664485);
      UserLocationData.NativeMethodInfoPtr_set_IpAddress_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr, 100664486);
      UserLocationData.NativeMethodInfoPtr_get_Latitude_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr, 100664487);
      UserLocationData.NativeMethodInfoPtr_set_Latitude_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr, 100664488);
      UserLocationData.NativeMethodInfoPtr_get_Longitude_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr, 100664489);
      UserLocationData.NativeMethodInfoPtr_set_Longitude_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr, 100664490);
      UserLocationData.NativeMethodInfoPtr_ShouldSerializeIpAddress_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr, 100664491);
      UserLocationData.NativeMethodInfoPtr_ShouldSerializeLatitude_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr, 100664492);
      UserLocationData.NativeMethodInfoPtr_ShouldSerializeLongitude_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr, 100664493);
      UserLocationData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr, 100664494);
    }

    public unsafe string IpAddress
    {
      [CallerCount(18)]
      [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // The getter takes no arguments, so the argument array is null. A native exception comes
        // back in obj and is raised on the next line before the string is converted.
        IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(UserLocationData.NativeMethodInfoPtr_get_IpAddress_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return IL2CPP.Il2CppStringToManaged(il2CppMethod);
      }
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // One argument-pointer slot holds the converted native string pointer. It lives on the
        // stack only for the duration of the call.
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(UserLocationData.NativeMethodInfoPtr_set_IpAddress_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }
    }

    public unsafe double Latitude
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // The native getter returns a double, which the runtime hands back boxed. Unboxing yields
        // a pointer to the payload, and that payload is read as a double.
        IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(UserLocationData.NativeMethodInfoPtr_get_Latitude_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(double*) IL2CPP.il2cpp_object_unbox(il2CppMethod);
      }
    }

    public unsafe double Longitude
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // Uses the same boxed-result path as Latitude: invoke with no arguments, raise any native
        // exception, then unbox and read the double.
        IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(UserLocationData.NativeMethodInfoPtr_get_Longitude_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(double*) IL2CPP.il2cpp_object_unbox(il2CppMethod);
      }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 452754, RefRangeEnd = 452757, XrefRangeStart = 452754, XrefRangeEnd = 452757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldSerializeIpAddress()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // The boolean result arrives boxed like the doubles above, so it is unboxed and dereferenced
      // rather than converted from a pointer.
      IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(UserLocationData.NativeMethodInfoPtr_ShouldSerializeIpAddress_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) IL2CPP.il2cpp_object_unbox(il2CppMethod);
    }

    [CallerCount(0)]
    public unsafe bool ShouldSerializeLatitude()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // Same pattern as ShouldSerializeIpAddress, but with the latitude predicate's handle.
      IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(UserLocationData.NativeMethodInfoPtr_ShouldSerializeLatitude_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) IL2CPP.il2cpp_object_unbox(il2CppMethod);
    }

    [CallerCount(0)]
    public unsafe bool ShouldSerializeLongitude()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // Same pattern again, using the longitude predicate's handle.
      IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(UserLocationData.NativeMethodInfoPtr_ShouldSerializeLongitude_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      return *(bool*) IL2CPP.il2cpp_object_unbox(il2CppMethod);
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserLocationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserLocationData>.NativeClassPtr))
    {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(UserLocationData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object as it is, without running any native constructor.
    /// </summary>
    public UserLocationData(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe string _IpAddress_k__BackingField
    {
      get
      {
        // The field address is the object pointer plus the field offset. For example, with the
        // object at 0x2000 and an offset of 0x10, the string reference is read from 0x2010 and
        // then converted to a managed string.
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UserLocationData.NativeFieldInfoPtr__IpAddress_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The native string reference is stored through the GC write barrier so the collector
        // records it. This replaces the field without calling the native IpAddress setter.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UserLocationData.NativeFieldInfoPtr__IpAddress_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe double _Latitude_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UserLocationData.NativeFieldInfoPtr__Latitude_k__BackingField));
        // The double is stored inline in the object, so it is read in place with no pointer to
        // follow and no conversion.
        return *(double*) pointer;
      }
      // The value is written straight into the field without a write barrier, because the field
      // holds a plain double rather than an object reference.
      set
      {
        *(double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UserLocationData.NativeFieldInfoPtr__Latitude_k__BackingField)) = value;
      }
    }

    public unsafe double _Longitude_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UserLocationData.NativeFieldInfoPtr__Longitude_k__BackingField));
        // Same in-place read as the latitude field, at the longitude field's own offset.
        return *(double*) pointer;
      }
      // Written directly at the longitude offset, without going through the native Longitude
      // getter or any setter.
      set
      {
        *(double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UserLocationData.NativeFieldInfoPtr__Longitude_k__BackingField)) = value;
      }
    }
  }
}
