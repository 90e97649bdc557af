/*
 * Wraps a native object with a configurable dictionary representation and exposes its current
 * value. The static constructor registers the native class and resolves its method handles by
 * token. The DictionaryRepresentation getter then reads the value through virtual dispatch on the
 * wrapped object, rethrowing any native exception.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MongoDB.Bson.Serialization;

namespace MongoDB.Bson.Serialization
{
    public unsafe partial class IDictionaryRepresentationConfigurable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_DictionaryRepresentation_Public_Abstract_Virtual_New_get_DictionaryRepresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithDictionaryRepresentation_Public_Abstract_Virtual_New_IBsonSerializer_DictionaryRepresentation_0;

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated on the native side.
        /// </summary>
        public IDictionaryRepresentationConfigurable(IntPtr pointer) : base(pointer)
        {
        }

        static IDictionaryRepresentationConfigurable()
        {
            Il2CppClassPointerStore<IDictionaryRepresentationConfigurable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IDictionaryRepresentationConfigurable");
            IDictionaryRepresentationConfigurable.NativeMethodInfoPtr_get_DictionaryRepresentation_Public_Abstract_Virtual_New_get_DictionaryRepresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryRepresentationConfigurable>.NativeClassPtr, 100665114);
            IDictionaryRepresentationConfigurable.NativeMethodInfoPtr_WithDictionaryRepresentation_Public_Abstract_Virtual_New_IBsonSerializer_DictionaryRepresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryRepresentationConfigurable>.NativeClassPtr, 100665115);
        }

        /// <summary>
        /// Each read calls into the native object, so the value always reflects its current
        /// configuration.
        /// </summary>
        public virtual global::MongoDB.Bson.Serialization.Options.DictionaryRepresentation DictionaryRepresentation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // The getter takes no arguments, so a null argument array is passed along with the
                // resolved override.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDictionaryRepresentationConfigurable.NativeMethodInfoPtr_get_DictionaryRepresentation_Public_Abstract_Virtual_New_get_DictionaryRepresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the enum value boxed, so the result is unboxed and its data
                // read directly as a DictionaryRepresentation value.
                return *(global::MongoDB.Bson.Serialization.Options.DictionaryRepresentation*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
