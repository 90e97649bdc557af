using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSirenix.Serialization;
using System;
using Mirror;

namespace Garverel;

public partial class NetworkAnimation : Mirror.NetworkBehaviour
{
    /// <summary>
    /// Reads and writes the managed-heap slot for the ApexScaleX change hook, which Mirror calls
    /// with the old and new value. The field offset is looked up on every access rather than
    /// cached.
    /// </summary>
    public unsafe Il2CppSystem.Action<float, float> _Mirror_SyncVarHookDelegate_ApexScaleX
    {

        get
        {
            // Both `this` and the field offset must resolve. A null native pointer on `this`
            // throws before any memory is read.
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ApexScaleX);
            var obj = *((System.IntPtr*)fieldPointer);
            Il2CppSystem.Action<float, float> value5;
            // An empty slot gives back null, not a wrapper. Callers must null-check before
            // invoking the hook.
            if (obj == (System.IntPtr)0)
            {
                value5 = null!;
            }
            else
            {
                // Goes through the object pool, so the same native delegate yields the wrapper the
                // pool keeps for it, not a freshly built one each time.
                value5 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Single, System.Single>>(obj);
            }
            return value5;
        }
        set
        {
            var fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the GC write barrier. A raw pointer write here could let the
            // collector miss the new reference and free the delegate while it is still held. A
            // null value stores a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ApexScaleX), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Hook slot for ApexEulerAngle changes. It follows the same null and write-barrier rules as
    /// the ApexScaleX hook.
    /// </summary>
    public unsafe Il2CppSystem.Action<UnityEngine.Vector3, UnityEngine.Vector3> _Mirror_SyncVarHookDelegate_ApexEulerAngle
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ApexEulerAngle);
            var obj = *((System.IntPtr*)fieldPointer);
            Il2CppSystem.Action<UnityEngine.Vector3, UnityEngine.Vector3> value5;
            if (obj == (System.IntPtr)0)
            {
                value5 = null!;
            }
            else
            {
                value5 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Vector3, UnityEngine.Vector3>>(obj);
            }
            return value5;
        }
        set
        {
            var fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ApexEulerAngle), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Hook slot for NetWeaponData changes. Old and new values are reference objects, so either may
    /// be null when the hook fires.
    /// </summary>
    public unsafe Il2CppSystem.Action<NetWeaponData, NetWeaponData> _Mirror_SyncVarHookDelegate_NetWeaponData
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_NetWeaponData);
            var obj = *((System.IntPtr*)fieldPointer);
            Il2CppSystem.Action<NetWeaponData, NetWeaponData> value5;
            if (obj == (System.IntPtr)0)
            {
                value5 = null!;
            }
            else
            {
                value5 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<NetWeaponData, NetWeaponData>>(obj);
            }
            return value5;
        }
        set
        {
            var fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_NetWeaponData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Hook slot for ShowWeapon changes, receiving the previous and the new flag.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_ShowWeapon
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ShowWeapon);
            var obj = *((System.IntPtr*)fieldPointer);
            Il2CppSystem.Action<bool, bool> value5;
            if (obj == (System.IntPtr)0)
            {
                value5 = null!;
            }
            else
            {
                value5 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Boolean, System.Boolean>>(obj);
            }
            return value5;
        }
        set
        {
            var fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_ShowWeapon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }

    /// <summary>
    /// Hook slot for NetAniData changes. As with the weapon hook, the old and new arguments are
    /// references and may be null.
    /// </summary>
    public unsafe Il2CppSystem.Action<NetAniData, NetAniData> _Mirror_SyncVarHookDelegate_NetAniData
    {
        get
        {
            var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_NetAniData);
            var obj = *((System.IntPtr*)fieldPointer);
            Il2CppSystem.Action<NetAniData, NetAniData> value5;
            if (obj == (System.IntPtr)0)
            {
                value5 = null!;
            }
            else
            {
                value5 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<NetAniData, NetAniData>>(obj);
            }
            return value5;
        }
        set
        {
            var fieldPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPointer, fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_NetAniData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
        }
    }
}
