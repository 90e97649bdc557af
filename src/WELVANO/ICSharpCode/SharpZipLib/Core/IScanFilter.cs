/*
 * Wraps a native IL2CPP object exposing one predicate, IsMatch, that tests a string name. The
 * static constructor resolves and initializes the class and caches the method pointer. IsMatch
 * then dispatches to the runtime override, rethrows native exceptions and unboxes the returned
 * boolean.
 */
using System;
using WELVANO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using WELVANO.ICSharpCode.SharpZipLib.Core;

namespace WELVANO.ICSharpCode.SharpZipLib.Core
{
	public class IScanFilter : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0;

		static IScanFilter()
		{
			Il2CppClassPointerStore<IScanFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Core", "IScanFilter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IScanFilter>.NativeClassPtr);
			NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScanFilter>.NativeClassPtr, 100664603);
		}

		[CallerCount(0)]
		public virtual unsafe bool IsMatch(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// One slot holds the marshalled name, the method's only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// Virtual lookup on the object's real class means a subclass's IsMatch is the one
			// invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the value is unboxed and its first byte read;
			// any nonzero byte, not only 1, yields true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		public IScanFilter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
