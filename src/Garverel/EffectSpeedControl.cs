/*
 * Lets C# code drive a native IL2CPP EffectSpeedControl object. The static constructor resolves
 * the class, the mSpeed field and the method handles once. The constructors and ChangeSpeed
 * forward calls through il2cpp_runtime_invoke and rethrow any native exception. mSpeed reads and
 * writes the float directly in native memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

#pragma warning disable CS1591

namespace Garverel
{
    public class EffectSpeedControl : MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_mSpeed;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeSpeed_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EffectSpeedControl()
        {
            // The class pointer stored here is needed by every later lookup and by the
            // parameterless constructor, so it is resolved and initialised before any field or
            // method is queried.
            Il2CppClassPointerStore<EffectSpeedControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EffectSpeedControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectSpeedControl>.NativeClassPtr);
            NativeFieldInfoPtr_mSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpeedControl>.NativeClassPtr, "mSpeed");
            // Methods are found by metadata token, so these handles are valid only if the loaded
            // assembly matches these tokens.
            NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSpeedControl>.NativeClassPtr, 100665687);
            NativeMethodInfoPtr_ChangeSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSpeedControl>.NativeClassPtr, 100665688);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSpeedControl>.NativeClassPtr, 100665689);
        }

        /// <summary>
        /// Allocates a native object, then runs its native constructor on it; the call takes no
        /// arguments, hence the null argument array.
        /// </summary>
        public unsafe EffectSpeedControl()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectSpeedControl>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Turns a non-zero native exception pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public EffectSpeedControl(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe void ChangeSpeed()
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe float mSpeed
        {
            get
            {
                // The field's address is the object pointer plus its byte offset, which is looked
                // up again on every access.
                System.IntPtr ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSpeed);
                return *(float*) (ptr);
            }
            set
            {
                System.IntPtr ptr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSpeed);
                *(float*) (ptr) = value;
            }
        }
    }
}
#pragma warning restore CS1591
