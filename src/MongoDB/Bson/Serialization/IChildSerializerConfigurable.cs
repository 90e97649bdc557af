/*
 * Wraps a native object whose serializer can be configured with a child serializer, exposing the
 * current child and a way to get a reconfigured serializer. The static constructor registers the
 * native class and looks up both method handles by token before either member can run. Both
 * members call through virtual dispatch on the wrapped object and rethrow native exceptions. They
 * wrap the returned serializer, or yield null when the native side returns none.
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
    public unsafe partial class IChildSerializerConfigurable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ChildSerializer_Public_Abstract_Virtual_New_get_IBsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithChildSerializer_Public_Abstract_Virtual_New_IBsonSerializer_IBsonSerializer_0;

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated on the native side.
        /// </summary>
        public IChildSerializerConfigurable(IntPtr pointer) : base(pointer)
        {
        }

        static IChildSerializerConfigurable()
        {
            Il2CppClassPointerStore<IChildSerializerConfigurable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IChildSerializerConfigurable");
            IChildSerializerConfigurable.NativeMethodInfoPtr_get_ChildSerializer_Public_Abstract_Virtual_New_get_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChildSerializerConfigurable>.NativeClassPtr, 100665111);
            IChildSerializerConfigurable.NativeMethodInfoPtr_WithChildSerializer_Public_Abstract_Virtual_New_IBsonSerializer_IBsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChildSerializerConfigurable>.NativeClassPtr, 100665112);
        }

        /// <summary>
        /// Each read makes a fresh native call; the wrapper caches no value.
        /// </summary>
        public virtual IBsonSerializer ChildSerializer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A getter takes no arguments, so no argument array is allocated.
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChildSerializerConfigurable.NativeMethodInfoPtr_get_ChildSerializer_Public_Abstract_Virtual_New_get_IBsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IBsonSerializer result;
                // A zero pointer means the native getter returned no serializer, and it surfaces
                // as null.
                if (intPtr2 == (IntPtr)0) result = null;
                else
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IBsonSerializer>(intPtr3);
                return result;
            }
        }

        /// <summary>
        /// Returns whatever serializer the native implementation produces for the given child;
        /// whether that is a new object or the same one is decided on the native side. A null child
        /// is passed as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        public virtual IBsonSerializer WithChildSerializer(IBsonSerializer childSerializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(childSerializer);
            // Dispatches through the object's runtime class, so each implementing serializer
            // applies its own configuration logic.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChildSerializerConfigurable.NativeMethodInfoPtr_WithChildSerializer_Public_Abstract_Virtual_New_IBsonSerializer_IBsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IBsonSerializer result;
            if (intPtr2 == (IntPtr)0) result = null;
            else
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IBsonSerializer>(intPtr3);
            return result;
        }
    }
}
