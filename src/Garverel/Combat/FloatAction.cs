/*
 * Wraps a native float action with three steps: PreProcess, ApplyFloat and PostProcess. Each step
 * is forwarded without arguments to a method handle resolved once in the static constructor. Each
 * call passes this object's native pointer, which must be present. A native exception returned by
 * any call is turned into a managed one. The wrapper itself enforces no order between the three
 * steps, and unlike the other two actions here it overrides no Clear.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	public class FloatAction : ActionExecution<FloatActionAbility>
	{
		static FloatAction()
		{
			Il2CppClassPointerStore<FloatAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "FloatAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatAction>.NativeClassPtr);
			FloatAction.NativeMethodInfoPtr_PreProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAction>.NativeClassPtr, 100677350);
			FloatAction.NativeMethodInfoPtr_ApplyFloat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAction>.NativeClassPtr, 100677351);
			FloatAction.NativeMethodInfoPtr_PostProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAction>.NativeClassPtr, 100677352);
			FloatAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatAction>.NativeClassPtr, 100677353);
		}

		public FloatAction(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void PreProcess()
		{
			IntPtr intPtr;
			// A null argument array fits because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(FloatAction.NativeMethodInfoPtr_PreProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ApplyFloat()
		{
			IntPtr intPtr;
			// Like PreProcess, this passes no arguments; any effect is on the native object alone.
			IL2CPP.il2cpp_runtime_invoke(FloatAction.NativeMethodInfoPtr_ApplyFloat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void PostProcess()
		{
			IntPtr intPtr;
			// Follows the same call and exception path as the two steps above.
			IL2CPP.il2cpp_runtime_invoke(FloatAction.NativeMethodInfoPtr_PostProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates, wraps, then runs the native constructor. The invoke needs the wrapped
		/// pointer, so this order holds.
		/// </summary>
		public unsafe FloatAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatAction>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FloatAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_PreProcess_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyFloat_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostProcess_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
