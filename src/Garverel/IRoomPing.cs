/*
 * Wraps a native IL2CPP type whose methods are abstract and virtual. The static constructor
 * resolves the class and four method handles by token. The two exposed methods, Create and
 * RefreshRoomPing, resolve their handle against the wrapped object's runtime class before invoking
 * it, so whichever concrete native implementation the pointer belongs to is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel
{
	public class IRoomPing : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPing_Public_Abstract_Virtual_New_Int32_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshRoomPing_Public_Abstract_Virtual_New_Void_List_1_LobbyInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// All four handles depend on the class pointer, so it is stored before any lookup.
		/// </summary>
		static IRoomPing()
		{
			Il2CppClassPointerStore<IRoomPing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IRoomPing");
			NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomPing>.NativeClassPtr, 100671947);
			NativeMethodInfoPtr_GetPing_Public_Abstract_Virtual_New_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomPing>.NativeClassPtr, 100671948);
			NativeMethodInfoPtr_RefreshRoomPing_Public_Abstract_Virtual_New_Void_List_1_LobbyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomPing>.NativeClassPtr, 100671949);
			NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomPing>.NativeClassPtr, 100671950);
		}

		[CallerCount(0)]
		public unsafe virtual void Create()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// The stored handle names an abstract method, so it must be resolved against this
			// object's runtime class to reach an implementation that has a body.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe virtual void RefreshRoomPing(Il2CppSystem.Collections.Generic.List<LobbyInfo> _lobbyList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(nint*)args = IL2CPP.Il2CppObjectBaseToPtr(_lobbyList);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshRoomPing_Public_Abstract_Virtual_New_Void_List_1_LobbyInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer; this type offers no constructor that allocates
		/// a new native object.
		/// </summary>
		public IRoomPing(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
