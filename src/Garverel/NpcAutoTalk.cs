/*
 * Wraps a native IL2CPP object as a managed MonoBehaviour and forwards every member to the native
 * runtime. The static constructor resolves the class, three action fields and four methods once.
 * The trigger handlers then call native methods through one shared helper, and the three
 * properties read and write native fields at their offsets. The static constructor must finish
 * before any member runs, because every member depends on the pointers it stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel
{
    public class NpcAutoTalk : MonoBehaviour
    {
		private static readonly IntPtr NativeFieldInfoPtr_CollisionEnter;
		private static readonly IntPtr NativeFieldInfoPtr_CollisionStay;
		private static readonly IntPtr NativeFieldInfoPtr_CollisionExit;
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter;
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay;
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		static NpcAutoTalk()
		{
			// The class is found by assembly, namespace and name. Storing the pointer lets the
			// parameterless constructor allocate a native instance through il2cpp_object_new.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NpcAutoTalk");
			Il2CppClassPointerStore<NpcAutoTalk>.NativeClassPtr = classPtr;
			// Runs the native class's static initialization before its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_CollisionEnter = IL2CPP.GetIl2CppField(classPtr, "CollisionEnter");
			NativeFieldInfoPtr_CollisionStay = IL2CPP.GetIl2CppField(classPtr, "CollisionStay");
			NativeFieldInfoPtr_CollisionExit = IL2CPP.GetIl2CppField(classPtr, "CollisionExit");
			// The methods are resolved by metadata token, not by name, so each pointer depends on
			// these exact numbers.
			NativeMethodInfoPtr_OnTriggerEnter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666020);
			NativeMethodInfoPtr_OnTriggerStay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666021);
			NativeMethodInfoPtr_OnTriggerExit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666022);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666023);
		}

		public void OnTriggerEnter(Collider other)
		{
			// Every trigger handler only forwards to the native method of the same name.
			this.InvokeTriggerMethod(NativeMethodInfoPtr_OnTriggerEnter, other);
		}

		public void OnTriggerStay(Collider other)
		{
			this.InvokeTriggerMethod(NativeMethodInfoPtr_OnTriggerStay, other);
		}

		public void OnTriggerExit(Collider other)
		{
			this.InvokeTriggerMethod(NativeMethodInfoPtr_OnTriggerExit, other);
		}

		public Il2CppSystem.Action<GameObject> CollisionEnter
        {
			get => this.GetActionField(NativeFieldInfoPtr_CollisionEnter);
			set => this.SetActionField(NativeFieldInfoPtr_CollisionEnter, value);
		}
		public Il2CppSystem.Action<GameObject> CollisionStay
		{
			get => this.GetActionField(NativeFieldInfoPtr_CollisionStay);
			set => this.SetActionField(NativeFieldInfoPtr_CollisionStay, value);
		}
		public Il2CppSystem.Action<GameObject> CollisionExit
		{
			get => this.GetActionField(NativeFieldInfoPtr_CollisionExit);
			set => this.SetActionField(NativeFieldInfoPtr_CollisionExit, value);
		}

		public unsafe NpcAutoTalk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcAutoTalk>.NativeClassPtr))
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native constructor takes no arguments. A
			// native exception is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, self, (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public NpcAutoTalk(IntPtr pointer) : base(pointer)
        {

        }

		private unsafe void InvokeTriggerMethod(IntPtr method, Collider other)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is a one-slot stack buffer holding the collider pointer. A null
			// collider is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private unsafe Il2CppSystem.Action<GameObject> GetActionField(IntPtr field)
		{
			// The field's address is the object's native address plus the field's offset within
			// the class.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null. Any other pointer yields a managed wrapper obtained
			// from the object pool.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(value);
		}

		private void SetActionField(IntPtr field, Il2CppSystem.Action<GameObject> value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the stored
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
}
