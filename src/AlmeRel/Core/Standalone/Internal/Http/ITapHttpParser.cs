/*
 * Wraps a native parser object so managed code can call its generic Parse on an
 * HttpResponseMessage and get back a native Task of TapHttpResult<T>. The static constructor
 * resolves the native class and the open Parse method once; GenericParseMethod<T> then builds and
 * caches one closed instance per T, and each call resolves the override for the object's runtime
 * class before invoking it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Threading.Tasks;

namespace AlmeRel.Core.Standalone.Internal.Http { 
	public partial class ITapHttpParser : Il2CppObjectBase {

		private static readonly nint parseMethod;

		static ITapHttpParser() {
			Il2CppClassPointerStore<ITapHttpParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Http", "ITapHttpParser");
			parseMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITapHttpParser>.NativeClassPtr, 100663636);
		}

		public ITapHttpParser(nint pointer): base(pointer) {
		}
		
		/// <summary>
		/// A null response is passed as a zero pointer, and a zero native result comes back as null
		/// rather than as a wrapper.
		/// </summary>
		public virtual unsafe Task<TapHttpResult<T>> Parse<T>(HttpResponseMessage response) {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(self, GenericParseMethod<T>.Pointer);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Task<TapHttpResult<T>>>(result);
		}

		/// <summary>
		/// Its static initializer runs once per T, so the reflection work of MakeGenericMethod is
		/// paid only on the first Parse&lt;T&gt;; T must have a registered native class pointer.
		/// </summary>
		private sealed class GenericParseMethod<T> {
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(parseMethod, Il2CppClassPointerStore<ITapHttpParser>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
		}
	}
}
