/*
 * Wraps a native game object that holds a Control flag and a ControlType value, so managed code
 * can create it, reset it, and read or write both fields in place. The static constructor resolves
 * the native class once and caches its field and method handles. Every later member relies on
 * those handles. Constructors either allocate and construct a new native object or adopt an
 * existing pointer. The properties then read and write directly in that object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = Il2CppSystem.Object;

#nullable disable

namespace Garverel.Combat
{
	public unsafe class ChangeControlUIEvent : Il2CppSystem.Object
	{
		static ChangeControlUIEvent()
		{
			// Every handle below is looked up from this class pointer, so it has to be resolved
			// first; the class is found by assembly file, namespace and type name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeControlUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Garverel.GameMain.dll", "Garverel.Combat", "ChangeControlUIEvent");
			// Initialises the native class before any of its fields or methods are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeControlUIEvent>.NativeClassPtr);
			NativeFieldInfoPtr_Control = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeControlUIEvent>.NativeClassPtr, "Control");
			NativeFieldInfoPtr_ControlType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeControlUIEvent>.NativeClassPtr, "ControlType");
			// Method handles are found by metadata token, not by name.
			NativeMethodInfoPtr_Fill_Public_ChangeControlUIEvent_Boolean_ControlType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeControlUIEvent>.NativeClassPtr, 100678871);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeControlUIEvent>.NativeClassPtr, 100678872);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeControlUIEvent>.NativeClassPtr, 100678873);
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_Control;
		private static readonly System.IntPtr NativeFieldInfoPtr_ControlType;
		private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_ChangeControlUIEvent_Boolean_ControlType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual void Clear()
		{
			
			// Throws straight away if this wrapper has no native object, before any native call is
			// made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			System.IntPtr __exception;
			System.IntPtr** __args = null;
			// Clear takes no arguments, so a null argument array is passed and the result is
			// ignored. A native exception comes back through __exception and is rethrown as a
			// managed one on the next line.
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ChangeControlUIEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeControlUIEvent>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, so this body only
			// runs the native constructor on it.
			System.IntPtr __exception;
			System.IntPtr** __args = null;
			System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it, so its fields
		/// keep the values they already have.
		/// </summary>
		public ChangeControlUIEvent(System.IntPtr pointer) : base(pointer)
        {
        }

		public bool Control
		{
			get
			{
				// The field offset is fetched on every access and added to the object's base
				// address, and a bool is read at that address.
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Control));
			}

			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Control)) = value;
			}
		}

		public ControlType ControlType
		{
			get
			{
				// Reads a ControlType-sized value at the field's offset. The setter writes into
				// the native object itself, and no managed copy is kept.
				return *(ControlType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlType));
			}

			set
			{
				*(ControlType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlType)) = value;
			}
		}
	}
}
