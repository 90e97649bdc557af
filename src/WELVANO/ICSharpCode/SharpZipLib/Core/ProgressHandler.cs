/*
 * Wraps a native multicast delegate whose handlers take a sender and a ProgressEventArgs. The
 * native class and its Invoke handle are resolved once in the static constructor. Invoke passes
 * both arguments as a two-slot pointer array through the runtime and converts a reported native
 * exception into a managed one. The implicit conversion turns a managed Action into a native
 * delegate. The + and - operators edit the invocation list on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace WELVANO.ICSharpCode.SharpZipLib.Core
{
	public sealed class ProgressHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		/// <summary>
		/// Set by the static constructor. Invoke needs it to reach the native method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ProgressEventArgs_0;
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Object sender, WELVANO.ICSharpCode.SharpZipLib.Core.ProgressEventArgs e)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Holds sender then e, in that order. A null argument is written as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			// A thrown native exception is returned in intPtr instead of propagating.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ProgressEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ProgressHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator ProgressHandler(Action<Object, WELVANO.ICSharpCode.SharpZipLib.Core.ProgressEventArgs> a)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<WELVANO.ICSharpCode.SharpZipLib.Core.ProgressHandler>(a);
		}

		public static ProgressHandler operator +(ProgressHandler a, ProgressHandler b)
		{
			// Combine returns a base Delegate wrapper, and Cast restores the concrete type.
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<WELVANO.ICSharpCode.SharpZipLib.Core.ProgressHandler>();
		}

		public static ProgressHandler operator -(ProgressHandler a, ProgressHandler b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// Remove gives null when every handler is gone. Null is returned without a cast.
			if (val != null)
			{
				val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<WELVANO.ICSharpCode.SharpZipLib.Core.ProgressHandler>();
			}
			return (ProgressHandler)(object)val;
		}
		/// <summary>
		/// The class is looked up by assembly, namespace and name, and its two method handles by
		/// token.
		/// </summary>
		static ProgressHandler() { Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Core", "ProgressHandler");NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr, 100664586);NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ProgressEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr, 100664587); }
	}
}
