/*
 * Binds a managed generic wrapper to the native generic class closed over TSerializer. Each
 * TSerializer instantiation therefore holds its own class pointer and method handle, resolved once
 * in its own static constructor.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MongoDB.Bson.Serialization;

public partial class IRepresentationConfigurable<TSerializer> : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_WithRepresentation_Public_Abstract_Virtual_New_TSerializer_BsonType_0;

    static IRepresentationConfigurable() {
      // Closes the open native generic definition with TSerializer's native type. This reads
      // TSerializer's stored class pointer, so that pointer must be set before this type is first
      // used.
      Il2CppClassPointerStore<IRepresentationConfigurable<TSerializer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IRepresentationConfigurable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSerializer>.NativeClassPtr)) })).TypeHandle.value);
      NativeMethodInfoPtr_WithRepresentation_Public_Abstract_Virtual_New_TSerializer_BsonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepresentationConfigurable<TSerializer>>.NativeClassPtr, 100665121);
    }

    public IRepresentationConfigurable(IntPtr pointer) : base(pointer) {}
}
