/*
 * Wraps a native IL2CPP object so managed code can call its two string-to-string methods,
 * TransformFile and TransformDirectory. The static constructor finds the native class in
 * BrameVia.dll, runs its class initializer and caches one method-info pointer per method, so these
 * pointers are set before either method is called. Each call marshals the managed string to a
 * native string, dispatches to the object's runtime override, rethrows any native exception and
 * converts the returned native string back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using WELVANO.ICSharpCode.SharpZipLib.Core;

namespace WELVANO.ICSharpCode.SharpZipLib.Core
{
	public class INameTransform : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_TransformFile_Public_Abstract_Virtual_New_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransformDirectory_Public_Abstract_Virtual_New_String_String_0;

		static INameTransform()
		{
			Il2CppClassPointerStore<INameTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Core", "INameTransform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<INameTransform>.NativeClassPtr);
			// Each method is looked up by its metadata token within the resolved class, not by
			// name.
			NativeMethodInfoPtr_TransformFile_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INameTransform>.NativeClassPtr, 100664601);
			NativeMethodInfoPtr_TransformDirectory_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INameTransform>.NativeClassPtr, 100664602);
		}

		[CallerCount(0)]
		public virtual unsafe string TransformFile(string name)
		{
			// Throws early if the wrapper holds a null native pointer, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// A single-slot argument array matches the method's one parameter and lives only for
			// this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// Resolving through il2cpp_object_get_virtual_method picks the override for the
			// object's actual class, so a subclass's implementation runs instead of the abstract
			// slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_TransformFile_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			// Checked before the result is used, because intPtr carries no valid string when the
			// native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe string TransformDirectory(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_TransformDirectory_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created here.
		/// </summary>
		public INameTransform(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
