/*
 * Lets managed code read and change the representation converter of an IL2CPP serializer. The
 * static constructor finds the native class and two method handles. The Converter getter and
 * WithConverter both invoke through the receiver's virtual method and rethrow any native
 * exception. Both also map a zero result to null and any other pointer to a pooled managed
 * wrapper. WithConverter returns a serializer object rather than changing this wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using MongoDB.Bson.Serialization.Options;

namespace MongoDB.Bson.Serialization;

public partial class IRepresentationConverterConfigurable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Converter_Public_Abstract_Virtual_New_get_RepresentationConverter_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithConverter_Public_Abstract_Virtual_New_IBsonSerializer_RepresentationConverter_0;

    static IRepresentationConverterConfigurable() {
      // This runs before the two method lookups, which search for their tokens in this class.
      Il2CppClassPointerStore<IRepresentationConverterConfigurable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IRepresentationConverterConfigurable");
      NativeMethodInfoPtr_get_Converter_Public_Abstract_Virtual_New_get_RepresentationConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepresentationConverterConfigurable>.NativeClassPtr, 100665122);
      NativeMethodInfoPtr_WithConverter_Public_Abstract_Virtual_New_IBsonSerializer_RepresentationConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRepresentationConverterConfigurable>.NativeClassPtr, 100665123);
    }

    public virtual unsafe RepresentationConverter Converter {
      [CallerCount(0)] get {
        // This is called for its check on the receiver; the returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRepresentationConverterConfigurable.NativeMethodInfoPtr_get_Converter_Public_Abstract_Virtual_New_get_RepresentationConverter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr = ptr;
        // A zero pointer means the native getter returned null; otherwise the object pool supplies
        // a managed wrapper for that native object.
        return intPtr == IntPtr.Zero ? (RepresentationConverter) null : Il2CppObjectPool.Get<RepresentationConverter>(intPtr);
      }
    }

    [CallerCount(0)]
    public virtual unsafe IBsonSerializer WithConverter(RepresentationConverter converter) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // A single slot holds the converter pointer, the only parameter.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) converter);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRepresentationConverterConfigurable.NativeMethodInfoPtr_WithConverter_Public_Abstract_Virtual_New_IBsonSerializer_RepresentationConverter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr intPtr = ptr;
      // The serializer result is converted the same way as in the Converter getter: zero becomes
      // null, and anything else goes through the object pool.
      return intPtr == IntPtr.Zero ? (IBsonSerializer) null : Il2CppObjectPool.Get<IBsonSerializer>(intPtr);
    }

    public IRepresentationConverterConfigurable(IntPtr pointer) : base(pointer) {}
}
