/*
 * Defines two wrappers for native multicast delegates, DirectoryFailureHandler and
 * FileFailureHandler, whose handlers both take a sender and a ScanFailureEventArgs. They share
 * that signature but are distinct native types. Each has its own class lookup and its own pair of
 * method tokens in its static constructor. In each, Invoke marshals both arguments, calls the
 * native Invoke through the runtime and rethrows a reported native exception. The implicit
 * conversion and the operators keep results typed as the same wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace WELVANO.ICSharpCode.SharpZipLib.Core
{
	public sealed class DirectoryFailureHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Handle for the native Invoke of this class, filled once by the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0;
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Object sender, WELVANO.ICSharpCode.SharpZipLib.Core.ScanFailureEventArgs e)
		{
			// This call checks that the wrapper is backed by a native object; its result is
			// discarded. The pointer is taken again for the call itself.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots in native parameter order: sender, then e. A null argument is stored as a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			// If the native method throws, the runtime returns the exception pointer in intPtr
			// rather than unwinding.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero intPtr becomes a managed exception. Otherwise the call returns normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native delegate by pointer. No native object is created.
		/// </summary>
		public DirectoryFailureHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator DirectoryFailureHandler(Action<Object, WELVANO.ICSharpCode.SharpZipLib.Core.ScanFailureEventArgs> a)
		{
			// ConvertDelegate builds a native delegate that forwards its calls into the managed
			// Action.
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<WELVANO.ICSharpCode.SharpZipLib.Core.DirectoryFailureHandler>(a);
		}

		public static DirectoryFailureHandler operator +(DirectoryFailureHandler a, DirectoryFailureHandler b)
		{
			// Combine returns the base Delegate wrapper, so Cast re-wraps the result as
			// DirectoryFailureHandler.
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<WELVANO.ICSharpCode.SharpZipLib.Core.DirectoryFailureHandler>();
		}

		public static DirectoryFailureHandler operator -(DirectoryFailureHandler a, DirectoryFailureHandler b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// Remove returns null once the list is empty. The cast is skipped in that case and
			// null is returned.
			if (val != null)
			{
				val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<WELVANO.ICSharpCode.SharpZipLib.Core.DirectoryFailureHandler>();
			}
			return (DirectoryFailureHandler)(object)val;
		}
		/// <summary>
		/// Runs before first use. It resolves the class by assembly, namespace and name, then both
		/// method handles by token within it.
		/// </summary>
		static DirectoryFailureHandler() { Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Core", "DirectoryFailureHandler");NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100664590);NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100664591); }
	}
	public sealed class FileFailureHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Invoke handle for FileFailureHandler. It is distinct from DirectoryFailureHandler's
		/// because the lookup is made against a different class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0;
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Object sender, WELVANO.ICSharpCode.SharpZipLib.Core.ScanFailureEventArgs e)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same layout as in DirectoryFailureHandler: sender in slot 0, e in slot 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Raises a managed exception when the native call reported one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public FileFailureHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator FileFailureHandler(Action<Object, WELVANO.ICSharpCode.SharpZipLib.Core.ScanFailureEventArgs> a)
		{
			// Lets a lambda with this signature be assigned directly; ConvertDelegate wraps it in
			// a native delegate.
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<WELVANO.ICSharpCode.SharpZipLib.Core.FileFailureHandler>(a);
		}

		public static FileFailureHandler operator +(FileFailureHandler a, FileFailureHandler b)
		{
			// The combined result comes back as the base wrapper and is cast to this type.
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<WELVANO.ICSharpCode.SharpZipLib.Core.FileFailureHandler>();
		}

		public static FileFailureHandler operator -(FileFailureHandler a, FileFailureHandler b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// A null from Remove means no handlers remain. Calling Cast on null would fail, hence
			// the guard.
			if (val != null)
			{
				val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<WELVANO.ICSharpCode.SharpZipLib.Core.FileFailureHandler>();
			}
			return (FileFailureHandler)(object)val;
		}
		/// <summary>
		/// Looks up its own class and token pair, so its handles never mix with those of
		/// DirectoryFailureHandler.
		/// </summary>
		static FileFailureHandler() { Il2CppInterop.Runtime.Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Core", "FileFailureHandler");NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100664592);NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100664593); }
	}
}
