/*
 * Wraps a native IL2CPP object of the class WELVANO.UWASDK.IUploadWapperTool in BrameVia.dll so
 * that managed code can call its virtual methods. The static constructor resolves the native class
 * and nineteen method handles by metadata token and stores them in static fields. Each wrapper
 * method then takes the same path: look up the override on the wrapped object's own runtime class,
 * invoke it through the IL2CPP runtime, and turn any native exception into a managed one. For
 * non-void results, it then reads the value out of the boxed return object. No managed state is
 * kept beyond the wrapped pointer and those shared handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.UWASDK
{
	public class IUploadWapperTool : Il2CppObjectBase
	{
		/// <summary>
		/// Converts both managed strings to IL2CPP strings and places them in a two-slot stack
		/// buffer, in parameter order, that lives only for this call. The virtual lookup on
		/// base.Pointer dispatches to the override of the wrapped object's runtime class, not to
		/// the declared abstract slot. Nothing is returned, so the invoke result is ignored and
		/// only the exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void GetIdAndToken(string userid, string token)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(userid);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(token);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IUploadWapperTool.NativeMethodInfoPtr_GetIdAndToken_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The runtime hands back value-type results boxed, so the result is unboxed and the
		/// pointer-sized payload is read from it. The IntPtr is returned raw, and no wrapper object
		/// is built around it. The exception check runs before unboxing, so a failed call throws
		/// instead of reading from a result that may be zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual IntPtr GetLoginErrorMessage()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IUploadWapperTool.NativeMethodInfoPtr_GetLoginErrorMessage_Public_Abstract_Virtual_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Follows the GetLoginErrorMessage sequence: there are no arguments, so null is passed for
		/// the argument array, and the boxed pointer-sized result is unboxed and returned as is.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual IntPtr GetGotRecordId()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IUploadWapperTool.NativeMethodInfoPtr_GetGotRecordId_Public_Abstract_Virtual_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a 32-bit integer from the boxed result. For example, if the native method returns
		/// 3, the runtime returns a boxed Int32 whose payload, 3, is what the dereference yields.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual int GetLoginErrorCode()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IUploadWapperTool.NativeMethodInfoPtr_GetLoginErrorCode_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The native return is a boxed Boolean, and its payload is read through a bool pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool GetCreateProjectCheck()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IUploadWapperTool.NativeMethodInfoPtr_GetCreateProjectCheck_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as GetGotRecordId, yielding a raw native
		/// pointer-sized value.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual IntPtr PAProjectAll()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IUploadWapperTool.NativeMethodInfoPtr_PAProjectAll_Public_Abstract_Virtual_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes path as an IL2CPP string in a one-slot stack buffer and reads the boxed Boolean
		/// result after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool CheckDataInfo(string path)
		{
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IUploadWapperTool.NativeMethodInfoPtr_CheckDataInfo_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// No arguments and no result: the invoke return is discarded, and the call matters only
		/// for its native side effects and any exception it raises.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void GotRemarkFinish()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IUploadWapperTool.NativeMethodInfoPtr_GotRemarkFinish_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads a single-precision float from the boxed result. The value's range is whatever the
		/// native override produces, and nothing here clamps it.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual float GetProgress()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IUploadWapperTool.NativeMethodInfoPtr_GetProgress_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native override with a null argument array, and only the exception pointer
		/// is inspected afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void PackageAndUpload_join()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IUploadWapperTool.NativeMethodInfoPtr_PackageAndUpload_join_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument, no-result pattern as PackageAndUpload_join, dispatched to its own
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void PackageAndUpload_thread()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IUploadWapperTool.NativeMethodInfoPtr_PackageAndUpload_thread_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer. The base class exposes it as Pointer, which
		/// every wrapper method here uses for the virtual lookup.
		/// </summary>
		public IUploadWapperTool(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before the
		/// method lookups, because each GetIl2CppMethodByToken call takes that class pointer.
		/// </summary>
		static IUploadWapperTool()
		{
			Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "IUploadWapperTool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr);
			IUploadWapperTool.NativeMethodInfoPtr_SetTest_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663317);
			IUploadWapperTool.NativeMethodInfoPtr_GotProjectBalance_Public_Abstract_Virtual_New_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663318);
			IUploadWapperTool.NativeMethodInfoPtr__Login_Public_Abstract_Virtual_New_Boolean_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663319);
			IUploadWapperTool.NativeMethodInfoPtr_GetIdAndToken_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663320);
			IUploadWapperTool.NativeMethodInfoPtr_GetLoginErrorMessage_Public_Abstract_Virtual_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663321);
			IUploadWapperTool.NativeMethodInfoPtr_GetGotRecordId_Public_Abstract_Virtual_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663322);
			IUploadWapperTool.NativeMethodInfoPtr_GetLoginErrorCode_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663323);
			IUploadWapperTool.NativeMethodInfoPtr_GetCreateProjectCheck_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663324);
			IUploadWapperTool.NativeMethodInfoPtr_CreateProject_Public_Abstract_Virtual_New_Int32_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663325);
			IUploadWapperTool.NativeMethodInfoPtr_GotProjectAll_Public_Abstract_Virtual_New_IntPtr_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663326);
			IUploadWapperTool.NativeMethodInfoPtr_PAProjectAll_Public_Abstract_Virtual_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663327);
			IUploadWapperTool.NativeMethodInfoPtr_PACaseOfProject_Public_Abstract_Virtual_New_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663328);
			IUploadWapperTool.NativeMethodInfoPtr_CheckDataInfo_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663329);
			IUploadWapperTool.NativeMethodInfoPtr_GotUploadInfo_Public_Abstract_Virtual_New_Boolean_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663330);
			IUploadWapperTool.NativeMethodInfoPtr_GotRemarkFinish_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663331);
			IUploadWapperTool.NativeMethodInfoPtr_GetProgress_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663332);
			IUploadWapperTool.NativeMethodInfoPtr_PackageAndUpload_join_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663333);
			IUploadWapperTool.NativeMethodInfoPtr_GotCheck_Public_Abstract_Virtual_New_Boolean_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663334);
			IUploadWapperTool.NativeMethodInfoPtr_PackageAndUpload_thread_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUploadWapperTool>.NativeClassPtr, 100663335);
		}

		/// <summary>
		/// Native method handles, written once by the static constructor and read by the wrapper
		/// methods. Being static, they are shared by all wrapper instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetTest_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GotProjectBalance_Public_Abstract_Virtual_New_Int32_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__Login_Public_Abstract_Virtual_New_Boolean_String_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIdAndToken_Public_Abstract_Virtual_New_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLoginErrorMessage_Public_Abstract_Virtual_New_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGotRecordId_Public_Abstract_Virtual_New_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLoginErrorCode_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCreateProjectCheck_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateProject_Public_Abstract_Virtual_New_Int32_Int32_Int32_Int32_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GotProjectAll_Public_Abstract_Virtual_New_IntPtr_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PAProjectAll_Public_Abstract_Virtual_New_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_PACaseOfProject_Public_Abstract_Virtual_New_IntPtr_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckDataInfo_Public_Abstract_Virtual_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GotUploadInfo_Public_Abstract_Virtual_New_Boolean_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GotRemarkFinish_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProgress_Public_Abstract_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PackageAndUpload_join_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GotCheck_Public_Abstract_Virtual_New_Boolean_Boolean_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PackageAndUpload_thread_Public_Abstract_Virtual_New_Void_0;
	}
}
