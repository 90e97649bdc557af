/*
 * Wraps the native ability type paired with FireAction: each class names the other as its base
 * type argument. The static constructor resolves the class and its constructor handle once, and
 * construction is the only operation exposed.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	public class FireActionAbility : ActionAbility<FireAction>
	{
		static FireActionAbility()
		{
			Il2CppClassPointerStore<FireActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "FireActionAbility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireActionAbility>.NativeClassPtr);
			FireActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireActionAbility>.NativeClassPtr, 100677346);
		}

		public FireActionAbility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs its native constructor, rethrowing any
		/// native exception as a managed one.
		/// </summary>
		public unsafe FireActionAbility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireActionAbility>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FireActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
