/*
 * Wraps a native IL2CPP object of the game class IInputMode so managed code can call its
 * input-query members. The static constructor resolves the class pointer and one method handle per
 * member once. Each wrapper checks that the wrapped pointer is non-null and packs its arguments
 * into a stack array. It then resolves the override for the object's runtime class, invokes it
 * through the runtime and rethrows any native exception. Finally it converts the raw result: value
 * types are unboxed, and object pointers become pooled wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace Garverel;

public class IInputMode : Il2CppObjectBase
{
	// Native method handles
	private static readonly nint NativeMethodInfoPtr_get_Config_Public_Abstract_Virtual_New_get_InputConfig_0;
	private static readonly nint NativeMethodInfoPtr_IsTriggering_Public_Abstract_Virtual_New_Boolean_InputAction_0;
	private static readonly nint NativeMethodInfoPtr_WasTriggered_Public_Abstract_Virtual_New_Boolean_InputAction_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsWorldMouse_Public_Abstract_Virtual_New_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsWorldClicked_Public_Abstract_Virtual_New_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsWorldMouseDown_Public_Abstract_Virtual_New_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IsWorldMouseUp_Public_Abstract_Virtual_New_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetKeyConfig_Public_Abstract_Virtual_New_GMKeyMappingInfo_String_0;
	private static readonly nint NativeMethodInfoPtr_GetInputActionName_Public_Abstract_Virtual_New_String_InputAction_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetInputActionConfig_Public_Abstract_Virtual_New_GMKeyMappingInfo_InputControlType_ControlMode_0;
	private static readonly nint NativeMethodInfoPtr_GetInputControlTypeByAction_Public_Abstract_Virtual_New_InputControlType_InputAction_0;
	private static readonly nint NativeMethodInfoPtr_GetMyInputAction_Public_Abstract_Virtual_New_InputAction_String_0;

	static IInputMode()
	{
		// The class pointer is stored first because every following method lookup takes it as
		// input, and the store also lets other interop code find this class.
		Il2CppClassPointerStore<IInputMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "IInputMode");
		var classPointer = Il2CppClassPointerStore<IInputMode>.NativeClassPtr;
		// Handles are looked up by metadata token within the class, so they depend on the tokens
		// matching the loaded assembly.
		NativeMethodInfoPtr_get_Config_Public_Abstract_Virtual_New_get_InputConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666941);
		NativeMethodInfoPtr_IsTriggering_Public_Abstract_Virtual_New_Boolean_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666942);
		NativeMethodInfoPtr_WasTriggered_Public_Abstract_Virtual_New_Boolean_InputAction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666943);
		NativeMethodInfoPtr_IsWorldMouse_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666944);
		NativeMethodInfoPtr_IsWorldClicked_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666945);
		NativeMethodInfoPtr_IsWorldMouseDown_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666946);
		NativeMethodInfoPtr_IsWorldMouseUp_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666947);
		NativeMethodInfoPtr_GetKeyConfig_Public_Abstract_Virtual_New_GMKeyMappingInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666948);
		NativeMethodInfoPtr_GetInputActionName_Public_Abstract_Virtual_New_String_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666949);
		NativeMethodInfoPtr_GetInputActionConfig_Public_Abstract_Virtual_New_GMKeyMappingInfo_InputControlType_ControlMode_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666950);
		NativeMethodInfoPtr_GetInputControlTypeByAction_Public_Abstract_Virtual_New_InputControlType_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666951);
		NativeMethodInfoPtr_GetMyInputAction_Public_Abstract_Virtual_New_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666952);
	}

	/// <summary>
	/// Adopts an existing native object by pointer; no native object is created here.
	/// </summary>
	public IInputMode(nint pointer) : base(pointer)
	{
	}

	// Properties
	public virtual unsafe InputConfig Config
	{
		[CallerCount(0)] get
		{
			// Used only as a guard: it throws when the wrapper holds a zero pointer, before any
			// native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual resolution on the object's actual class is required; the abstract handle has
			// no body to run.
			var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Config_Public_Abstract_Virtual_New_get_InputConfig_0);
			// The getter takes no parameters, so a null argument array is passed.
			var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// A native exception surfaces as a managed throw here, before the result pointer is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var resultValue = result;
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
			// returned native object.
			return resultValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InputConfig>(resultValue);
		}
	}
	
	// Methods
	[CallerCount(0)]
	public virtual unsafe bool IsTriggering(InputAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, since the method takes one argument; a reference-type argument is passed as
		// the native object pointer itself.
		var args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTriggering_Public_Abstract_Virtual_New_Boolean_InputAction_0);
		var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so unboxing yields a pointer to its payload, which
		// is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe GMKeyMappingInfo GetKeyConfig(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var args = stackalloc void*[1];
		// The managed string must be converted to a native string because the runtime only accepts
		// native object pointers as arguments.
		var argument = IL2CPP.ManagedStringToIl2Cpp(name);
		args[0] = (void*)argument;
		var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyConfig_Public_Abstract_Virtual_New_GMKeyMappingInfo_String_0);
		var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var resultValue = result;
		// Same null mapping as the getter: callers must handle a null mapping info when the native
		// side returns nothing.
		return resultValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GMKeyMappingInfo>(resultValue);
	}

	[CallerCount(0)]
	public virtual unsafe InputControlType GetInputControlTypeByAction(InputAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputControlTypeByAction_Public_Abstract_Virtual_New_InputControlType_InputAction_0);
		var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum result arrives boxed; the payload is reinterpreted as InputControlType, relying
		// on both sides sharing its underlying layout.
		var unboxed = (void*)IL2CPP.il2cpp_object_unbox(result);
		return *(InputControlType*)unboxed;
	}

	[CallerCount(0)]
	public virtual unsafe InputAction GetMyInputAction(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var args = stackalloc void*[1];
		// The key is marshalled the same way as in GetKeyConfig before being placed in the single
		// argument slot.
		var argument = IL2CPP.ManagedStringToIl2Cpp(key);
		args[0] = (void*)argument;
		var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMyInputAction_Public_Abstract_Virtual_New_InputAction_String_0);
		var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var resultValue = result;
		// Returns null when no action is produced for the key; otherwise it returns a pooled
		// InputAction wrapper.
		return resultValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(resultValue);
	}
}
