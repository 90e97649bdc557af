/*
 * Exposes a native multicast delegate that takes a sender and a ScanEventArgs to managed code. Its
 * signature matches CompletedFileHandler, but its class lookup and method tokens differ, so it is
 * a separate native type and its operators accept only this type. The static constructor resolves
 * the handles that Invoke later uses to call into the runtime and to surface native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace WELVANO.ICSharpCode.SharpZipLib.Core
{
	public sealed class ProcessFileHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Native Invoke handle. It is set once, in the static constructor, and is read by Invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0;
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Object sender, WELVANO.ICSharpCode.SharpZipLib.Core.ScanEventArgs e)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// sender goes in slot 0 and e in slot 1, matching the native parameter order. A null
			// argument is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Raises a managed exception when the native call reported one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ProcessFileHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator ProcessFileHandler(Action<Object, WELVANO.ICSharpCode.SharpZipLib.Core.ScanEventArgs> a)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<WELVANO.ICSharpCode.SharpZipLib.Core.ProcessFileHandler>(a);
		}

		public static ProcessFileHandler operator +(ProcessFileHandler a, ProcessFileHandler b)
		{
			// The combined delegate comes back as the base wrapper and is cast back to this type.
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<WELVANO.ICSharpCode.SharpZipLib.Core.ProcessFileHandler>();
		}

		public static ProcessFileHandler operator -(ProcessFileHandler a, ProcessFileHandler b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// Removing the last handler yields null. The cast is skipped then, so null passes
			// through.
			if (val != null)
			{
				val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<WELVANO.ICSharpCode.SharpZipLib.Core.ProcessFileHandler>();
			}
			return (ProcessFileHandler)(object)val;
		}
		/// <summary>
		/// C# runs this before any member is used, so Invoke reads the handle only after it has
		/// been looked up.
		/// </summary>
		static ProcessFileHandler() { Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessFileHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Core", "ProcessFileHandler");NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessFileHandler>.NativeClassPtr, 100664584);NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessFileHandler>.NativeClassPtr, 100664585); }
	}
}
