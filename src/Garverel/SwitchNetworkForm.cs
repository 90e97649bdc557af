/*
 * Exposes a managed proxy for a native IL2CPP form class, so managed code can call its methods and
 * read or write its fields through the IL2CPP runtime. The static constructor resolves the native
 * class once. It caches field handles, found by name, and method handles, found by metadata token,
 * in static readonly fields that every wrapper member depends on. Method wrappers pack their
 * arguments as native object pointers, pass them to il2cpp_runtime_invoke, and then turn any
 * native exception into a managed one. Properties locate a field at the object pointer plus that
 * field's runtime offset and read or write it there, using a GC write barrier when the field holds
 * a reference. A nested proxy covers the native enumerator object behind the SwitchNetwork
 * coroutine in the same way.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using System;
using UnityEngine;

namespace Garverel
{
	/// <summary>
	/// Declares no instance fields of its own; every property reads or writes the native object's
	/// memory, so two proxies over the same pointer always see the same values.
	/// </summary>
	public class SwitchNetworkForm : UGuiForm
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204891, XrefRangeEnd = 204903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBindComponents(GameObject go)
		{
			// The result is discarded, so this call only checks that the proxy wraps a native
			// object before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per native parameter; the stack buffer only lives for this call, which is
			// as long as il2cpp_runtime_invoke needs it.
			IntPtr* args = stackalloc IntPtr[1];
			// The plain conversion is used for the argument, so a null go is passed to the native
			// method as a zero pointer rather than rejected, unlike the NotNull conversion applied
			// to this.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			// Invokes the cached handle directly, with no vtable lookup, so exactly this class's
			// native GetBindComponents runs; the out pointer receives any exception object the
			// native code threw.
			IL2CPP.il2cpp_runtime_invoke(SwitchNetworkForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			// A non-zero exception pointer is rethrown as a managed Il2CppException; a zero
			// pointer means the call succeeded and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204903, XrefRangeEnd = 204917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit(global::Il2CppSystem.Object userdata)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(userdata);
			// Unlike GetBindComponents, the handle is first resolved against the runtime object's
			// own class with il2cpp_object_get_virtual_method, so if the object is a native
			// subclass that overrides OnInit, that override runs instead.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchNetworkForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204917, XrefRangeEnd = 204939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnOpen(global::Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Uses the same virtual dispatch as OnInit; userData is passed through as given and
			// may be null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchNetworkForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205017, XrefRangeEnd = 205020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickSureBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no parameters, so null is passed in place of an argument
			// array.
			IL2CPP.il2cpp_runtime_invoke(SwitchNetworkForm.NativeMethodInfoPtr_OnClickSureBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SwitchNetworkForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(SwitchNetworkForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object as is, with no allocation and no native constructor
		/// call.
		/// </summary>
		public SwitchNetworkForm(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RectTransform mTrans_Content
		{
			get
			{
				// Reads the pointer-sized reference stored at the object address plus the field
				// offset; for example, with an offset of 0x40 it reads the word that starts 64
				// bytes into the native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_mTrans_Content));
				// A zero pointer maps to null; any other value is handed to Il2CppObjectPool to
				// get a managed RectTransform proxy.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the
				// native garbage collector records the new reference; assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_mTrans_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and barrier-write pattern as mTrans_Content, for a field typed
		/// TextMeshProUGUIExt.
		/// </summary>
		public unsafe TextMeshProUGUIExt mTMP_Time
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_mTMP_Time));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_mTMP_Time)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static native field, so no instance is needed and one value is shared by every form;
		/// only a getter is exposed.
		/// </summary>
		public unsafe static float CountdownTime
		{
			get
			{
				float result;
				// A static field has no per-object offset, so the runtime copies the value into
				// the local instead; the buffer is four bytes, so the native field must be a
				// 4-byte float.
				IL2CPP.il2cpp_field_static_get_value(SwitchNetworkForm.NativeFieldInfoPtr_CountdownTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Value-type fields are read and written in place, with no write barrier, because they
		/// hold no object references.
		/// </summary>
		public unsafe float time
		{
			get
			{
				// The float is read straight from object address plus offset; with an offset of
				// 0x50 that is the four bytes starting 80 bytes in.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Follows the same in-place float access as time, but on its own native field, so the two
		/// values change independently.
		/// </summary>
		public unsafe float countdownTimer
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_countdownTimer));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_countdownTimer)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single byte at the field offset, matching the size of a managed
		/// bool.
		/// </summary>
		public unsafe bool startSwitch
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_startSwitch));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_startSwitch)) = value;
			}
		}

		/// <summary>
		/// Same one-byte access as startSwitch, on a separate native field.
		/// </summary>
		public unsafe bool switchFailed
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_switchFailed));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_switchFailed)) = value;
			}
		}

		/// <summary>
		/// Same one-byte access as startSwitch, on a separate native field.
		/// </summary>
		public unsafe bool tipsShown
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_tipsShown));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_tipsShown)) = value;
			}
		}

		/// <summary>
		/// Memory at the offset is reinterpreted as TransportType, so the managed enum's underlying
		/// size must match the native field's size, or neighbouring bytes would be read or
		/// overwritten.
		/// </summary>
		public unsafe TransportType targetTransport
		{
			get
			{
				return *(TransportType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_targetTransport));
			}
			set
			{
				*(TransportType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm.NativeFieldInfoPtr_targetTransport)) = value;
			}
		}

		/// <summary>
		/// Runs once before the type is first used, so every wrapper member can rely on the handles
		/// set here.
		/// </summary>
		static SwitchNetworkForm()
		{
			// Finds the native class by assembly, namespace and class name; the pointer is kept in
			// Il2CppClassPointerStore, which the parameterless constructor reads when it allocates
			// a new instance.
			Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SwitchNetworkForm");
			// Runs the native class's static initialization before any static field, such as
			// CountdownTime, is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly.
			SwitchNetworkForm.NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, "mTrans_Content");
			SwitchNetworkForm.NativeFieldInfoPtr_mTMP_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, "mTMP_Time");
			SwitchNetworkForm.NativeFieldInfoPtr_CountdownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, "CountdownTime");
			SwitchNetworkForm.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, "time");
			SwitchNetworkForm.NativeFieldInfoPtr_countdownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, "countdownTimer");
			SwitchNetworkForm.NativeFieldInfoPtr_startSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, "startSwitch");
			SwitchNetworkForm.NativeFieldInfoPtr_switchFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, "switchFailed");
			SwitchNetworkForm.NativeFieldInfoPtr_tipsShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, "tipsShown");
			SwitchNetworkForm.NativeFieldInfoPtr_targetTransport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, "targetTransport");
			// Method handles are looked up by metadata token rather than by name, which keeps
			// methods that share a name apart.
			SwitchNetworkForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, 100676159);
			SwitchNetworkForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, 100676160);
			SwitchNetworkForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, 100676161);
			SwitchNetworkForm.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, 100676162);
			SwitchNetworkForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, 100676163);
			SwitchNetworkForm.NativeMethodInfoPtr_OnClickSureBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, 100676164);
			SwitchNetworkForm.NativeMethodInfoPtr_OnSwitchNetworkHandler_Private_Void_SwitchNetworkToClientMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, 100676165);
			SwitchNetworkForm.NativeMethodInfoPtr_SwitchNetwork_Private_IEnumerator_TransportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, 100676166);
			SwitchNetworkForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, 100676167);
		}

		/// <summary>
		/// Opaque runtime handle; each property access passes it to il2cpp_field_get_offset again
		/// rather than storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

		private static readonly IntPtr NativeFieldInfoPtr_mTMP_Time;

		private static readonly IntPtr NativeFieldInfoPtr_CountdownTime;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_countdownTimer;

		private static readonly IntPtr NativeFieldInfoPtr_startSwitch;

		private static readonly IntPtr NativeFieldInfoPtr_switchFailed;

		private static readonly IntPtr NativeFieldInfoPtr_tipsShown;

		private static readonly IntPtr NativeFieldInfoPtr_targetTransport;

		/// <summary>
		/// Method handles like this one are passed to il2cpp_runtime_invoke, either directly or
		/// after virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickSureBack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSwitchNetworkHandler_Private_Void_SwitchNetworkToClientMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchNetwork_Private_IEnumerator_TransportType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native enumerator object that drives the SwitchNetwork coroutine; it
		/// exposes that object's enumerator members and the fields that hold its progress between
		/// steps.
		/// </summary>
		[ObfuscatedName("Garverel.SwitchNetworkForm+<SwitchNetwork>d__16")]
		public sealed class _SwitchNetwork_d__16 : global::Il2CppSystem.Object
		{
			[CallerCount(20244)]
			[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invoked directly through the cached handle with no arguments; native exceptions
				// come back through the out pointer and are rethrown.
				IL2CPP.il2cpp_runtime_invoke(SwitchNetworkForm._SwitchNetwork_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204853, XrefRangeEnd = 204886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call returns the bool boxed as an object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SwitchNetworkForm._SwitchNetwork_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives a pointer to the boxed payload, read here as a bool;
				// true means the coroutine produced another step, false means it is finished.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Returns whatever the coroutine last yielded, as a managed proxy, or null
					// when the native value is a zero pointer.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SwitchNetworkForm._SwitchNetwork_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204886, XrefRangeEnd = 204891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invoked with no arguments; any exception raised by the native Reset is rethrown
				// as a managed exception.
				IL2CPP.il2cpp_runtime_invoke(SwitchNetworkForm._SwitchNetwork_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Calls the non-generic Current through its own handle, then applies the same
					// null mapping as the generic property.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SwitchNetworkForm._SwitchNetwork_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
				}
			}

			static _SwitchNetwork_d__16()
			{
				// Located as a nested type under the outer form's native class pointer, which
				// therefore has to be resolved already.
				Il2CppClassPointerStore<SwitchNetworkForm._SwitchNetwork_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchNetworkForm>.NativeClassPtr, "<SwitchNetwork>d__16");
				// Initializes the nested native class before its field and method handles are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchNetworkForm._SwitchNetwork_d__16>.NativeClassPtr);
				// The four field handles looked up here back the properties below, and are matched
				// by their exact native names.
				SwitchNetworkForm._SwitchNetwork_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkForm._SwitchNetwork_d__16>.NativeClassPtr, "<>1__state");
				SwitchNetworkForm._SwitchNetwork_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkForm._SwitchNetwork_d__16>.NativeClassPtr, "<>2__current");
				SwitchNetworkForm._SwitchNetwork_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkForm._SwitchNetwork_d__16>.NativeClassPtr, "<>4__this");
				SwitchNetworkForm._SwitchNetwork_d__16.NativeFieldInfoPtr_targetTransport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNetworkForm._SwitchNetwork_d__16>.NativeClassPtr, "targetTransport");
				SwitchNetworkForm._SwitchNetwork_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm._SwitchNetwork_d__16>.NativeClassPtr, 100676168);
				SwitchNetworkForm._SwitchNetwork_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm._SwitchNetwork_d__16>.NativeClassPtr, 100676169);
				SwitchNetworkForm._SwitchNetwork_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm._SwitchNetwork_d__16>.NativeClassPtr, 100676170);
				SwitchNetworkForm._SwitchNetwork_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm._SwitchNetwork_d__16>.NativeClassPtr, 100676171);
				SwitchNetworkForm._SwitchNetwork_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm._SwitchNetwork_d__16>.NativeClassPtr, 100676172);
				SwitchNetworkForm._SwitchNetwork_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNetworkForm._SwitchNetwork_d__16>.NativeClassPtr, 100676173);
			}

			public _SwitchNetwork_d__16(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw integer read and written in place at its offset with no barrier; writing it
			/// changes the value the native enumerator keeps between steps.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm._SwitchNetwork_d__16.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm._SwitchNetwork_d__16.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field, so the setter goes through the GC write barrier and the getter maps
			/// a zero pointer to null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm._SwitchNetwork_d__16.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm._SwitchNetwork_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a proxy for the form this enumerator belongs to, or null when the stored
			/// pointer is zero; the setter goes through the write barrier.
			/// </summary>
			public unsafe SwitchNetworkForm __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm._SwitchNetwork_d__16.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SwitchNetworkForm>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm._SwitchNetwork_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This is the enumerator object's own copy of the transport value, at its own offset,
			/// and is separate from the form's targetTransport field.
			/// </summary>
			public unsafe TransportType targetTransport
			{
				get
				{
					return *(TransportType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm._SwitchNetwork_d__16.NativeFieldInfoPtr_targetTransport));
				}
				set
				{
					*(TransportType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchNetworkForm._SwitchNetwork_d__16.NativeFieldInfoPtr_targetTransport)) = value;
				}
			}

			/// <summary>
			/// Field handles for the nested class, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_targetTransport;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for the enumerator members, resolved by metadata token in the nested
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
