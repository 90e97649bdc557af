/*
 * Wraps a native IL2CPP interface object for managed callers. The static constructor resolves the
 * native class and the GetEnumerator method handle once, and GetEnumerator dispatches to the
 * object's native implementation.
 */
using System;
using System.Collections;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Specialized
{
	[DefaultMember("Item")]
	public class IOrderedDictionary : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0;

		static IOrderedDictionary()
		{
			Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Specialized", "IOrderedDictionary");
			// The method is looked up by token inside the class pointer stored just above, so that
			// assignment must come first.
			NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100667297);
		}

		[CallerCount(0)]
		public unsafe virtual IDictionaryEnumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against the wrapped object's runtime class before invoking,
			// so that class's implementation runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Any native exception surfaces here, before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper.
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<IDictionaryEnumerator>(obj);
		}

		public IOrderedDictionary(IntPtr pointer) : base(pointer)
		{
		}
	}
}
