/*
 * Exposes the BsonType representation of an IL2CPP serializer object to managed code. The static
 * constructor looks up the native class and two method handles. The Representation getter invokes
 * the native property virtually, rethrows any native exception, and unboxes the returned enum.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using MongoDB.Bson;

namespace MongoDB.Bson.Serialization;

public partial class IRepresentationConfigurable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Representation_Public_Abstract_Virtual_New_get_BsonType_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithRepresentation_Public_Abstract_Virtual_New_IBsonSerializer_BsonType_0;

    static IRepresentationConfigurable()
    {
      // This must run before the method lookups, which resolve their tokens inside this class
      // pointer.
      Il2CppClassPointerStore<IRepresentationConfigurable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IRepresentationConfigurable");
      NativeMethodInfoPtr_get_Representation_Public_Abstract_Virtual_New_get_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepresentationConfigurable>.NativeClassPtr, 100665119);
      NativeMethodInfoPtr_WithRepresentation_Public_Abstract_Virtual_New_IBsonSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepresentationConfigurable>.NativeClassPtr, 100665120);
    }
    public virtual unsafe BsonType Representation {
      [CallerCount(0)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // The getter takes no arguments, so a null argument array is passed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRepresentationConfigurable.NativeMethodInfoPtr_get_Representation_Public_Abstract_Virtual_New_get_BsonType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The enum comes back boxed and is copied out as a BsonType.
        return *(BsonType*) IL2CPP.il2cpp_object_unbox(ptr);
      }
    }
    /// <summary>
    /// Wraps an existing native object from its pointer; no native object is created here.
    /// </summary>
    public IRepresentationConfigurable(IntPtr pointer) : base(pointer) {}
}
