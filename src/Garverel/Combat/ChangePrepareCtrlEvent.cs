/*
 * Wraps a native object that carries a Control flag and a SkillType value, exposing construction,
 * a native Clear, and direct field access. On first use, the static constructor finds the native
 * class and stores its field and method handles in readonly statics. Every instance member depends
 * on those handles. Instances either come from a fresh native allocation followed by the native
 * constructor, or from a pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = Il2CppSystem.Object;

#nullable disable

namespace Garverel.Combat
{
	public unsafe class ChangePrepareCtrlEvent : Il2CppSystem.Object
	{
		static ChangePrepareCtrlEvent()
		{
			// This class pointer must be resolved before any field or method lookup, because each
			// lookup below is made against it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangePrepareCtrlEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Garverel.GameMain.dll", "Garverel.Combat", "ChangePrepareCtrlEvent");
			// Runs the native class initialiser so that the class is ready before its fields and
			// methods are resolved.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangePrepareCtrlEvent>.NativeClassPtr);
			NativeFieldInfoPtr_Control = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangePrepareCtrlEvent>.NativeClassPtr, "Control");
			NativeFieldInfoPtr_SkillType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangePrepareCtrlEvent>.NativeClassPtr, "SkillType");
			// Each method handle is resolved from a metadata token within this class.
			NativeMethodInfoPtr_Fill_Public_ChangePrepareCtrlEvent_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangePrepareCtrlEvent>.NativeClassPtr, 100678874);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangePrepareCtrlEvent>.NativeClassPtr, 100678875);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangePrepareCtrlEvent>.NativeClassPtr, 100678876);
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_Control;
		private static readonly System.IntPtr NativeFieldInfoPtr_SkillType;
		private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_ChangePrepareCtrlEvent_Boolean_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual void Clear()
		{
			
			// Fails with an exception if the wrapper has no native object behind it.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			System.IntPtr __exception;
			System.IntPtr** __args = null;
			// The call passes no arguments and discards its result. Any exception raised natively
			// is returned in __exception and turned into a managed throw below.
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ChangePrepareCtrlEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangePrepareCtrlEvent>.NativeClassPtr))
		{
			// Allocation happens in the chained this(...) call, so by the time this body runs the
			// object exists and only needs its native constructor.
			System.IntPtr __exception;
			System.IntPtr** __args = null;
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Adopts a native pointer as it is, running no native constructor.
		/// </summary>
		public ChangePrepareCtrlEvent(System.IntPtr pointer) : base(pointer)
        {
        }

		public bool Control
		{
			get
			{
				// Computes the address as object base plus field offset on each call and reads one
				// bool from it.
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Control));
			}

			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Control)) = value;
			}
		}

		public SkillType SkillType
		{
			get
			{
				// Reads a SkillType-sized value from the native field. Assignments change the
				// native object directly.
				return *(SkillType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType));
			}

			set
			{
				*(SkillType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillType)) = value;
			}
		}
	}
}
