/*
 * Exposes a native runtime object that holds a user type string and a nested UserLocationData
 * record to managed code. The static constructor has to run first. It looks up the native class
 * and stores field and method handles in static fields, and every accessor below reads those
 * handles. The properties call the native getter or setter through il2cpp_runtime_invoke, rethrow
 * any native exception, and then convert the result into a managed string or wrapper. The
 * backing-field accessors bypass those methods and read or write the object's memory directly at
 * each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace Gallania.Editor.Api.Models
{
  public class UserLocation : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handle resolved by backing-field name in the static constructor. Its offset locates
    /// the raw storage that the backing-field accessors use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UserType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each matching accessor
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UserType_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UserType_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_UserLocationData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Public_set_Void_UserLocationData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string UserType
    {
      [CallerCount(18)]
      [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // The getter takes no arguments, so the argument array is null. A native exception is not
        // thrown here; it comes back in obj and is raised by the next line.
        IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(UserLocation.NativeMethodInfoPtr_get_UserType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return IL2CPP.Il2CppStringToManaged(il2CppMethod);
      }
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // The runtime takes an array of argument pointers. For a reference type, the slot holds
        // the native string pointer itself, so one stack slot is enough and it need not outlive
        // the call.
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(UserLocation.NativeMethodInfoPtr_set_UserType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }
    }

    public unsafe UserLocationData UserData
    {
      [CallerCount(24)]
      [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj1;
        IntPtr il2CppMethod1 = IL2CPP.il2cpp_runtime_invoke(UserLocation.NativeMethodInfoPtr_get_UserData_Public_get_UserLocationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
        IntPtr intPtr = il2CppMethod1;
        UserLocationData userLocationData;
        // A zero native pointer becomes null. Any other pointer is turned into a managed
        // UserLocationData wrapper by the object pool.
        if (intPtr == IntPtr.Zero)
        {
          userLocationData = (UserLocationData) null;
        }
        else
        {
          userLocationData = Il2CppObjectPool.Get<UserLocationData>(intPtr);
        }
        return userLocationData;
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(UserLocation.NativeMethodInfoPtr_set_UserData_Public_set_Void_UserLocationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }
    }

    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserLocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserLocation>.NativeClassPtr))
    {
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(UserLocation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object as it is, without running any native constructor.
    /// </summary>
    public UserLocation(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe string _UserType_k__BackingField
    {
      get
      {
        // The field address is the object pointer plus the field offset. For example, with the
        // object at 0x1000 and an offset of 0x18, the string reference is read from 0x1018.
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UserLocation.NativeFieldInfoPtr__UserType_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Storing a reference into a managed object goes through the GC write barrier so the
        // collector records the new reference. The managed string is converted to a native string
        // before it is stored.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UserLocation.NativeFieldInfoPtr__UserType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe UserLocationData _UserData_k__BackingField
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UserLocation.NativeFieldInfoPtr__UserData_k__BackingField));
        // Applies the same zero-to-null mapping as the UserData getter, but to the raw field value
        // instead of a method result.
        return *(IntPtr*) pointer == IntPtr.Zero ? (UserLocationData) null : Il2CppObjectPool.Get<UserLocationData>(*(IntPtr*) pointer);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UserLocation.NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    static UserLocation()
    {
      // This must precede the lookups below, because every field and method handle is resolved
      // against this class pointer. Class init also runs the native static initialiser before any
      // member is used.
      Il2CppClassPointerStore<UserLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models", "UserLocation");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserLocation>.NativeClassPtr);
      UserLocation.NativeFieldInfoPtr__UserType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLocation>.NativeClassPtr, "<UserType>k__BackingField");
      UserLocation.NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserLocation>.NativeClassPtr, "<UserData>k__BackingField");
      // Each token has to match the native method whose handle it fills. A mismatch would invoke
      // the wrong method with the wrong argument layout.
      UserLocation.NativeMethodInfoPtr_get_UserType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocation>.NativeClassPtr, 100664480);
      UserLocation.NativeMethodInfoPtr_set_UserType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocation>.NativeClassPtr, 100664481);
      UserLocation.NativeMethodInfoPtr_get_UserData_Public_get_UserLocationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocation>.NativeClassPtr, 100664482);
      UserLocation.NativeMethodInfoPtr_set_UserData_Public_set_Void_UserLocationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocation>.NativeClassPtr, 100664483);
      UserLocation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserLocation>.NativeClassPtr, 100664484);
    }
  }
}
