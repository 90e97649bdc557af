/*
 * Binds a managed type to the native IL2CPP class IPlayerAnimationMode in Garverel.GameMain.dll so
 * that native instances can be wrapped by pointer. Its static constructor resolves the class and
 * caches one native method handle, looked up by metadata token.
 */
#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class IPlayerAnimationMode : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    
    public IPlayerAnimationMode(IntPtr pointer) : base(pointer) { }

    static IPlayerAnimationMode() 
    {
        Il2CppClassPointerStore<IPlayerAnimationMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "IPlayerAnimationMode");
        
        // The lookup takes the class pointer stored just above, so these two assignments must stay
        // in this order.
        NativeMethodInfoPtr_GetAnimationName_Public_Abstract_Virtual_New_String_String_Int32_Boolean_Boolean_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerAnimationMode>.NativeClassPtr, 100663725);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetAnimationName_Public_Abstract_Virtual_New_String_String_Int32_Boolean_Boolean_Boolean_Int32_Int32_Boolean_0;
}
