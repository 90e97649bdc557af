/*
 * Exposes the native LoginForm object's fields as managed properties by reading and writing its
 * native memory directly. Each instance accessor gets the wrapper's native pointer and adds the
 * offset the runtime reports for the field behind its NativeFieldInfoPtr handle. Reference-typed
 * fields come back through the interop object pool, or as null when the slot is zero, and are
 * written with a GC write barrier. Value-typed bool, float and int fields are read and written in
 * place. String fields are converted between managed and runtime strings on every access, while
 * static fields use the runtime's static get and set calls instead of an instance offset.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public unsafe partial class LoginForm : UGuiForm
    {
        /// <summary>
        /// The RectTransform, ButtonExt, TextMeshProUGUIExt, InputAction, UIFuncTipsItem, Canvas,
        /// Animator and CanvasGroup properties in this file all use this read/write pattern; they
        /// differ only in the field handle and the wrapper type.
        /// </summary>
        public RectTransform mTrans_16Tip
        {
            get
            {
                // Reads the pointer-sized slot at the object's native address plus the field
                // offset. For example, with the object at address B and a reported offset of 24,
                // the slot read is at B+24. The offset is asked of the runtime on each access, not
                // cached here.
                System.IntPtr _fieldPtr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_16Tip));
                // A zero slot means the native field holds no object, so null is returned instead
                // of asking the pool to wrap a null pointer. Otherwise the pool supplies a managed
                // RectTransform wrapper for that address.
                return _fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(_fieldPtr);
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so that the runtime's garbage collector learns of the new reference held
                // by this object. Il2CppObjectBaseToPtr yields zero for a null value, which the
                // getter then reports back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_16Tip)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        /// <summary>
        /// This and the other ButtonExt properties repeat the same pattern for separate native
        /// fields. Each is tied to its own NativeFieldInfoPtr handle, so pairing a property with
        /// the wrong handle would quietly read and write another field's slot.
        /// </summary>
        public ButtonExt mBtn_16Tip
        {
            get
            {
                System.IntPtr _fieldPtr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_16Tip));
                return _fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(_fieldPtr);
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_16Tip)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        public ButtonExt mBtn_QQ
        {
            get
            {
                System.IntPtr _fieldPtr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_QQ));
                return _fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(_fieldPtr);
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_QQ)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        public ButtonExt mBtn_Bilibili
        {
            get
            {
                System.IntPtr _fieldPtr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bilibili));
                return _fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(_fieldPtr);
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bilibili)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        public ButtonExt mBtn_Discord
        {
            get
            {
                System.IntPtr _fieldPtr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Discord));
                return _fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(_fieldPtr);
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Discord)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        public ButtonExt mBtn_X
        {
            get
            {
                System.IntPtr _fieldPtr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_X));
                return _fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(_fieldPtr);
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_X)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        public ButtonExt mBtn_Youtube
        {
            get
            {
                System.IntPtr _fieldPtr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Youtube));
                return _fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(_fieldPtr);
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Youtube)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        /// <summary>
        /// The generic argument to Il2CppObjectPool.Get decides which managed wrapper type is built
        /// around the pointer, so it has to match the type the native field actually holds.
        /// </summary>
        public TextMeshProUGUIExt mTMP_Version
        {
            get
            {
                System.IntPtr _fieldPtr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Version));
                return _fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUIExt>(_fieldPtr);
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Version)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        /// <summary>
        /// Assigning here only replaces the stored InputAction reference. This accessor does not
        /// enable, disable or release the action that was there before.
        /// </summary>
        public UnityEngine.InputSystem.InputAction assignAction
        {
            get
            {
                System.IntPtr _fieldPtr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignAction));
                return _fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(_fieldPtr);
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignAction)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        /// <summary>
        /// Setting null stores a zero pointer, after which the getter returns null for this item
        /// until a new one is assigned.
        /// </summary>
        public UIFuncTipsItem _tipsItem
        {
            get
            {
                System.IntPtr _fieldPtr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsItem));
                return _fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIFuncTipsItem>(_fieldPtr);
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        /// <summary>
        /// This bool is read and written in place at its offset with no write barrier, since a
        /// plain value holds no reference the collector has to track.
        /// </summary>
        public System.Boolean reconnect
        {
            get
            {
                // The dereference reads one byte through a System.Boolean pointer, so the native
                // field must be a one-byte boolean for the stored value to come back intact.
                return *(System.Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconnect));
            }

            // The setter writes straight into native memory with no change check. Nothing in this
            // accessor notifies the native object that the value moved.
            set
            {
                *(System.Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconnect)) = value;
            }

        }

        /// <summary>
        /// beginReconnect uses the same in-place boolean access as reconnect but sits at its own
        /// offset, so writing one never affects the other.
        /// </summary>
        public System.Boolean beginReconnect
        {
            get
            {
                return *(System.Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginReconnect));
            }

            set
            {
                *(System.Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginReconnect)) = value;
            }

        }

        /// <summary>
        /// Single accessors read and write a four-byte float in place with no clamping; negative or
        /// NaN values are stored exactly as given.
        /// </summary>
        public System.Single reconnectTime
        {
            get
            {
                return *(System.Single*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconnectTime));
            }

            set
            {
                *(System.Single*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconnectTime)) = value;
            }

        }

        /// <summary>
        /// This is a separate float field from reconnectTime, read and written the same way. A
        /// caller that compares the two reads each one fresh from native memory on every access.
        /// </summary>
        public System.Single reconnectTimer
        {
            get
            {
                return *(System.Single*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconnectTimer));
            }

            set
            {
                *(System.Single*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconnectTimer)) = value;
            }

        }

        /// <summary>
        /// Canvas references here and in buildingCanvas follow the reference path: the pool wraps
        /// the pointer on read, and the write barrier is used on write.
        /// </summary>
        public UnityEngine.Canvas contentCanvas
        {
            get
            {
                System.IntPtr _fieldPtr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentCanvas));
                return _fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(_fieldPtr);
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        public UnityEngine.Canvas buildingCanvas
        {
            get
            {
                System.IntPtr _fieldPtr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingCanvas));
                return _fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(_fieldPtr);
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        /// <summary>
        /// Returns null whenever the native slot is zero, so callers must check before using the
        /// Animator.
        /// </summary>
        public UnityEngine.Animator animator
        {
            get
            {
                System.IntPtr _fieldPtr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                return _fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(_fieldPtr);
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        /// <summary>
        /// This static is read with il2cpp_field_static_get_value rather than through an instance
        /// offset, so it does not need a LoginForm instance. Only a getter exists, so the wrapper
        /// cannot change this value.
        /// </summary>
        public static System.Boolean _btnEffectWait
        {
            get
            {
                System.Boolean _value;
                // Passing the address of the local lets the runtime copy the field's current value
                // into it before it is returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__btnEffectWait, &_value);
                return _value;
            }

        }

        /// <summary>
        /// This follows the same reference pattern as above. The CanvasGroup wrapper returned is
        /// tied to the native object's current slot, so a later set replaces what subsequent reads
        /// return.
        /// </summary>
        public UnityEngine.CanvasGroup _btnCanvasGroup
        {
            get
            {
                System.IntPtr _fieldPtr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnCanvasGroup));
                return _fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(_fieldPtr);
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        /// <summary>
        /// The slot holds a runtime string. The getter builds a new managed string from it on every
        /// read, and the setter allocates a new runtime string from the managed value before
        /// storing it.
        /// </summary>
        public System.String firstLoginKey
        {
            get
            {
                // The slot is read as a raw pointer rather than through the object pool because
                // strings are converted by value into a managed copy.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLoginKey)));
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted runtime string is a heap object, so it is stored with the write
                // barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLoginKey)), IL2CPP.ManagedStringToIl2Cpp(value));

            }

        }

        /// <summary>
        /// This follows the same conversion path as firstLoginKey. Repeated reads in a loop each
        /// allocate a fresh managed string, so callers that need the value several times should
        /// read it once.
        /// </summary>
        public System.String clickKey
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickKey)));
            }

            set
            {
                System.IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickKey)), IL2CPP.ManagedStringToIl2Cpp(value));

            }

        }

        /// <summary>
        /// This boolean is read and written in place at its offset, like reconnect.
        /// </summary>
        public System.Boolean canBtnClick
        {
            get
            {
                return *(System.Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBtnClick));
            }

            set
            {
                *(System.Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBtnClick)) = value;
            }

        }

        /// <summary>
        /// Reads and writes four bytes in place. Arithmetic on the returned copy leaves the field
        /// unchanged until it is assigned back. For example, hideClick++ reads 3 through the
        /// getter, adds one, then writes 4 through the setter.
        /// </summary>
        public System.Int32 hideClick
        {
            get
            {
                return *(System.Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideClick));
            }

            set
            {
                *(System.Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideClick)) = value;
            }

        }

        /// <summary>
        /// The getter has the runtime copy the pointer-sized static value into _value and converts
        /// it to a managed string. The setter hands a newly created runtime string to
        /// il2cpp_field_static_set_value, so each set allocates one.
        /// </summary>
        public static System.String GM_COMMAND_KEY1
        {
            get
            {
                System.IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GM_COMMAND_KEY1, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GM_COMMAND_KEY1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        /// <summary>
        /// The GM_COMMAND_KEY2 to GM_COMMAND_KEY5 accessors repeat the static string path of
        /// GM_COMMAND_KEY1, each bound to its own field handle.
        /// </summary>
        public static System.String GM_COMMAND_KEY2
        {
            get
            {
                System.IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GM_COMMAND_KEY2, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GM_COMMAND_KEY2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        public static System.String GM_COMMAND_KEY3
        {
            get
            {
                System.IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GM_COMMAND_KEY3, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GM_COMMAND_KEY3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        public static System.String GM_COMMAND_KEY4
        {
            get
            {
                System.IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GM_COMMAND_KEY4, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GM_COMMAND_KEY4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        public static System.String GM_COMMAND_KEY5
        {
            get
            {
                System.IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GM_COMMAND_KEY5, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GM_COMMAND_KEY5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        /// <summary>
        /// As a static, this string is shared by every LoginForm rather than held per instance, so
        /// setting it through one form changes what all of them read.
        /// </summary>
        public static System.String GM_COMMAND
        {
            get
            {
                System.IntPtr _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GM_COMMAND, &_value);
                return IL2CPP.Il2CppStringToManaged(_value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GM_COMMAND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }
    }
}
