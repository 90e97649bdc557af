/*
 * Gives managed access to the status code of the native invalid-response exception, either through
 * its native getter or by reading and writing the backing field in place. The static constructor
 * finds the class, runs its native class initialisation, and looks up the field by name and the
 * methods by token before any member uses them.
 */
using Il2CppInterop.Runtime;
using AlmeRel.Core.Internal.Http;
using Il2CppSystem.Net;

namespace AlmeRel.Core.Standalone.Internal.Http { 
public class TapHttpInvalidResponseException : AbsTapHttpException {

	private static readonly nint statusCodeField;
	private static readonly nint statusCodeGetter;
	private static readonly nint statusCodeMessageConstructor;

	static TapHttpInvalidResponseException() {
		Il2CppClassPointerStore<TapHttpInvalidResponseException>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Http", "TapHttpInvalidResponseException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapHttpInvalidResponseException>.NativeClassPtr);
		statusCodeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapHttpInvalidResponseException>.NativeClassPtr, "<StatusCode>k__BackingField");
		statusCodeGetter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpInvalidResponseException>.NativeClassPtr, 100663630);
		statusCodeMessageConstructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapHttpInvalidResponseException>.NativeClassPtr, 100663631);
	}
	
	public TapHttpInvalidResponseException(nint pointer): base(pointer) {
	}
	
	public unsafe HttpStatusCode StatusCode {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(statusCodeGetter, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns the enum boxed, so the value is read through the pointer
			// to the unboxed data.
			return *(HttpStatusCode*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Skips the getter: the field's byte offset is added to the object pointer and the enum is
	/// read or written there; being a value type, it needs no GC write barrier.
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
}
}
