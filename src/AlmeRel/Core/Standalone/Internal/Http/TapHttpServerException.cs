/*
 * Exposes the status code, response and error data of the native server exception in two ways:
 * properties that call the native getters, and *Field properties that read or write the backing
 * fields directly at their offsets. The static constructor resolves the class, runs its native
 * class initialisation and caches the field and method handles every member relies on. Reference
 * results come back as managed wrappers from Il2CppObjectPool, with a zero pointer mapped to null.
 */
using Il2CppInterop.Runtime;
using AlmeRel.Core.Internal.Http;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;

namespace AlmeRel.Core.Standalone.Internal.Http {
	public class TapHttpServerException:AbsTapHttpException {
		private static readonly nint statusCodeField;
		private static readonly nint tapHttpResponseField;
		private static readonly nint errorDataField;
		private static readonly nint statusCodeGetter;
		private static readonly nint tapHttpResponseGetter;
		private static readonly nint errorDataGetter;
		private static readonly nint fullConstructor;

		static TapHttpServerException() {
			Il2CppClassPointerStore<TapHttpServerException>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Http", "TapHttpServerException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapHttpServerException>.NativeClassPtr);
			statusCodeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpServerException>.NativeClassPtr, "<StatusCode>k__BackingField");
			tapHttpResponseField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpServerException>.NativeClassPtr, "<TapHttpResponse>k__BackingField");
			errorDataField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpServerException>.NativeClassPtr, "<ErrorData>k__BackingField");
			statusCodeGetter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpServerException>.NativeClassPtr, 100663632);
			tapHttpResponseGetter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpServerException>.NativeClassPtr, 100663633);
			errorDataGetter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpServerException>.NativeClassPtr, 100663634);
			fullConstructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpServerException>.NativeClassPtr, 100663635);
		}

		public TapHttpServerException(nint pointer): base(pointer) {
		}
		
		public unsafe HttpStatusCode StatusCode {
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(statusCodeGetter, self, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The enum arrives boxed from the native getter, so it is read from the unboxed
				// data pointer.
				return *(HttpStatusCode*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe TapHttpResponse TapHttpResponse {
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(tapHttpResponseGetter, self, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer from the getter means the native property is null, so no wrapper
				// is created.
				return result == 0 ? null : Il2CppObjectPool.Get<TapHttpResponse>(result);
			}
		}
		
		/// <summary>
		/// Each read invokes the native getter afresh, so any logic in it runs; ErrorDataField
		/// instead reads the stored pointer without it.
		/// </summary>
		public unsafe TapHttpErrorData ErrorData {
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(errorDataGetter, self, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<TapHttpErrorData>(result);
			}
		}

		/// <summary>
		/// Plain memory access is enough because the enum is a value type; unlike the reference
		/// fields below, no GC write barrier is involved.
		/// </summary>
		public unsafe HttpStatusCode StatusCodeField {
			get {
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(HttpStatusCode*)(self + IL2CPP.il2cpp_field_get_offset(statusCodeField));
			}
			set {
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(HttpStatusCode*)(self + IL2CPP.il2cpp_field_get_offset(statusCodeField)) = value;
			}
		}

		public unsafe TapHttpResponse TapHttpResponseField {
			get {
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds an object pointer, read raw and wrapped only when it is
				// non-zero.
				nint value = *(nint*)(self + IL2CPP.il2cpp_field_get_offset(tapHttpResponseField));
				return value == 0 ? null : Il2CppObjectPool.Get<TapHttpResponse>(value);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(tapHttpResponseField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TapHttpErrorData ErrorDataField {
			get {
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)(self + IL2CPP.il2cpp_field_get_offset(errorDataField));
				return value == 0 ? null : Il2CppObjectPool.Get<TapHttpErrorData>(value);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The same write-barrier rule as TapHttpResponseField applies when storing the
				// error data reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(errorDataField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	}
}
