/*
 * Lets managed code call an IL2CPP id generator. The static constructor resolves the native class
 * and both method handles once, and every instance shares them. GenerateId and IsEmpty each pack
 * their arguments into a native argument array, dispatch through the receiver's own virtual
 * method, rethrow any native exception, and convert the result to a managed value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace MongoDB.Bson.Serialization;

public partial class IIdGenerator : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GenerateId_Public_Abstract_Virtual_New_Object_Object_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Abstract_Virtual_New_Boolean_Object_0;

  
    static IIdGenerator()
    {
      // The class pointer must be stored before the method lookups below, because they resolve
      // their tokens within this class.
      Il2CppClassPointerStore<IIdGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", "IIdGenerator");  
      NativeMethodInfoPtr_GenerateId_Public_Abstract_Virtual_New_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIdGenerator>.NativeClassPtr, 100665117);
      NativeMethodInfoPtr_IsEmpty_Public_Abstract_Virtual_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIdGenerator>.NativeClassPtr, 100665118);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Object GenerateId(Il2CppSystem.Object container, Il2CppSystem.Object document) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // There is one slot per parameter, in declaration order, because il2cpp_runtime_invoke reads
      // the arguments as an array of pointers.
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) container);
      intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) document);
      // Resolving the virtual method on the receiver's own object makes the call reach the
      // concrete class's implementation rather than the abstract slot.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IIdGenerator.NativeMethodInfoPtr_GenerateId_Public_Abstract_Virtual_New_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr intPtr = ptr;
      // A zero pointer becomes null; any other pointer goes through the object pool to get a
      // managed wrapper for that native object.
      return intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsEmpty(Il2CppSystem.Object id) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) id);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IIdGenerator.NativeMethodInfoPtr_IsEmpty_Public_Abstract_Virtual_New_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The runtime hands back value-type results boxed, so the bool is read out of the box.
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    public IIdGenerator(IntPtr pointer) : base(pointer) {}
}
