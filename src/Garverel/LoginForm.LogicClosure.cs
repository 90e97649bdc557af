/*
 * Gives managed code read and write access to the Action field logic, held by a nested native
 * class inside LoginForm. The static constructor resolves the native class and the field handle by
 * name, once. The logic property uses that handle on each access to find the field's offset within
 * the native object. Reads turn a native pointer back into a managed wrapper. Writes go through
 * the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public partial class LoginForm : UGuiForm
{
    public sealed partial class __c__DisplayClass59_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle looked up once; every get and set asks the runtime for the field
        /// offset through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_logic;

        static __c__DisplayClass59_0()
        {
            // Must run before the field lookup, which needs this class pointer to search in.
            Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginForm>.NativeClassPtr, "<>c__DisplayClass59_0");
            NativeFieldInfoPtr_logic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "logic");
        }

        public unsafe Il2CppSystem.Action logic
        {
            get
            {
                // Field address is the object's native base address plus the field's byte offset.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logic);
                nint objectPointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Action result;
                // A zero pointer means the native field is unset, so null is returned instead of
                // wrapping address zero.
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
                }
                return result;
            }
            
            set
            {
                nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier rather than a raw pointer write, so the garbage
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logic), 
                IL2CPP.Il2CppObjectBaseToPtr(value) 
                );
            }
        }
    }
}
