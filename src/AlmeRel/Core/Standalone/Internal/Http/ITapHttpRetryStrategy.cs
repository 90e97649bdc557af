/*
 * Wraps a native retry-strategy object so managed code can ask it how many milliseconds to wait
 * before retrying after an HTTP exception. The static constructor resolves the native class and
 * the method handle once, and NextRetryMillis then dispatches through that handle to the native
 * object's own override.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using AlmeRel.Core.Internal.Http;

namespace AlmeRel.Core.Standalone.Internal.Http;

public partial class ITapHttpRetryStrategy : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_NextRetryMillis_Public_Abstract_Virtual_New_Int64_AbsTapHttpException_0;

	[CallerCount(0)]
	public virtual unsafe long NextRetryMillis(AbsTapHttpException e)
	{
		nint exc;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The override is resolved on the runtime object before invoking, so a subclass's
		// implementation runs rather than the abstract slot. The boxed Int64 result is unboxed
		// only after any native exception has been rethrown.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextRetryMillis_Public_Abstract_Virtual_New_Int64_AbsTapHttpException_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	public ITapHttpRetryStrategy(IntPtr pointer)
		: base(pointer)
	{
	}

	static ITapHttpRetryStrategy()
	{
		Il2CppClassPointerStore<ITapHttpRetryStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Http", "ITapHttpRetryStrategy");
		NativeMethodInfoPtr_NextRetryMillis_Public_Abstract_Virtual_New_Int64_AbsTapHttpException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITapHttpRetryStrategy>.NativeClassPtr, 100663674);
	}
}
