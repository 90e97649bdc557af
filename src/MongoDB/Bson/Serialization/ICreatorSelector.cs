/*
 * Wraps a native object that picks a creator map for a class map, given a set of named values. The
 * static constructor registers the native class and looks up the method handle by token.
 * SelectCreator then dispatches virtually to the wrapped object's implementation and rethrows
 * native exceptions.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MongoDB.Bson.Serialization;
using Il2CppSystem.Collections.Generic;

namespace MongoDB.Bson.Serialization
{
    public unsafe partial class ICreatorSelector : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SelectCreator_Public_Abstract_Virtual_New_BsonCreatorMap_BsonClassMap_Dictionary_2_String_Object_0;

        public ICreatorSelector(IntPtr pointer) : base(pointer)
        {
        }

        static ICreatorSelector()
        {
            Il2CppClassPointerStore<ICreatorSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "ICreatorSelector");
            ICreatorSelector.NativeMethodInfoPtr_SelectCreator_Public_Abstract_Virtual_New_BsonCreatorMap_BsonClassMap_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreatorSelector>.NativeClassPtr, 100665113);
        }

        /// <summary>
        /// Passes the class map and the name-to-value dictionary as native object pointers, with
        /// null arguments becoming zero pointers. A zero result is returned as null; otherwise the
        /// pool wraps it as a BsonCreatorMap.
        /// </summary>
        [CallerCount(0)]
        public virtual BsonCreatorMap SelectCreator(BsonClassMap classMap, Dictionary<string, Il2CppSystem.Object> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two pointer slots: the class map first, and the dictionary 8 bytes after it.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(classMap);
            *(IntPtr*)((byte*)ptr + unchecked((ulong)1) * 8) = IL2CPP.Il2CppObjectBaseToPtr(values);
            // The lookup resolves the implementation on the object's runtime class, so the
            // concrete selector decides which creator is returned.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreatorSelector.NativeMethodInfoPtr_SelectCreator_Public_Abstract_Virtual_New_BsonCreatorMap_BsonClassMap_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BsonCreatorMap result;
            if (intPtr2 == (IntPtr)0) result = null;
            else
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BsonCreatorMap>(intPtr3);
            return result;
        }
    }
}
