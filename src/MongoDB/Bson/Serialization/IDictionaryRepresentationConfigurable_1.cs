/*
 * Wraps the native one-parameter generic form of the dictionary-representation interface, closed
 * over TSerializer. Its static constructor builds the closed native class from TSerializer's
 * native type, then resolves a method handle on that closed class by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MongoDB.Bson.Serialization.Serializers;

namespace MongoDB.Bson.Serialization
{
    public unsafe partial class IDictionaryRepresentationConfigurable<TSerializer> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_WithDictionaryRepresentation_Public_Abstract_Virtual_New_TSerializer_DictionaryRepresentation_0;

        /// <summary>
        /// Wraps an existing native object pointer; nothing is created on the native side.
        /// </summary>
        public IDictionaryRepresentationConfigurable(IntPtr pointer) : base(pointer)
        {
        }

        static IDictionaryRepresentationConfigurable()
        {
            // TSerializer's native class pointer must already be registered, because its type is
            // the generic argument applied to the open definition.
            Il2CppClassPointerStore<IDictionaryRepresentationConfigurable<TSerializer>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IDictionaryRepresentationConfigurable`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TSerializer>.NativeClassPtr)) })).TypeHandle.value);
            // The token lookup runs against the closed class just stored, so it has to come after
            // the line above.
            IDictionaryRepresentationConfigurable<TSerializer>.NativeMethodInfoPtr_WithDictionaryRepresentation_Public_Abstract_Virtual_New_TSerializer_DictionaryRepresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryRepresentationConfigurable<TSerializer>>.NativeClassPtr, 100665116);
        }
    }
}
