/*
 * Wraps the native network-error exception and lets managed code create a new one from a message
 * string.
 */
using Il2CppInterop.Runtime;
using AlmeRel.Core.Internal.Http;

namespace AlmeRel.Core.Standalone.Internal.Http { 
public class TapHttpNetworkErrorException : AbsTapHttpException {

	private static readonly nint messageConstructor;

	static TapHttpNetworkErrorException() {
		Il2CppClassPointerStore<TapHttpNetworkErrorException>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Http", "TapHttpNetworkErrorException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapHttpNetworkErrorException>.NativeClassPtr);
		messageConstructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpNetworkErrorException>.NativeClassPtr, 100663629);
	}

	public TapHttpNetworkErrorException(nint pointer): base(pointer) {
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the pointer constructor, then
	/// runs the native message constructor on it with msg converted to a native string; a native
	/// exception from that constructor is rethrown as a managed one.
	/// </summary>
	public unsafe TapHttpNetworkErrorException(string msg):this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapHttpNetworkErrorException>.NativeClassPtr)) {
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(messageConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
}
