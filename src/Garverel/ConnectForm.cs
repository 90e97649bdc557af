/*
 * Wraps a native form derived from UGuiForm so managed code can drive its lifecycle calls and
 * reach its two RectTransform fields. The static constructor resolves the native class and caches
 * two field handles by name and five method handles by token. OnInit and OnOpen dispatch through
 * the object's runtime class so that a native override is reached, while GetBindComponents and the
 * constructor call their handles directly. Every invoke checks its exception slot and rethrows
 * native failures in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using GameFramework;
using GameFramework.Event;
using GameFramework.Procedure;
using TMPro;
using UnityGameFramework.Runtime;

namespace Garverel
{
	public class ConnectForm : UGuiForm
	{
		/// <summary>
		/// The class pointer must be set and the class initialized before any field or method
		/// lookup against it.
		/// </summary>
		static ConnectForm()
		{
			Il2CppClassPointerStore<ConnectForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ConnectForm");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectForm>.NativeClassPtr);
			ConnectForm.NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectForm>.NativeClassPtr, "mTrans_Content");
			ConnectForm.NativeFieldInfoPtr_mTrans_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectForm>.NativeClassPtr, "mTrans_Close");
			ConnectForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectForm>.NativeClassPtr, 100675177);
			ConnectForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectForm>.NativeClassPtr, 100675178);
			ConnectForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectForm>.NativeClassPtr, 100675179);
			ConnectForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectForm>.NativeClassPtr, 100675180);
			ConnectForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectForm>.NativeClassPtr, 100675181);
		}

		/// <summary>
		/// Non-virtual call: the cached handle is invoked as is, with go in a one-slot argument
		/// array.
		/// </summary>
		public unsafe void GetBindComponents(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(ConnectForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Before invoking, il2cpp_object_get_virtual_method maps the handle to the implementation
		/// for this object's actual native class, so a subclass override runs rather than this
		/// class's body. userdata travels as the only argument and is converted without the
		/// not-null check.
		/// </summary>
		public unsafe override void OnInit(Il2CppSystem.Object userdata)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(userdata);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same virtual dispatch as OnInit, with userData as the only argument.
		/// </summary>
		public unsafe override void OnOpen(Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object and binds this wrapper to it, then runs the native
		/// parameterless constructor with a null argument array.
		/// </summary>
		public unsafe ConnectForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectForm>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(ConnectForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public ConnectForm(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the reference at the field's offset and returns null for a zero
		/// pointer. The setter writes through the GC write barrier. mTrans_Close below works the
		/// same way.
		/// </summary>
		public unsafe RectTransform mTrans_Content
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConnectForm.NativeFieldInfoPtr_mTrans_Content)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConnectForm.NativeFieldInfoPtr_mTrans_Content), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform mTrans_Close
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConnectForm.NativeFieldInfoPtr_mTrans_Close)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConnectForm.NativeFieldInfoPtr_mTrans_Close), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor, and the properties read offsets through them on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Close;

		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		/// <summary>
		/// Handles for the virtual methods, which the wrappers resolve to the runtime class's
		/// override before calling.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
