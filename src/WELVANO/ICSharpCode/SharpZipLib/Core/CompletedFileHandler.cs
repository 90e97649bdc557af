/*
 * Wraps a native IL2CPP multicast delegate whose handlers take a sender and a ScanEventArgs, so
 * managed code can build, chain, unchain and call it. The static constructor looks up the native
 * class and method handles once. Invoke then packs both arguments into a pointer array, calls
 * through the runtime and rethrows any native exception. The conversion and the operators keep
 * every result typed as this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace WELVANO.ICSharpCode.SharpZipLib.Core
{
	public sealed class CompletedFileHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Handle for the native Invoke. The static constructor fills it, and every call reads it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0;
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Object sender, WELVANO.ICSharpCode.SharpZipLib.Core.ScanEventArgs e)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The slot order must match the native signature: sender first, then e. A null
			// argument is stored as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// When the native call threw, intPtr holds the native exception pointer. A non-zero
			// value is raised here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public CompletedFileHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator CompletedFileHandler(Action<Object, WELVANO.ICSharpCode.SharpZipLib.Core.ScanEventArgs> a)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<WELVANO.ICSharpCode.SharpZipLib.Core.CompletedFileHandler>(a);
		}

		public static CompletedFileHandler operator +(CompletedFileHandler a, CompletedFileHandler b)
		{
			// Combine hands back the base Delegate wrapper, so Cast re-wraps the result as this
			// type.
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<WELVANO.ICSharpCode.SharpZipLib.Core.CompletedFileHandler>();
		}

		public static CompletedFileHandler operator -(CompletedFileHandler a, CompletedFileHandler b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// Remove returns null when no handlers are left. In that case the cast is skipped and
			// null is returned.
			if (val != null)
			{
				val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<WELVANO.ICSharpCode.SharpZipLib.Core.CompletedFileHandler>();
			}
			return (CompletedFileHandler)(object)val;
		}
		/// <summary>
		/// Runs before first use. It finds the class by assembly, namespace and name, then each
		/// method handle by metadata token within that class.
		/// </summary>
		static CompletedFileHandler() { Il2CppInterop.Runtime.Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Core", "CompletedFileHandler");NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr, 100664588);NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr, 100664589); }
	}
}
