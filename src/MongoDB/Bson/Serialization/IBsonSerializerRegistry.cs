/*
 * Wraps a native serializer registry so managed code can ask it for the serializer of a type,
 * either by a runtime Type or by a generic argument. The static constructor registers the native
 * class pointer and looks up both GetSerializer handles by metadata token. The generic overload
 * also closes its method per T through a nested holder. Both overloads dispatch virtually on the
 * wrapped object and rethrow native exceptions. Each returns a pooled managed wrapper, or null
 * when the registry returns no object.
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
    public unsafe partial class IBsonSerializerRegistry : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetSerializer_Public_Abstract_Virtual_New_IBsonSerializer_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSerializer_Public_Abstract_Virtual_New_IBsonSerializer_1_T_0;

        public IBsonSerializerRegistry(IntPtr pointer) : base(pointer)
        {
        }

        static IBsonSerializerRegistry()
        {
            // Registers the native class for this wrapper type; the token lookups below and the
            // generic holder both read this pointer.
            Il2CppClassPointerStore<IBsonSerializerRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IBsonSerializerRegistry");
            IBsonSerializerRegistry.NativeMethodInfoPtr_GetSerializer_Public_Abstract_Virtual_New_IBsonSerializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonSerializerRegistry>.NativeClassPtr, 100665109);
            IBsonSerializerRegistry.NativeMethodInfoPtr_GetSerializer_Public_Abstract_Virtual_New_IBsonSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBsonSerializerRegistry>.NativeClassPtr, 100665110);
        }

        /// <summary>
        /// type must be a native Type wrapper; a null type is passed on as a zero pointer rather
        /// than rejected here.
        /// </summary>
        [CallerCount(0)]
        public virtual IBsonSerializer GetSerializer(global::Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Looks up the override on the object's runtime class, so the concrete registry
            // implementation handles the request.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBsonSerializerRegistry.NativeMethodInfoPtr_GetSerializer_Public_Abstract_Virtual_New_IBsonSerializer_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IBsonSerializer result;
            // A zero result is returned as null; otherwise the pool supplies a managed
            // IBsonSerializer wrapper for the pointer.
            if (intPtr2 == (IntPtr)0) result = null;
            else
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IBsonSerializer>(intPtr3);
            return result;
        }

        private sealed partial class MethodInfoStoreGeneric_GetSerializer_Public_Abstract_Virtual_New_IBsonSerializer_1_T_0<T>
        {
            /// <summary>
            /// Holds the method handle closed over one T. The static constructor below sets it
            /// once, when the holder is first touched.
            /// </summary>
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetSerializer_Public_Abstract_Virtual_New_IBsonSerializer_1_T_0()
            {
                // Closes the open generic method over T's native type and turns the reflection
                // object back into a raw handle. T needs a registered native class pointer for
                // this to resolve.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(IBsonSerializerRegistry.NativeMethodInfoPtr_GetSerializer_Public_Abstract_Virtual_New_IBsonSerializer_1_T_0, Il2CppClassPointerStore<IBsonSerializerRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }
        }

        [CallerCount(0)]
        public virtual IBsonSerializer<T> GetSerializer<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The generic overload takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // The holder's handle is already closed over T, and the virtual lookup then picks the
            // registry implementation's version of that closed method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBsonSerializerRegistry.MethodInfoStoreGeneric_GetSerializer_Public_Abstract_Virtual_New_IBsonSerializer_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IBsonSerializer<T> result;
            if (intPtr2 == (IntPtr)0) result = null;
            else
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IBsonSerializer<T>>(intPtr3);
            return result;
        }
    }
}
