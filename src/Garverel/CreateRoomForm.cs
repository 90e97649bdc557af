/*
 * Exposes a native runtime UI form object, CreateRoomForm, to managed code. Each method packs its
 * arguments into a native argument block, calls il2cpp_runtime_invoke on a method handle, and
 * turns any native exception into a managed throw. Each property reads or writes one native
 * instance field at the byte offset the runtime reports for it, and wraps object references
 * through Il2CppObjectPool. All class, field and method handles are static fields filled once by
 * the static constructors, which C# type initialization runs before any member is used. Two nested
 * types expose native objects declared under the form's class: one holding an index and a form
 * reference, and one enumerator with state and current fields.
 */
using System;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using Object = Il2CppSystem.Object;

namespace Garverel;

/// <summary>
/// The form derives from UGuiForm and holds no managed state of its own; every value lives in the
/// native object behind Pointer. Because of the using alias above, every Object in this class is
/// Il2CppSystem.Object, not System.Object, so callers must pass native-backed wrappers. Dictionary
/// and List also resolve to the Il2CppSystem generic collections, not the managed ones.
/// </summary>
public class CreateRoomForm : UGuiForm
{
    /// <summary>
    /// Forwards a GameObject to the native GetBindComponents method. The call is non-virtual: the
    /// handle is used as resolved, so an override on a native subclass would not be picked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 183753, RefRangeEnd = 183754, XrefRangeStart = 183677, XrefRangeEnd = 183753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBindComponents(GameObject go)
	{
		// Checks this wrapper's native pointer before any argument is converted. The result is
		// discarded, and the pointer is fetched again as the instance argument of the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The plain conversion is used for the argument rather than the NotNull one, so a null go
		// is passed to native code as a zero pointer instead of failing here.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr;
		// The argument block is the address of the single local pointer, which works because the
		// method takes exactly one reference argument. intPtr receives any native exception
		// object. The void return value intPtr2 is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateRoomForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
		// Throws a managed exception wrapping the native one when intPtr is non-zero. When the
		// native call succeeds, the pointer is zero and execution continues.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base form's OnInit and runs the native OnInit with the user data object, which
	/// may be null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183754, XrefRangeEnd = 183885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnInit(Object userdata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(userdata);
		IntPtr intPtr;
		// Unlike the private-method wrappers, this asks the runtime for the virtual method
		// matching the stored handle on the object's actual class, so a native override of OnInit
		// is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateRoomForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Overrides OnOpen and, like OnInit, dispatches virtually through the native object's class
	/// before invoking it with userData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183885, XrefRangeEnd = 184108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOpen(Object userData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The user data pointer is held as void* here rather than IntPtr; the argument block is
		// still a one-slot array made from its address.
		void *ptr = (void *)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)(&ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Invokes the native OnClickClose. The method has no parameters, so null is passed as the
	/// argument block.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnClickClose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CreateRoomForm.NativeMethodInfoPtr_OnClickClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes an input-system callback context to the native OnClickSure. CallbackContext is a
	/// value type, so the context is boxed into a native object by the NotNull conversion and then
	/// unboxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184188, XrefRangeEnd = 184192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnClickSure(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_unbox yields a pointer to the struct's data inside the box. For value-type
		// parameters, runtime_invoke expects that data pointer in the argument slot, not the box
		// itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CreateRoomForm.NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the context to the native OnClickEditInput. It is marshalled the same way as in
	/// OnClickSure: boxed, unboxed, then passed by data pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184192, XrefRangeEnd = 184202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnClickEditInput(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The unboxed pointer refers into the temporary box, so it is only valid while that box is
		// alive, which covers this call.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickEditInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an event sender and its GameEventArgs to the native OnHandler. Either value may be
	/// null; each is converted with the plain conversion and arrives as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184202, XrefRangeEnd = 184212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnHandler(Object sender, GameEventArgs ge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ge);
		// The two-slot argument block lives on the stack for the duration of the call. Slot order
		// must match the native parameter order: slot 0 is sender and slot 1 is ge. Swapping them
		// would hand the event args to the sender parameter.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = ptr;
		args[1] = ptr2;
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateRoomForm.NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-argument event forwarding as OnHandler, but it targets the native OnCommonHandler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184212, XrefRangeEnd = 184218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCommonHandler(Object sender, GameEventArgs ge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ge);
		// The stack block is rebuilt on each call; nothing is cached between events.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = ptr;
		args[1] = ptr2;
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateRoomForm.NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards sender and event args to the native OnSteamHandler, using the same stack-allocated
	/// two-slot layout.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184218, XrefRangeEnd = 184277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSteamHandler(Object sender, GameEventArgs ge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ge);
		// Argument slots follow the declared order (sender, then ge), as in the other handlers.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = ptr;
		args[1] = ptr2;
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateRoomForm.NativeMethodInfoPtr_OnSteamHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards sender and event args to the native OnLocalHostHandler. The marshalling is
	/// identical to the other three event handlers, and only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184277, XrefRangeEnd = 184322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLocalHostHandler(Object sender, GameEventArgs ge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ge);
		// Slot 0 carries sender and slot 1 carries ge; a null in either becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = ptr;
		args[1] = ptr2;
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateRoomForm.NativeMethodInfoPtr_OnLocalHostHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitTip with no arguments, non-virtually. Any native exception surfaces as a
	/// managed throw after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 184379, RefRangeEnd = 184381, XrefRangeStart = 184322, XrefRangeEnd = 184379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CreateRoomForm.NativeMethodInfoPtr_InitTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnCreate, which takes no arguments. The wrapper returns nothing and reads no
	/// result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 184394, RefRangeEnd = 184395, XrefRangeStart = 184381, XrefRangeEnd = 184394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CreateRoomForm.NativeMethodInfoPtr_OnCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a managed string to the native OnNameInputChange.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184395, XrefRangeEnd = 184405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNameInputChange(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Allocates a native string copy of value before the call, so the native method never sees
		// the managed string itself.
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CreateRoomForm.NativeMethodInfoPtr_OnNameInputChange_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native CheckRoom and returns its enumerator wrapped as an Il2CppSystem
	/// IEnumerator. The caller drives it through MoveNext and Current on that wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184405, XrefRangeEnd = 184410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator CheckRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateRoomForm.NativeMethodInfoPtr_CheckRoom_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr = intPtr2;
		// A zero return pointer maps to null; otherwise the object pool supplies a wrapper for
		// that native enumerator.
		return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
	}

	/// <summary>
	/// Invokes the native OnShowPassword with no arguments. The showPassword field can be read
	/// afterwards to see the resulting state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184495, XrefRangeEnd = 184496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShowPassword()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CreateRoomForm.NativeMethodInfoPtr_OnShowPassword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native form. It first allocates an uninitialised native object of this
	/// class, binds this wrapper to it through the pointer constructor, and only then runs the
	/// native parameterless constructor on it. That order is needed because the invoke call
	/// requires a live pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184510, XrefRangeEnd = 184554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateRoomForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native .ctor is called directly by handle with no arguments. A native exception here
		// leaves the wrapper bound to a partly built object before the throw.
		IL2CPP.il2cpp_runtime_invoke(CreateRoomForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// Il2CppObjectPool uses this path when it wraps pointers returned from native code.
	/// </summary>
	public CreateRoomForm(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding a RectTransform. The getter and setter here set the pattern that the
	/// other object-typed properties below repeat with their own field handle and type.
	/// </summary>
	public unsafe RectTransform mTrans_BtnContent
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for this field. For example, an object at address A with a reported offset of 24 is
			// read at A + 24. The offset is looked up on every access, not cached.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_BtnContent));
			// Reads the raw native reference stored in the field slot.
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			// A zero slot means the native field is unset, so the getter returns null instead of a
			// wrapper.
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the pointer, so two reads of
				// an unchanged field refer to the same native object.
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector records the new reference. Assigning null
			// writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_BtnContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference field mTrans_Sure; it is read through the pool and written with a
	/// write barrier, like mTrans_BtnContent.
	/// </summary>
	public unsafe RectTransform mTrans_Sure
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_Sure));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_Sure)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference field mTrans_Close, accessed at its runtime-reported offset; it
	/// returns null when the slot holds zero.
	/// </summary>
	public unsafe RectTransform mTrans_Close
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_Close));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_Close)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field of type TextMeshProUGUIExt. The getter wraps it as that type, so the
	/// pointer must really refer to such an object.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_DifTitle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTMP_DifTitle));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			TextMeshProUGUIExt result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTMP_DifTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUIExt field mTMP_NumLimitTitle, handled like the other text fields: null on
	/// zero, pooled wrapper otherwise.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_NumLimitTitle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTMP_NumLimitTitle));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			TextMeshProUGUIExt result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTMP_NumLimitTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUIExt field mTMP_PasswordTitle; setting it uses the GC write barrier like every
	/// reference setter here.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_PasswordTitle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTMP_PasswordTitle));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			TextMeshProUGUIExt result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTMP_PasswordTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field mTrans_SelectContent, located by the offset of its own field handle.
	/// </summary>
	public unsafe RectTransform mTrans_SelectContent
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_SelectContent));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_SelectContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field mTrans_RoomName; a zero slot reads back as null.
	/// </summary>
	public unsafe RectTransform mTrans_RoomName
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_RoomName));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_RoomName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUIExt field mTMP_RoomTitle, wrapped through the object pool when set.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_RoomTitle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTMP_RoomTitle));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			TextMeshProUGUIExt result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTMP_RoomTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field mTrans_RoomNameInputField. This is distinct from roomNameInputField
	/// further down, which is typed as TMP_InputField and has its own native slot.
	/// </summary>
	public unsafe RectTransform mTrans_RoomNameInputField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_RoomNameInputField));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_RoomNameInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field mTrans_Difficult, read and written at its own runtime offset.
	/// </summary>
	public unsafe RectTransform mTrans_Difficult
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_Difficult));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_Difficult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field mTrans_RoleCount. Writing it replaces only this native slot and leaves
	/// roleCountItem untouched.
	/// </summary>
	public unsafe RectTransform mTrans_RoleCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_RoleCount));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_RoleCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field mTrans_RoomType, separate from the integer currentRoomType and from
	/// roomTypeItem.
	/// </summary>
	public unsafe RectTransform mTrans_RoomType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_RoomType));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_RoomType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field mTrans_Password; its offset comes from
	/// NativeFieldInfoPtr_mTrans_Password on each access.
	/// </summary>
	public unsafe RectTransform mTrans_Password
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_Password));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_Password)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field mTrans_PasswordInputField, with its own slot apart from the
	/// TMP_InputField passwordInputField.
	/// </summary>
	public unsafe RectTransform mTrans_PasswordInputField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_PasswordInputField));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_PasswordInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field mTrans_Light; null when unset, pooled wrapper otherwise.
	/// </summary>
	public unsafe RectTransform mTrans_Light
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_Light));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_Light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field mTrans_CheckBox, apart from the checkBoxItems list below.
	/// </summary>
	public unsafe RectTransform mTrans_CheckBox
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_CheckBox));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_CheckBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field of type ButtonExt. The getter wraps it as ButtonExt, and the setter stores any
	/// wrapper's pointer through the write barrier.
	/// </summary>
	public unsafe ButtonExt mBtn_ShowPassword
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mBtn_ShowPassword));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			ButtonExt result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ButtonExt>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mBtn_ShowPassword)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ButtonExt field mBtn_OnlineTip, handled like mBtn_ShowPassword.
	/// </summary>
	public unsafe ButtonExt mBtn_OnlineTip
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mBtn_OnlineTip));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			ButtonExt result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ButtonExt>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mBtn_OnlineTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUIExt field mTMP_OnlineTip; read at its runtime offset and wrapped through the
	/// pool.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_OnlineTip
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTMP_OnlineTip));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			TextMeshProUGUIExt result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTMP_OnlineTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field mTrans_OnlineDetailTip, read and written like the other transform
	/// fields.
	/// </summary>
	public unsafe RectTransform mTrans_OnlineDetailTip
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_OnlineDetailTip));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_OnlineDetailTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUIExt field whose native name is mTMP_OnlieDetailTip. The spelling must match
	/// the native field name used in the static constructor, or the field lookup would not find it.
	/// </summary>
	public unsafe TextMeshProUGUIExt mTMP_OnlieDetailTip
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTMP_OnlieDetailTip));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			TextMeshProUGUIExt result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTMP_OnlieDetailTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field mTrans_UIFuncTipsItem. It is a separate slot from tipsItem, which holds
	/// a UIFuncTipsItem.
	/// </summary>
	public unsafe RectTransform mTrans_UIFuncTipsItem
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			RectTransform result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean value field. Unlike reference fields, it is stored inline in the object, so no pool
	/// wrapper or write barrier is involved.
	/// </summary>
	public unsafe bool creating
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_creating));
			// The native bool is read as one signed byte: 0 gives false, and any non-zero byte,
			// for example 1, gives true.
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			((bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_creating)))[0] = value;
		}
	}

	/// <summary>
	/// Reference field of type TypeSelectItem, wrapped through the pool like the UI component
	/// fields.
	/// </summary>
	public unsafe TypeSelectItem difficultSelectItem
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_difficultSelectItem));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			TypeSelectItem result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TypeSelectItem>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_difficultSelectItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TypeSelectItem field roleCountItem, null when the native slot is zero.
	/// </summary>
	public unsafe TypeSelectItem roleCountItem
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_roleCountItem));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			TypeSelectItem result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TypeSelectItem>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_roleCountItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TypeSelectItem field roomTypeItem; assigning it goes through the GC write barrier.
	/// </summary>
	public unsafe TypeSelectItem roomTypeItem
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_roomTypeItem));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			TypeSelectItem result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TypeSelectItem>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_roomTypeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIFuncTipItem field closeItem. Note the singular type here, against UIFuncTipsItem on
	/// tipsItem.
	/// </summary>
	public unsafe UIFuncTipItem closeItem
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_closeItem));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			UIFuncTipItem result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIFuncTipItem>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_closeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIFuncTipItem field sureItem, read and written like closeItem.
	/// </summary>
	public unsafe UIFuncTipItem sureItem
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_sureItem));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			UIFuncTipItem result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIFuncTipItem>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_sureItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIFuncTipsItem field tipsItem, a different type from closeItem and sureItem.
	/// </summary>
	public unsafe UIFuncTipsItem tipsItem
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_tipsItem));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			UIFuncTipsItem result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIFuncTipsItem>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_tipsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from an integer key to a list of GMDifficultyInfo. Both Dictionary and
	/// List here are the Il2CppSystem collection types brought in by the using directive, so the
	/// wrapper can be used only with native-backed lists.
	/// </summary>
	public unsafe Dictionary<int, List<GMDifficultyInfo>> difficults
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_difficults));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Dictionary<int, List<GMDifficultyInfo>> result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, List<GMDifficultyInfo>>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_difficults)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array field roleCouns, wrapped as Il2CppStringArray. Elements are read and
	/// written through that wrapper, not as a managed string[].
	/// </summary>
	public unsafe Il2CppStringArray roleCouns
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_roleCouns));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppStringArray result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_roleCouns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum value field read and written in place at its offset. The pointer cast uses the managed
	/// LobbyServerType, so its size must match the native field.
	/// </summary>
	public unsafe LobbyServerType lobbyServerType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_lobbyServerType));
			// Returns the enum by value; changing the result does not touch the native field
			// unless it is assigned back through the setter.
			return *(LobbyServerType*)(void*)ptr;
		}
		set
		{
			((LobbyServerType*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_lobbyServerType)))[0] = value;
		}
	}

	/// <summary>
	/// Text input field of type TMPro.TMP_InputField, wrapped through the pool.
	/// </summary>
	public unsafe TMPro.TMP_InputField roomNameInputField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_roomNameInputField));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			TMPro.TMP_InputField result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TMP_InputField>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_roomNameInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_InputField field passwordInputField, read and written like roomNameInputField.
	/// </summary>
	public unsafe TMPro.TMP_InputField passwordInputField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_passwordInputField));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			TMPro.TMP_InputField result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TMP_InputField>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_passwordInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ButtonExt. The getter returns a wrapper over the same native list, so adding
	/// to or removing from it changes the form's list directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ButtonExt> buttonExts
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_buttonExts));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<ButtonExt> result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ButtonExt>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_buttonExts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of CheckBoxItem; as with buttonExts, the wrapper views the native list in place
	/// and does not copy it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CheckBoxItem> checkBoxItems
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_checkBoxItems));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<CheckBoxItem> result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CheckBoxItem>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_checkBoxItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of TextMeshProUGUIExt, exposed in place like the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUIExt> txts
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_txts));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<TextMeshProUGUIExt> result;
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUIExt>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_txts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field read and written as four bytes at its offset. The setter writes through
	/// this.Pointer directly, with no barrier, since it stores no reference.
	/// </summary>
	public unsafe int currentRoomType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_currentRoomType));
			// The value is copied out; later native changes are not reflected in an earlier read.
			return *(int*)(void*)ptr;
		}
		set
		{
			((int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_currentRoomType)))[0] = value;
		}
	}

	/// <summary>
	/// Boolean field createRoom, read as one byte where any non-zero value means true. It is a
	/// separate field from creating.
	/// </summary>
	public unsafe bool createRoom
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_createRoom));
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			((bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_createRoom)))[0] = value;
		}
	}

	/// <summary>
	/// Boolean field showPassword, stored inline; writing true stores a byte of 1.
	/// </summary>
	public unsafe bool showPassword
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_showPassword));
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			((bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_showPassword)))[0] = value;
		}
	}

	/// <summary>
	/// Boolean field enterNameInput, read and written as a single byte like the other flags.
	/// </summary>
	public unsafe bool enterNameInput
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_enterNameInput));
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			((bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.NativeFieldInfoPtr_enterNameInput)))[0] = value;
		}
	}

	/// <summary>
	/// Native field handles used by the properties above. Each is resolved by name in the static
	/// constructor and then used only to ask the runtime for that field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTrans_BtnContent;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Sure;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Close;

	private static readonly IntPtr NativeFieldInfoPtr_mTMP_DifTitle;

	private static readonly IntPtr NativeFieldInfoPtr_mTMP_NumLimitTitle;

	private static readonly IntPtr NativeFieldInfoPtr_mTMP_PasswordTitle;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_SelectContent;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_RoomName;

	private static readonly IntPtr NativeFieldInfoPtr_mTMP_RoomTitle;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_RoomNameInputField;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Difficult;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_RoleCount;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_RoomType;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Password;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_PasswordInputField;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_Light;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_CheckBox;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_ShowPassword;

	private static readonly IntPtr NativeFieldInfoPtr_mBtn_OnlineTip;

	private static readonly IntPtr NativeFieldInfoPtr_mTMP_OnlineTip;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_OnlineDetailTip;

	private static readonly IntPtr NativeFieldInfoPtr_mTMP_OnlieDetailTip;

	private static readonly IntPtr NativeFieldInfoPtr_mTrans_UIFuncTipsItem;

	/// <summary>
	/// Handle for the creating flag; the property reads its offset from this handle on every get
	/// and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_creating;

	private static readonly IntPtr NativeFieldInfoPtr_difficultSelectItem;

	private static readonly IntPtr NativeFieldInfoPtr_roleCountItem;

	private static readonly IntPtr NativeFieldInfoPtr_roomTypeItem;

	private static readonly IntPtr NativeFieldInfoPtr_closeItem;

	private static readonly IntPtr NativeFieldInfoPtr_sureItem;

	private static readonly IntPtr NativeFieldInfoPtr_tipsItem;

	/// <summary>
	/// Handle for the difficults dictionary field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_difficults;

	private static readonly IntPtr NativeFieldInfoPtr_roleCouns;

	private static readonly IntPtr NativeFieldInfoPtr_lobbyServerType;

	private static readonly IntPtr NativeFieldInfoPtr_roomNameInputField;

	private static readonly IntPtr NativeFieldInfoPtr_passwordInputField;

	private static readonly IntPtr NativeFieldInfoPtr_buttonExts;

	private static readonly IntPtr NativeFieldInfoPtr_checkBoxItems;

	private static readonly IntPtr NativeFieldInfoPtr_txts;

	/// <summary>
	/// Handle for currentRoomType; the same offset lookup applies to value-type fields as to
	/// references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentRoomType;

	private static readonly IntPtr NativeFieldInfoPtr_createRoom;

	private static readonly IntPtr NativeFieldInfoPtr_showPassword;

	private static readonly IntPtr NativeFieldInfoPtr_enterNameInput;

	/// <summary>
	/// Native method handles resolved by metadata token, not by name. The wrapper methods pass
	/// these straight to il2cpp_runtime_invoke, so each one must refer to a method whose parameters
	/// match the argument block its wrapper builds.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectDifficult_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectRoleCount_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectRoomType_Private_Void_Int32_0;

	/// <summary>
	/// Handle for the native OnClose with a Boolean and an Object parameter, resolved by token like
	/// the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TogSteamChange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TogLocalChange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickEditInput_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSteamHandler_Private_Void_Object_GameEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLocalHostHandler_Private_Void_Object_GameEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTip_Private_Void_0;

	/// <summary>
	/// Handle for OnCreate; OnCreate above passes it with a null argument block.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNameInputChange_Private_Void_String_0;

	/// <summary>
	/// Handle for CheckRoom, whose invoke result is a native enumerator pointer, not a void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckRoom_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterCheckBox_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickCheckBox_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterBtn_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShowPassword_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePasswordState_Private_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public managed constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves everything this wrapper needs from the native runtime. It first finds the class by
	/// assembly, namespace and name, runs its native class initialiser, then looks up every field
	/// by name and every method by token. Field and method handles depend on the class pointer, so
	/// the class lookup must come first.
	/// </summary>
	static CreateRoomForm()
	{
		// Stores the class pointer in the shared per-type slot. The nested types and the
		// allocating constructor also read the class pointer from that slot.
		Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CreateRoomForm");
		// Runs the native class's static initialisation before any field or method is touched
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr);
		// Field names are the native field names and must match them exactly; a misspelt name
		// would leave the handle unresolved.
		CreateRoomForm.NativeFieldInfoPtr_mTrans_BtnContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_BtnContent");
		CreateRoomForm.NativeFieldInfoPtr_mTrans_Sure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_Sure");
		CreateRoomForm.NativeFieldInfoPtr_mTrans_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_Close");
		CreateRoomForm.NativeFieldInfoPtr_mTMP_DifTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTMP_DifTitle");
		CreateRoomForm.NativeFieldInfoPtr_mTMP_NumLimitTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTMP_NumLimitTitle");
		CreateRoomForm.NativeFieldInfoPtr_mTMP_PasswordTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTMP_PasswordTitle");
		CreateRoomForm.NativeFieldInfoPtr_mTrans_SelectContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_SelectContent");
		CreateRoomForm.NativeFieldInfoPtr_mTrans_RoomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_RoomName");
		CreateRoomForm.NativeFieldInfoPtr_mTMP_RoomTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTMP_RoomTitle");
		CreateRoomForm.NativeFieldInfoPtr_mTrans_RoomNameInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_RoomNameInputField");
		CreateRoomForm.NativeFieldInfoPtr_mTrans_Difficult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_Difficult");
		CreateRoomForm.NativeFieldInfoPtr_mTrans_RoleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_RoleCount");
		CreateRoomForm.NativeFieldInfoPtr_mTrans_RoomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_RoomType");
		CreateRoomForm.NativeFieldInfoPtr_mTrans_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_Password");
		CreateRoomForm.NativeFieldInfoPtr_mTrans_PasswordInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_PasswordInputField");
		CreateRoomForm.NativeFieldInfoPtr_mTrans_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_Light");
		CreateRoomForm.NativeFieldInfoPtr_mTrans_CheckBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_CheckBox");
		CreateRoomForm.NativeFieldInfoPtr_mBtn_ShowPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mBtn_ShowPassword");
		CreateRoomForm.NativeFieldInfoPtr_mBtn_OnlineTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mBtn_OnlineTip");
		CreateRoomForm.NativeFieldInfoPtr_mTMP_OnlineTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTMP_OnlineTip");
		CreateRoomForm.NativeFieldInfoPtr_mTrans_OnlineDetailTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_OnlineDetailTip");
		CreateRoomForm.NativeFieldInfoPtr_mTMP_OnlieDetailTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTMP_OnlieDetailTip");
		CreateRoomForm.NativeFieldInfoPtr_mTrans_UIFuncTipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "mTrans_UIFuncTipsItem");
		CreateRoomForm.NativeFieldInfoPtr_creating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "creating");
		CreateRoomForm.NativeFieldInfoPtr_difficultSelectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "difficultSelectItem");
		CreateRoomForm.NativeFieldInfoPtr_roleCountItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "roleCountItem");
		CreateRoomForm.NativeFieldInfoPtr_roomTypeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "roomTypeItem");
		CreateRoomForm.NativeFieldInfoPtr_closeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "closeItem");
		CreateRoomForm.NativeFieldInfoPtr_sureItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "sureItem");
		CreateRoomForm.NativeFieldInfoPtr_tipsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "tipsItem");
		CreateRoomForm.NativeFieldInfoPtr_difficults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "difficults");
		CreateRoomForm.NativeFieldInfoPtr_roleCouns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "roleCouns");
		CreateRoomForm.NativeFieldInfoPtr_lobbyServerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "lobbyServerType");
		CreateRoomForm.NativeFieldInfoPtr_roomNameInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "roomNameInputField");
		CreateRoomForm.NativeFieldInfoPtr_passwordInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "passwordInputField");
		CreateRoomForm.NativeFieldInfoPtr_buttonExts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "buttonExts");
		CreateRoomForm.NativeFieldInfoPtr_checkBoxItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "checkBoxItems");
		CreateRoomForm.NativeFieldInfoPtr_txts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "txts");
		CreateRoomForm.NativeFieldInfoPtr_currentRoomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "currentRoomType");
		CreateRoomForm.NativeFieldInfoPtr_createRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "createRoom");
		CreateRoomForm.NativeFieldInfoPtr_showPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "showPassword");
		CreateRoomForm.NativeFieldInfoPtr_enterNameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "enterNameInput");
		// Tokens are assigned in a fixed sequence for this class, each naming one method. Changing
		// one without updating the native metadata would make the wrapper invoke the wrong method.
		CreateRoomForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675192);
		CreateRoomForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675193);
		CreateRoomForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675194);
		CreateRoomForm.NativeMethodInfoPtr_OnClickClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675195);
		CreateRoomForm.NativeMethodInfoPtr_SelectDifficult_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675196);
		CreateRoomForm.NativeMethodInfoPtr_SelectRoleCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675197);
		CreateRoomForm.NativeMethodInfoPtr_SelectRoomType_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675198);
		CreateRoomForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675199);
		CreateRoomForm.NativeMethodInfoPtr_TogSteamChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675200);
		CreateRoomForm.NativeMethodInfoPtr_TogLocalChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675201);
		CreateRoomForm.NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675202);
		CreateRoomForm.NativeMethodInfoPtr_OnClickEditInput_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675203);
		CreateRoomForm.NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675204);
		CreateRoomForm.NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675205);
		CreateRoomForm.NativeMethodInfoPtr_OnSteamHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675206);
		CreateRoomForm.NativeMethodInfoPtr_OnLocalHostHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675207);
		CreateRoomForm.NativeMethodInfoPtr_InitTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675208);
		CreateRoomForm.NativeMethodInfoPtr_OnCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675209);
		CreateRoomForm.NativeMethodInfoPtr_OnNameInputChange_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675210);
		CreateRoomForm.NativeMethodInfoPtr_CheckRoom_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675211);
		CreateRoomForm.NativeMethodInfoPtr_OnEnterCheckBox_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675212);
		CreateRoomForm.NativeMethodInfoPtr_OnClickCheckBox_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675213);
		CreateRoomForm.NativeMethodInfoPtr_OnEnterBtn_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675214);
		CreateRoomForm.NativeMethodInfoPtr_OnShowPassword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675215);
		CreateRoomForm.NativeMethodInfoPtr_ChangePasswordState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675216);
		// The constructor handle is the last one resolved, so the allocating constructor can run
		// once the static constructor has completed.
		CreateRoomForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, 100675217);
	}

	/// <summary>
	/// Wrapper for a native object nested under the form's class, holding an integer index and a
	/// reference back to a form. Native code creates and uses it; this wrapper only exposes its
	/// constructor, one method and the two fields.
	/// </summary>
	[ObfuscatedName("Garverel.CreateRoomForm+<>c__DisplayClass43_0")]
	public sealed class __c__DisplayClass43_0 : Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native constructor. The
		/// class pointer comes from the nested static constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5836)]
		public unsafe __c__DisplayClass43_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateRoomForm.__c__DisplayClass43_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method stored in NativeMethodInfoPtr__OnInit_b__0_Internal_Void_0 on
		/// this object, with no arguments and non-virtually.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183663, XrefRangeEnd = 183667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnInit_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CreateRoomForm.__c__DisplayClass43_0.NativeMethodInfoPtr__OnInit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass43_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer field index, read and written in place at its runtime offset.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.__c__DisplayClass43_0.NativeFieldInfoPtr_index));
				return *(int*)(void*)ptr;
			}
			set
			{
				((int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.__c__DisplayClass43_0.NativeFieldInfoPtr_index)))[0] = value;
			}
		}

		/// <summary>
		/// Reference to the owning CreateRoomForm. It is read through the pool and written with the
		/// GC write barrier; a zero slot reads as null.
		/// </summary>
		public unsafe CreateRoomForm __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				CreateRoomForm result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CreateRoomForm>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__0_Internal_Void_0;

		/// <summary>
		/// Finds the nested class through the outer class pointer, so the outer class must already
		/// be resolved. It then initialises the class and resolves its two fields and two methods.
		/// </summary>
		static __c__DisplayClass43_0()
		{
			// The nested type is looked up by its native name, which differs from the managed
			// wrapper's class name.
			Il2CppClassPointerStore<CreateRoomForm.__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "<>c__DisplayClass43_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateRoomForm.__c__DisplayClass43_0>.NativeClassPtr);
			CreateRoomForm.__c__DisplayClass43_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm.__c__DisplayClass43_0>.NativeClassPtr, "index");
			// The field is looked up by its native name, "<>4__this", not by the managed property
			// name __4__this.
			CreateRoomForm.__c__DisplayClass43_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm.__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
			CreateRoomForm.__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm.__c__DisplayClass43_0>.NativeClassPtr, 100675218);
			CreateRoomForm.__c__DisplayClass43_0.NativeMethodInfoPtr__OnInit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm.__c__DisplayClass43_0>.NativeClassPtr, 100675219);
		}
	}

	/// <summary>
	/// Wrapper for a nested native enumerator object with an integer state, a current value and a
	/// form reference. Its MoveNext, Current getters, Reset and Dispose each forward to the
	/// matching native method.
	/// </summary>
	[ObfuscatedName("Garverel.CreateRoomForm+<CheckRoom>d__61")]
	public sealed class _CheckRoom_d__61 : Object
	{
		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation on this enumerator.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CreateRoomForm._CheckRoom_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183667, XrefRangeEnd = 183672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CreateRoomForm._CheckRoom_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// runtime_invoke returns the Boolean result boxed, so it is unboxed and its first byte
			// tested: 0 means finished and any non-zero byte means a new current value is
			// available.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(ptr2)) != 0;
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps the result; a zero pointer yields
		/// null.
		/// </summary>
		public unsafe Object ly
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateRoomForm._CheckRoom_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(ptr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset; any exception it raises is rethrown as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183672, XrefRangeEnd = 183677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CreateRoomForm._CheckRoom_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic Current getter. Its result is wrapped the same way as in
		/// ly.
		/// </summary>
		public unsafe Object lz
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateRoomForm._CheckRoom_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(ptr) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator. No managed constructor here allocates one, although
		/// the static constructor resolves an Int32 constructor handle.
		/// </summary>
		public _CheckRoom_d__61(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer state field read and written at its offset; MoveNext in native code decides how
		/// its values are used.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm._CheckRoom_d__61.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				((int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm._CheckRoom_d__61.NativeFieldInfoPtr___1__state)))[0] = value;
			}
		}

		/// <summary>
		/// Reference field for the current value, read through the pool and written with the GC
		/// write barrier.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm._CheckRoom_d__61.NativeFieldInfoPtr___2__current));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				Object result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Object>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm._CheckRoom_d__61.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the CreateRoomForm the enumerator belongs to; a zero slot reads as
		/// null.
		/// </summary>
		public unsafe CreateRoomForm __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm._CheckRoom_d__61.NativeFieldInfoPtr___4__this));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				CreateRoomForm result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CreateRoomForm>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateRoomForm._CheckRoom_d__61.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested enumerator class through the outer class pointer, then its three
		/// fields and six method handles.
		/// </summary>
		static _CheckRoom_d__61()
		{
			// The nested type name passed here is the native one, which differs from this
			// wrapper's class name.
			Il2CppClassPointerStore<CreateRoomForm._CheckRoom_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateRoomForm>.NativeClassPtr, "<CheckRoom>d__61");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateRoomForm._CheckRoom_d__61>.NativeClassPtr);
			// Field names such as "<>1__state" are native names that differ from the managed
			// property names and must be kept exactly as written.
			CreateRoomForm._CheckRoom_d__61.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm._CheckRoom_d__61>.NativeClassPtr, "<>1__state");
			CreateRoomForm._CheckRoom_d__61.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm._CheckRoom_d__61>.NativeClassPtr, "<>2__current");
			CreateRoomForm._CheckRoom_d__61.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRoomForm._CheckRoom_d__61>.NativeClassPtr, "<>4__this");
			CreateRoomForm._CheckRoom_d__61.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm._CheckRoom_d__61>.NativeClassPtr, 100675220);
			CreateRoomForm._CheckRoom_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm._CheckRoom_d__61>.NativeClassPtr, 100675221);
			CreateRoomForm._CheckRoom_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm._CheckRoom_d__61>.NativeClassPtr, 100675222);
			CreateRoomForm._CheckRoom_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm._CheckRoom_d__61>.NativeClassPtr, 100675223);
			CreateRoomForm._CheckRoom_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm._CheckRoom_d__61>.NativeClassPtr, 100675224);
			CreateRoomForm._CheckRoom_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateRoomForm._CheckRoom_d__61>.NativeClassPtr, 100675225);
		}
	}
}
