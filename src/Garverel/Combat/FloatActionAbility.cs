/*
 * Wraps the native ability type that FloatAction takes as its type argument, and which names
 * FloatAction in turn. The static constructor resolves the class and its constructor handle once,
 * and construction is the only operation exposed.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	public class FloatActionAbility : ActionAbility<FloatAction>
	{
		static FloatActionAbility()
		{
			Il2CppClassPointerStore<FloatActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "FloatActionAbility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatActionAbility>.NativeClassPtr);
			FloatActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatActionAbility>.NativeClassPtr, 100677349);
		}

		/// <summary>
		/// Wraps an existing native object by its address; no native constructor runs on this path.
		/// </summary>
		public FloatActionAbility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object before wrapping it, then runs the native constructor and
		/// rethrows any native exception.
		/// </summary>
		public unsafe FloatActionAbility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatActionAbility>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FloatActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
