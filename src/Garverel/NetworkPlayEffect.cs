/*
 * Wraps a native Mirror NetworkBehaviour that holds a Character reference and exposes some of its
 * methods, each forwarding to a native method through il2cpp_runtime_invoke. The static
 * constructor resolves the class pointer, the character field handle and several method handles
 * once, before any member is used. Instance calls pass this object's native pointer, and the
 * static command invoker passes a zero instance pointer. Every call checks the exception pointer
 * the runtime returns and throws a managed exception if native code failed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Mirror;
using UnityEngine;

namespace Garverel;

public class NetworkPlayEffect : NetworkBehaviour
{
    /// <summary>
    /// Field handle used by the character property to find the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_character;
    /// <summary>
    /// Method handles for the native methods, each resolved by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_Public_Void_Int32_Int32_Vector3_GameObject_Vector3_Single_Boolean_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_LvChange_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LocalPlayEffect_Public_Void_Int32_Int32_Vector3_GameObject_Vector3_Single_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CmdPlayEffect_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayEffect__Int32_Protected_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayEffect__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    /// <summary>
    /// The class pointer is stored before the lookups because each field and method lookup takes it
    /// as input.
    /// </summary>
    static NetworkPlayEffect()
    {
        Il2CppClassPointerStore<NetworkPlayEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NetworkPlayEffect");
        NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkPlayEffect>.NativeClassPtr, "character");
        NativeMethodInfoPtr_OnShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayEffect>.NativeClassPtr, 100665845);
        NativeMethodInfoPtr_PlayEffect_Public_Void_Int32_Int32_Vector3_GameObject_Vector3_Single_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayEffect>.NativeClassPtr, 100665846);
        NativeMethodInfoPtr_LvChange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayEffect>.NativeClassPtr, 100665847);
        NativeMethodInfoPtr_LocalPlayEffect_Public_Void_Int32_Int32_Vector3_GameObject_Vector3_Single_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayEffect>.NativeClassPtr, 100665848);
        NativeMethodInfoPtr_CmdPlayEffect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayEffect>.NativeClassPtr, 100665849);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayEffect>.NativeClassPtr, 100665850);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayEffect>.NativeClassPtr, 100665851);
        NativeMethodInfoPtr_UserCode_CmdPlayEffect__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayEffect>.NativeClassPtr, 100665852);
        NativeMethodInfoPtr_InvokeUserCode_CmdPlayEffect__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkPlayEffect>.NativeClassPtr, 100665853);
    }

    /// <summary>
    /// Wraps an existing native behaviour at pointer without running any native constructor.
    /// </summary>
    public NetworkPlayEffect(IntPtr pointer) : base(pointer) { }

    public Character character
    {
        get
        {
            unsafe
            {
                // Reads the raw reference at the field's offset: zero gives null, and any other
                // pointer is wrapped as a managed Character by Il2CppObjectPool.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
                return ((!(ptr[0] != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Character>(ptr[0]));
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the new reference is
                // recorded, and a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Invokes the native OnShow on this instance with a null argument array, since the method
    /// takes no parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnShow()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShow_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Allocates a native instance of the class, wraps it, and then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe NetworkPlayEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkPlayEffect>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Uses virtual dispatch: il2cpp_object_get_virtual_method resolves the implementation for the
    /// object's actual native class, so an override in a native subclass is the one that runs.
    /// </summary>
    [CallerCount(20)]
    public override unsafe bool Weaved()
    {
        Il2CppObjectBase il2CppObjectBase = this;
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, il2CppObjectBase.Pointer, null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // The runtime returns the bool boxed, so it is unboxed to reach the value inside.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static, so the instance pointer is IntPtr.Zero; Mirror's command handlers take the target
    /// behaviour, a reader over the message payload and the sending connection.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void InvokeUserCode_CmdPlayEffect__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Native arguments are passed as an array of object pointers in parameter order, and any
        // null argument becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(obj),
            IL2CPP.Il2CppObjectBaseToPtr(reader),
            IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdPlayEffect__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }
}
