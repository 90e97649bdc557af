/*
 * Wraps the native MoveControlEvent, which carries a Vector3 MoveRad and a float RoleDir. The
 * static constructor resolves the class, both field handles and the method handles. Clear and the
 * default constructor reach native code through il2cpp_runtime_invoke, which reports failures
 * through an out exception pointer that is then rethrown. The two properties skip native code and
 * read or write memory at each field's offset inside the native object, so the managed layout of
 * Vector3 and float must match the native one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Garverel.Combat
{
	public class MoveControlEvent : Il2CppSystem.Object
	{
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Clear()
		{
			// Only validates that this wrapper points at a native object; the pointer is fetched
			// again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exception;
			// Passes a null argument array because Clear has no parameters.
			IL2CPP.il2cpp_runtime_invoke(MoveControlEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates the native object through the chained constructor, then runs its native .ctor so
		/// native initialisation happens before the wrapper is used.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MoveControlEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveControlEvent>.NativeClassPtr))
		{
			IntPtr* param = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MoveControlEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer and runs no constructor.
		/// </summary>
		public MoveControlEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Because Vector3 is a struct, the getter returns a copy. Changing a component on that
		/// copy, for example setting its x to 1, leaves the native field unchanged until the whole
		/// value is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 MoveRad
		{
			get
			{
				// Copies three consecutive floats, 12 bytes, starting at the object pointer plus
				// the MoveRad field offset.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MoveControlEvent.NativeFieldInfoPtr_MoveRad));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MoveControlEvent.NativeFieldInfoPtr_MoveRad)) = value;
			}
		}

		public unsafe float RoleDir
		{
			get
			{
				// Reads the float at the RoleDir offset directly; no native getter or validation
				// is involved.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MoveControlEvent.NativeFieldInfoPtr_RoleDir));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MoveControlEvent.NativeFieldInfoPtr_RoleDir)) = value;
			}
		}

		static MoveControlEvent()
		{
			// Resolved first, since both field lookups and all method lookups take this class
			// pointer.
			Il2CppClassPointerStore<MoveControlEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "MoveControlEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveControlEvent>.NativeClassPtr);
			// Field handles are found by name, so MoveRad and RoleDir must be spelled exactly as
			// in the native class.
			MoveControlEvent.NativeFieldInfoPtr_MoveRad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveControlEvent>.NativeClassPtr, "MoveRad");
			MoveControlEvent.NativeFieldInfoPtr_RoleDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveControlEvent>.NativeClassPtr, "RoleDir");
			// The method handles come from fixed metadata tokens, which are tied to the assembly
			// that is loaded.
			MoveControlEvent.NativeMethodInfoPtr_Fill_Public_MoveControlEvent_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveControlEvent>.NativeClassPtr, 100678967);
			MoveControlEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveControlEvent>.NativeClassPtr, 100678968);
			MoveControlEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveControlEvent>.NativeClassPtr, 100678969);
		}

		private static readonly IntPtr NativeFieldInfoPtr_MoveRad;

		private static readonly IntPtr NativeFieldInfoPtr_RoleDir;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_MoveControlEvent_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
