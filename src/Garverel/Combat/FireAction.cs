/*
 * Wraps a native fire action that carries two integer fields, Command and Slot. Both are read and
 * written directly in native memory. A virtual Clear and the constructor are forwarded through the
 * IL2CPP runtime. The static constructor resolves the class, both field handles and both method
 * handles once. Every property access then adds the field's offset to the object's native address.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	public class FireAction : ActionExecution<FireActionAbility>
	{
		static FireAction()
		{
			Il2CppClassPointerStore<FireAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "FireAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireAction>.NativeClassPtr);
			// Fields are found by name rather than by token, so these lookups depend on the native
			// field names matching exactly.
			FireAction.NativeFieldInfoPtr_Command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireAction>.NativeClassPtr, "Command");
			FireAction.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireAction>.NativeClassPtr, "Slot");
			FireAction.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireAction>.NativeClassPtr, 100677347);
			FireAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireAction>.NativeClassPtr, 100677348);
		}

		public FireAction(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int Command
		{
			get
			{
				// The offset is fetched on every access. For an object at address A with an offset
				// of 16, the getter reads the four bytes at A + 16 as an int.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireAction.NativeFieldInfoPtr_Command);
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Writes go straight into the native object with no runtime call, so no native
				// setter logic or exception check runs.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireAction.NativeFieldInfoPtr_Command);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe int Slot
		{
			get
			{
				// Slot uses the same offset arithmetic as Command, with its own field handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireAction.NativeFieldInfoPtr_Slot);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireAction.NativeFieldInfoPtr_Slot);
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe override void Clear()
		{
			IntPtr intPtr;
			// Resolves the override on the object's runtime class before invoking, so a subclass's
			// native Clear is the one called.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireAction.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native allocation comes first because the pointer constructor needs an address to wrap.
		/// The native constructor then runs on that object.
		/// </summary>
		public unsafe FireAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireAction>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FireAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Command;

		private static readonly IntPtr NativeFieldInfoPtr_Slot;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
