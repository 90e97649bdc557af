/*
 * Exposes a native IL2CPP form object to managed code as a UGuiForm subclass. The static
 * constructor resolves the native class, its mTrans_Content field and its method pointers once,
 * and every member then works through those cached pointers. Each method packs its arguments as
 * native object pointers into a stack array, runs the native method through il2cpp_runtime_invoke,
 * and turns any native exception into a managed one. The property reads and writes the native
 * field directly at its runtime offset, so the form's state lives on the native object rather than
 * in this wrapper.
 */
using System;
using UnityEngine;
using UnityGameFramework.Runtime;
using GameFramework.Event;
using GameFramework.UI;
using GameFramework;
using Effect;
using Animancer;
using Spine;
using Event = GameFramework.Event;
using Debug = UnityEngine.Debug;
using Garverel.Libraries;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel
{
	/// <summary>
	/// Two wrappers built from the same pointer act on one native object.
	/// </summary>
	public class StoryDirectorForm : UGuiForm
	{
		public unsafe RectTransform mTrans_Content
		{
			get
			{
				// The field offset is looked up on each access and added to the object's base
				// address to reach the stored reference.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// A zero reference becomes null; otherwise the pool returns a managed wrapper for
				// that native pointer.
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value is stored as a zero pointer, which the getter reads back
				// as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204788, XrefRangeEnd = 204796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetBindComponents(GameObject go)
		{
			// The result is discarded. The call only makes the method fail early if this wrapper
			// has no native pointer, before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// There is one stack slot per native parameter, released when the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(go);
			// The method is called through its fixed pointer, not a virtual lookup, so exactly
			// this class's implementation runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception reported through the out pointer is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204796, XrefRangeEnd = 204806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnInit(Il2CppSystem.Object userdata)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(userdata);
			// The override is resolved on the object's runtime class, so a subclass's
			// implementation runs instead of this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204806, XrefRangeEnd = 204819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnOpen(Il2CppSystem.Object userdata)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(userdata);
			// OnOpen uses the same virtual dispatch as OnInit, and its userdata pointer is passed
			// through unchanged.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204844, XrefRangeEnd = 204853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnHandler(Il2CppSystem.Object sender, GameEventArgs ge)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The slot order must match the native parameters: sender first, then the event args.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoryDirectorForm()  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryDirectorForm>.NativeClassPtr))
		{
			IntPtr exception;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public StoryDirectorForm(IntPtr pointer) : base(pointer)
		{
		}

		static StoryDirectorForm()
		{
			// The native class is found by assembly file, namespace and type name, and every later
			// lookup depends on this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDirectorForm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "StoryDirectorForm");
			// Runs the native class's static initialization before its field and methods are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDirectorForm>.NativeClassPtr);
			// The field is resolved by name. The property getter and setter take their offset from
			// this handle.
			NativeFieldInfoPtr_mTrans_Content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDirectorForm>.NativeClassPtr, "mTrans_Content");
			// Each method is resolved by its metadata token within the class found above.
			NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDirectorForm>.NativeClassPtr, 100676152);
			NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDirectorForm>.NativeClassPtr, 100676153);
			NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDirectorForm>.NativeClassPtr, 100676154);
			NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDirectorForm>.NativeClassPtr, 100676155);
			NativeMethodInfoPtr_PlayAnim_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDirectorForm>.NativeClassPtr, 100676156);
			NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDirectorForm>.NativeClassPtr, 100676157);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StoryDirectorForm>.NativeClassPtr, 100676158);
		}

		/// <summary>
		/// Set once by the static constructor, as is every pointer below, before any instance
		/// member can run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

		private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

		/// <summary>
		/// Used only by the parameterless constructor to run native construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
