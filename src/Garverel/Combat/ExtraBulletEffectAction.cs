/*
 * Lets managed code drive a native combat action. The static constructor looks up the native class
 * and six method handles once. Each wrapper method then forwards to its handle through the IL2CPP
 * runtime, passing this object's native pointer. The two Add methods pass another action execution
 * as their only argument, while PreProcess, PostProcess and Clear take none. Every call checks the
 * exception pointer the runtime hands back and rethrows it as a managed exception, so a native
 * failure surfaces at the call site.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	public class ExtraBulletEffectAction : ActionExecution<ExtraBulletEffectActionAbility>
	{
		/// <summary>
		/// Runs once before any member is used, so every method handle below is set before a
		/// wrapper reads it. Class init runs first, and each lookup uses the class pointer stored
		/// on the line before it.
		/// </summary>
		static ExtraBulletEffectAction()
		{
			Il2CppClassPointerStore<ExtraBulletEffectAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ExtraBulletEffectAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraBulletEffectAction>.NativeClassPtr);
			ExtraBulletEffectAction.NativeMethodInfoPtr_PreProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraBulletEffectAction>.NativeClassPtr, 100677340);
			ExtraBulletEffectAction.NativeMethodInfoPtr_AddBulletEffect_Public_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraBulletEffectAction>.NativeClassPtr, 100677341);
			ExtraBulletEffectAction.NativeMethodInfoPtr_AddExtraBulletEffect_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraBulletEffectAction>.NativeClassPtr, 100677342);
			ExtraBulletEffectAction.NativeMethodInfoPtr_PostProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraBulletEffectAction>.NativeClassPtr, 100677343);
			ExtraBulletEffectAction.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraBulletEffectAction>.NativeClassPtr, 100677344);
			ExtraBulletEffectAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraBulletEffectAction>.NativeClassPtr, 100677345);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public ExtraBulletEffectAction(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void PreProcess()
		{
			IntPtr intPtr;
			// This object must hold a native pointer; a null argument array tells the runtime the
			// method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(ExtraBulletEffectAction.NativeMethodInfoPtr_PreProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void AddBulletEffect(ActionExecution action)
		{
			IntPtr intPtr;
			// The runtime takes an array of argument pointers. Its single slot holds the action's
			// native pointer, so a null action goes across as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(ExtraBulletEffectAction.NativeMethodInfoPtr_AddBulletEffect_Public_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void AddExtraBulletEffect(ActionExecution action)
		{
			IntPtr intPtr;
			// Uses the same one-slot argument array as AddBulletEffect, built on the stack so
			// nothing needs freeing afterward.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(ExtraBulletEffectAction.NativeMethodInfoPtr_AddExtraBulletEffect_Private_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void PostProcess()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExtraBulletEffectAction.NativeMethodInfoPtr_PostProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void Clear()
		{
			IntPtr intPtr;
			// Looks up the override on the object's actual native class before invoking, so a
			// derived native type's Clear runs instead of this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtraBulletEffectAction.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object, wraps its address through the pointer constructor, then
		/// runs the native constructor on it. The invoke needs the wrapped pointer, which is why
		/// this order holds.
		/// </summary>
		public unsafe ExtraBulletEffectAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraBulletEffectAction>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExtraBulletEffectAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These method handles are filled by the static constructor and are read-only afterward;
		/// each one is used by exactly one wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PreProcess_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddBulletEffect_Public_Void_ActionExecution_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddExtraBulletEffect_Private_Void_ActionExecution_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostProcess_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
