/*
 * Wraps a native IRandomMode object and forwards the parameterless calls Init, Clean and Save to
 * the native implementation. The static constructor resolves the class and eight method handles by
 * token. Each wrapper looks up the override for the object's actual native class, invokes it
 * through the runtime and rethrows any native exception as a managed one. C# runs the static
 * constructor before any static field is read, so the handles are set by the time a wrapper uses
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
	public class IRandomMode : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
		public unsafe virtual void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatch goes through il2cpp_object_get_virtual_method so the implementing class's
			// method runs, not the abstract slot resolved in the static constructor.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRandomMode.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke becomes a managed exception thrown
			// here, so native failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_RandomInt_Public_Abstract_Virtual_New_Int32_RandomEnum_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomInt_Public_Abstract_Virtual_New_Int32_RandomEnum_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomSeed_Public_Abstract_Virtual_New_UInt32_RandomEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRandomSeed_Public_Abstract_Virtual_New_Void_RandomEnum_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandomHelper_Public_Abstract_Virtual_New_RandomHelper_RandomEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
		public unsafe virtual void Clean()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRandomMode.NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
		public unsafe virtual void Save()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRandomMode.NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; the base class keeps the pointer that each
		/// wrapper method passes to the runtime.
		/// </summary>
		public IRandomMode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer is stored first because each token lookup below reads
		/// it from Il2CppClassPointerStore&lt;IRandomMode&gt;.
		/// </summary>
		static IRandomMode()
		{
			Il2CppClassPointerStore<IRandomMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IRandomMode");
			IRandomMode.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomMode>.NativeClassPtr, 100667032);
			IRandomMode.NativeMethodInfoPtr_RandomInt_Public_Abstract_Virtual_New_Int32_RandomEnum_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomMode>.NativeClassPtr, 100667033);
			IRandomMode.NativeMethodInfoPtr_RandomInt_Public_Abstract_Virtual_New_Int32_RandomEnum_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomMode>.NativeClassPtr, 100667034);
			IRandomMode.NativeMethodInfoPtr_RandomSeed_Public_Abstract_Virtual_New_UInt32_RandomEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomMode>.NativeClassPtr, 100667035);
			IRandomMode.NativeMethodInfoPtr_SetRandomSeed_Public_Abstract_Virtual_New_Void_RandomEnum_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomMode>.NativeClassPtr, 100667036);
			IRandomMode.NativeMethodInfoPtr_GetRandomHelper_Public_Abstract_Virtual_New_RandomHelper_RandomEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomMode>.NativeClassPtr, 100667037);
			IRandomMode.NativeMethodInfoPtr_Clean_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomMode>.NativeClassPtr, 100667038);
			IRandomMode.NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomMode>.NativeClassPtr, 100667039);
		}
	}
}
