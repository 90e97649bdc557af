/*
 * Wraps the native ability type tied to GiveStatusAction through its base class type argument, and
 * exposes only construction. The static constructor resolves the native class and its constructor
 * handle once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	public class GiveStatusActionAbility : ActionAbility<GiveStatusAction>
	{
		static GiveStatusActionAbility()
		{
			Il2CppClassPointerStore<GiveStatusActionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GiveStatusActionAbility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveStatusActionAbility>.NativeClassPtr);
			GiveStatusActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveStatusActionAbility>.NativeClassPtr, 100677354);
		}

		/// <summary>
		/// Wraps an existing native object by its address; no native constructor runs on this path.
		/// </summary>
		public GiveStatusActionAbility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, wraps its address, then runs the native constructor. A
		/// native exception from that constructor is rethrown as a managed one.
		/// </summary>
		public unsafe GiveStatusActionAbility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiveStatusActionAbility>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GiveStatusActionAbility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
