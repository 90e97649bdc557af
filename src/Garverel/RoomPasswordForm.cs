/*
 * Wraps a native IL2CPP object of the runtime class RoomPasswordForm so managed code can call its
 * methods and read or write its fields. The static constructor looks up the native class once,
 * initialises it, and caches one handle per field and per method; every later member relies on
 * those cached handles. Each method wrapper packs its arguments into a small stack array, runs the
 * native method on this object's pointer through il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. Field properties find their data by adding the field's native
 * offset to the object pointer, and object-reference fields go through the GC write barrier when
 * assigned.
 */
using System;
using System.Runtime.CompilerServices;
using Effect;
using GameFramework.Localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace Garverel
{
	/// <summary>
	/// Holds no managed state of its own: every property and method goes straight to the native
	/// object that this wrapper points at.
	/// </summary>
	public class RoomPasswordForm : UGuiForm
	{
		/// <summary>
		/// Runs once, before the first use of the type, and the order of its steps matters: the
		/// class pointer must be stored first because every field and method lookup below is
		/// resolved against it.
		/// </summary>
		static RoomPasswordForm()
		{
			// The assembly, namespace and class strings must match the native metadata exactly, or
			// the lookup cannot find the class that all later lookups need.
			Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RoomPasswordForm");
			// Runs the native class's static initialisation, so native static state is ready
			// before any wrapped method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr);
			// Fields are resolved by their native names, so spellings such as "Cancle" must stay
			// exactly as written here even though they differ from usual English.
			RoomPasswordForm.NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, "mTrans_Content");
			RoomPasswordForm.NativeFieldInfoPtr_mTrans_InputRoomPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, "mTrans_InputRoomPassword");
			RoomPasswordForm.NativeFieldInfoPtr_mTrans_InputPasswordErrorTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, "mTrans_InputPasswordErrorTip");
			RoomPasswordForm.NativeFieldInfoPtr_mTrans_PasswordCancle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, "mTrans_PasswordCancle");
			RoomPasswordForm.NativeFieldInfoPtr_mTrans_PasswordEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, "mTrans_PasswordEnter");
			RoomPasswordForm.NativeFieldInfoPtr_passwordInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, "passwordInput");
			RoomPasswordForm.NativeFieldInfoPtr_passwordEnterTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, "passwordEnterTipItem");
			RoomPasswordForm.NativeFieldInfoPtr_passwordCancleTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, "passwordCancleTipItem");
			RoomPasswordForm.NativeFieldInfoPtr_cSteamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, "cSteamID");
			// Methods are resolved by metadata token rather than by name, so each token is only
			// meaningful for the native image that is loaded.
			RoomPasswordForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, 100675716);
			RoomPasswordForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, 100675717);
			RoomPasswordForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, 100675718);
			RoomPasswordForm.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, 100675719);
			RoomPasswordForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, 100675720);
			RoomPasswordForm.NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, 100675721);
			RoomPasswordForm.NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, 100675722);
			RoomPasswordForm.NativeMethodInfoPtr_EnterPassword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, 100675723);
			RoomPasswordForm.NativeMethodInfoPtr_CanclePassword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, 100675724);
			RoomPasswordForm.NativeMethodInfoPtr_OnJoin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, 100675725);
			RoomPasswordForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr, 100675726);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194906, XrefRangeEnd = 194926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBindComponents(GameObject go)
		{
			// The NotNull conversion fails at once when this wrapper has no native object, instead
			// of passing a null instance into the native call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot, because the native method takes exactly one argument; the array exists
			// only for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr exception = IntPtr.Zero;
			// Invoked directly through the cached handle with no virtual lookup, so the same
			// native body runs whatever the object's runtime type.
			IL2CPP.il2cpp_runtime_invoke(RoomPasswordForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, intPtr, (void**)ptr, out exception);
			// The out parameter stays zero when the native side completed normally; a non-zero
			// value is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194926, XrefRangeEnd = 194961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnInit(Il2CppSystem.Object userdata)
		{
			// Same calling pattern as GetBindComponents, except that the method is dispatched
			// virtually.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userdata);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the override for this object's actual
			// native type, so a native subclass's OnInit runs rather than always this class's
			// version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoomPasswordForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), intPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194961, XrefRangeEnd = 195024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnOpen(Il2CppSystem.Object userData)
		{
			// Follows the OnInit pattern: the user data argument may be null, and the call is
			// dispatched on the object's runtime type.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoomPasswordForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), intPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195056, XrefRangeEnd = 195060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickSure(InputAction.CallbackContext context)
		{
			// Like the other wrappers, this needs a live native instance before it builds any
			// arguments.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RoomPasswordForm.NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0, intPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickCancle(InputAction.CallbackContext context)
		{
			// Same shape as OnClickSure, forwarding the input context to the cancel handler
			// instead.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RoomPasswordForm.NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0, intPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195060, XrefRangeEnd = 195091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterPassword()
		{
			// Methods without parameters need no argument array.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A null argument pointer is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(RoomPasswordForm.NativeMethodInfoPtr_EnterPassword_Private_Void_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 159234, RefRangeEnd = 159236, XrefRangeStart = 159234, XrefRangeEnd = 159236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CanclePassword()
		{
			// Same no-argument pattern as EnterPassword, aimed at the cancel routine's handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RoomPasswordForm.NativeMethodInfoPtr_CanclePassword_Private_Void_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195091, XrefRangeEnd = 195113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnJoin()
		{
			// Same no-argument pattern, calling the native join routine on this instance.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RoomPasswordForm.NativeMethodInfoPtr_OnJoin_Private_Void_0, intPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoomPasswordForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomPasswordForm>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// If the native constructor throws, the exception surfaces after allocation, so the
			// wrapper object already exists when it is raised.
			IL2CPP.il2cpp_runtime_invoke(RoomPasswordForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor, so the
		/// caller must supply a pointer to a live RoomPasswordForm.
		/// </summary>
		public RoomPasswordForm(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-type fields follow one pattern: read the pointer-sized slot at object address
		/// plus field offset, and map zero to null.
		/// </summary>
		public unsafe RectTransform mTrans_Content
		{
			get
			{
				RectTransform result;
				// The offset is fetched from the cached field handle on each access; for example,
				// with an offset of 24 the getter reads the 8 bytes at the object address plus 24.
				if (*(long*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_Content)) == 0L)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to Il2CppObjectPool.Get, which supplies the
					// managed wrapper for that native RectTransform.
					result = Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_Content)));
				}
				return result;
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_Content)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : ((IntPtr)0));
			}
		}

		public unsafe RectTransform mTrans_InputRoomPassword
		{
			get
			{
				RectTransform result;
				// Same null check as mTrans_Content: a zero slot is reported as a missing
				// reference.
				if (*(long*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_InputRoomPassword)) == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_InputRoomPassword)));
				}
				return result;
			}
			set
			{
				// Reference store through the write barrier, with null written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_InputRoomPassword)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : ((IntPtr)0));
			}
		}

		public unsafe RectTransform mTrans_InputPasswordErrorTip
		{
			get
			{
				RectTransform result;
				// A zero slot reads back as null, so callers must allow for a form whose error tip
				// was never bound.
				if (*(long*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_InputPasswordErrorTip)) == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_InputPasswordErrorTip)));
				}
				return result;
			}
			set
			{
				// Same barrier-based store as the other RectTransform fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_InputPasswordErrorTip)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : ((IntPtr)0));
			}
		}

		public unsafe RectTransform mTrans_PasswordCancle
		{
			get
			{
				RectTransform result;
				// Reads the cancel transform slot the same way as the other RectTransform fields.
				if (*(long*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_PasswordCancle)) == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_PasswordCancle)));
				}
				return result;
			}
			set
			{
				// Write-barrier store; a null value clears the native reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_PasswordCancle)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : ((IntPtr)0));
			}
		}

		public unsafe RectTransform mTrans_PasswordEnter
		{
			get
			{
				RectTransform result;
				// Reads the enter transform slot; zero means unset and returns null.
				if (*(long*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_PasswordEnter)) == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_PasswordEnter)));
				}
				return result;
			}
			set
			{
				// Write-barrier store, with null written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_mTrans_PasswordEnter)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : ((IntPtr)0));
			}
		}

		public unsafe TMP_InputField passwordInput
		{
			get
			{
				TMP_InputField result;
				// Same pointer read as the transforms, but the wrapper is built as a
				// TMP_InputField.
				if (*(long*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_passwordInput)) == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TMP_InputField>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_passwordInput)));
				}
				return result;
			}
			set
			{
				// The input field is an object reference, so it is stored through the write
				// barrier like the transforms.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_passwordInput)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : ((IntPtr)0));
			}
		}

		public unsafe UIFuncTipItem passwordEnterTipItem
		{
			get
			{
				UIFuncTipItem result;
				// A zero slot gives null; otherwise the pool wraps the native object as
				// UIFuncTipItem.
				if (*(long*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_passwordEnterTipItem)) == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIFuncTipItem>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_passwordEnterTipItem)));
				}
				return result;
			}
			set
			{
				// Write-barrier store for the enter tip reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_passwordEnterTipItem)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : ((IntPtr)0));
			}
		}

		public unsafe UIFuncTipItem passwordCancleTipItem
		{
			get
			{
				UIFuncTipItem result;
				// Reads the cancel tip the same way as the enter tip.
				if (*(long*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_passwordCancleTipItem)) == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIFuncTipItem>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_passwordCancleTipItem)));
				}
				return result;
			}
			set
			{
				// Write-barrier store for the cancel tip reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_passwordCancleTipItem)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : ((IntPtr)0));
			}
		}

		/// <summary>
		/// CSteamID is stored inline in the native object as a value type, so it is copied straight
		/// to and from the field address with no null check.
		/// </summary>
		public unsafe CSteamID cSteamID
		{
			get
			{
				// Returns a copy of the struct, so changing the returned value does not change the
				// native field unless it is assigned back.
				return *(CSteamID*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_cSteamID));
			}
			// A value-type store is a plain memory write and goes through no write barrier, unlike
			// the object-reference fields above.
			set
			{
				*(CSteamID*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPasswordForm.NativeFieldInfoPtr_cSteamID)) = value;
			}
		}

		/// <summary>
		/// Field handles are set only by the static constructor and are then used to look up native
		/// offsets on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_InputRoomPassword;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_InputPasswordErrorTip;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_PasswordCancle;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_PasswordEnter;

		private static readonly IntPtr NativeFieldInfoPtr_passwordInput;

		private static readonly IntPtr NativeFieldInfoPtr_passwordEnterTipItem;

		private static readonly IntPtr NativeFieldInfoPtr_passwordCancleTipItem;

		private static readonly IntPtr NativeFieldInfoPtr_cSteamID;

		/// <summary>
		/// Method handles are filled once by the static constructor; the virtual ones are resolved
		/// again per call against the object's runtime type before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterPassword_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanclePassword_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnJoin_Private_Void_0;

		/// <summary>
		/// Handle for the native constructor that the parameterless managed constructor runs after
		/// allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
