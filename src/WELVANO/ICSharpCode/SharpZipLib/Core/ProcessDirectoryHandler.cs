/*
 * Managed face of a native multicast delegate whose handlers receive a sender and a
 * DirectoryEventArgs. The static constructor looks up the native class and its method handles
 * once. Invoke uses the stored handle to forward both arguments to the runtime and turns a
 * reported native exception into a managed throw. The implicit conversion and the + and -
 * operators let managed code attach lambdas and edit the invocation list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace WELVANO.ICSharpCode.SharpZipLib.Core
{
	public sealed class ProcessDirectoryHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DirectoryEventArgs_0;
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Object sender, WELVANO.ICSharpCode.SharpZipLib.Core.DirectoryEventArgs e)
		{
			// This call is made only for its check that the wrapper has a native object; its
			// result is discarded. The pointer is fetched again for the call below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			// The runtime reports a thrown exception through intPtr rather than unwinding through
			// managed frames.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DirectoryEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts a non-zero exception pointer into a managed throw. Otherwise the method
			// returns normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts a delegate that already exists natively. Nothing is allocated here.
		/// </summary>
		public ProcessDirectoryHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator ProcessDirectoryHandler(Action<Object, WELVANO.ICSharpCode.SharpZipLib.Core.DirectoryEventArgs> a)
		{
			// ConvertDelegate creates a native delegate that calls back into the managed Action,
			// so a lambda can be used wherever this type is expected.
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<WELVANO.ICSharpCode.SharpZipLib.Core.ProcessDirectoryHandler>(a);
		}

		public static ProcessDirectoryHandler operator +(ProcessDirectoryHandler a, ProcessDirectoryHandler b)
		{
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<WELVANO.ICSharpCode.SharpZipLib.Core.ProcessDirectoryHandler>();
		}

		public static ProcessDirectoryHandler operator -(ProcessDirectoryHandler a, ProcessDirectoryHandler b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// A null result means the invocation list became empty. Calling Cast on it would fail,
			// hence the guard.
			if (val != null)
			{
				val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<WELVANO.ICSharpCode.SharpZipLib.Core.ProcessDirectoryHandler>();
			}
			return (ProcessDirectoryHandler)(object)val;
		}
		/// <summary>
		/// The class and method lookups are keyed by assembly, namespace, name and token, so they
		/// must stay in step with the native metadata.
		/// </summary>
		static ProcessDirectoryHandler() { Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessDirectoryHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Core", "ProcessDirectoryHandler");NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessDirectoryHandler>.NativeClassPtr, 100664582);NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DirectoryEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessDirectoryHandler>.NativeClassPtr, 100664583); }
	}
}
