/*
 * Reads and writes two fields of a native IL2CPP object, a string and an object reference, as
 * managed properties. Each accessor adds the field's runtime offset to the object's native
 * pointer, and writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    /// <summary>
    /// 战斗mod
    /// </summary>
    public partial class CombatMode : ModeBase
    {
        public partial class CacheSendHeroData : Il2CppSystem.Object
        {
            public unsafe string EventType
            {
                get
                {
                    // The field offset is looked up on every access, and each read builds a new
                    // managed string from the native one.
                    var bPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType));
                    return IL2CPP.Il2CppStringToManaged(*bPtr);
                }
                set
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is turned into a native IL2CPP string before it is stored.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Il2CppSystem.Object Data
            {
                get
                {
                    var bPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    Il2CppSystem.Object b;
                    // A zero slot maps to null, so the pool is only asked about real pointers.
                    if (*bPtr == IntPtr.Zero)
                    {
                        b = null;
                    }
                    else
                    {
                        b = Il2CppObjectPool.Get<Il2CppSystem.Object>(*bPtr);
                    }

                    return b;
                }
                set
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null
                    // value can be stored as a zero slot, which the getter returns as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
