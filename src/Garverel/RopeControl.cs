/*
 * Wraps the game's native RopeControl MonoBehaviour for managed code through Il2CppInterop. The
 * static constructor finds the native class, asks the runtime to initialize it, then resolves four
 * field handles by name and method handles by token. The property accessors read and write native
 * memory at each field's reported offset, using a write barrier for reference and string fields.
 * Play is forwarded to the native method through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Garverel;

namespace Garverel
{
	public class RopeControl : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_LinkPos;

		private static readonly IntPtr NativeFieldInfoPtr_StartEntityPath;

		private static readonly IntPtr NativeFieldInfoPtr_point;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLinkPos_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RopeControl()
		{
			Il2CppClassPointerStore<RopeControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RopeControl");
			// Runs the native class's static initialization before any field or method lookup, so
			// native static state is ready for the accessors.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RopeControl>.NativeClassPtr);
			RopeControl.NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeControl>.NativeClassPtr, "lineRenderer");
			RopeControl.NativeFieldInfoPtr_LinkPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeControl>.NativeClassPtr, "LinkPos");
			RopeControl.NativeFieldInfoPtr_StartEntityPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeControl>.NativeClassPtr, "StartEntityPath");
			RopeControl.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeControl>.NativeClassPtr, "point");
			RopeControl.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeControl>.NativeClassPtr, 100665870);
			RopeControl.NativeMethodInfoPtr_SetLinkPos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeControl>.NativeClassPtr, 100665871);
			RopeControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeControl>.NativeClassPtr, 100665872);
		}

		/// <summary>
		/// Reference field: a zero pointer in the slot is returned as null; otherwise the pooled
		/// LineRenderer wrapper for that native object is returned.
		/// </summary>
		public unsafe LineRenderer lineRenderer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RopeControl.NativeFieldInfoPtr_lineRenderer));
				IntPtr intPtr2 = *(IntPtr*)((byte*)((void*)intPtr));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LineRenderer>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector track the stored reference;
				// null is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(RopeControl.NativeFieldInfoPtr_lineRenderer)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Vector3 is a value type stored inline, so the whole struct is copied in and out with no
		/// write barrier. Changing a component of the returned copy does not change the native
		/// field.
		/// </summary>
		public unsafe Vector3 LinkPos
		{
			get
			{
				return *(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RopeControl.NativeFieldInfoPtr_LinkPos));
			}
			set
			{
				*(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RopeControl.NativeFieldInfoPtr_LinkPos)) = value;
			}
		}

		/// <summary>
		/// The getter converts the native string in the slot to a new managed string on every read.
		/// </summary>
		public unsafe string StartEntityPath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RopeControl.NativeFieldInfoPtr_StartEntityPath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)intPtr)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string and stored with a write
				// barrier, because strings are references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(RopeControl.NativeFieldInfoPtr_StartEntityPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as lineRenderer: zero maps to null, and stores go through
		/// the write barrier.
		/// </summary>
		public unsafe Transform point
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RopeControl.NativeFieldInfoPtr_point));
				IntPtr intPtr2 = *(IntPtr*)((byte*)((void*)intPtr));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(RopeControl.NativeFieldInfoPtr_point)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		[CallerCount(1)]
		public unsafe void Play()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Runs the native Play on this object with no arguments; the result pointer is unused.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RopeControl.NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any native exception from Play as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(108)]
		public unsafe RopeControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RopeControl>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RopeControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native RopeControl without allocating one or running its
		/// constructor.
		/// </summary>
		public RopeControl(IntPtr pointer) : base(pointer)
		{
		}
	}
}
