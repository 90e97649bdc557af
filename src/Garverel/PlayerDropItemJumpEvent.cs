/*
 * Lets managed code create, clear and edit a native IL2CPP PlayerDropItemJumpEvent object that
 * holds one int field. The static constructor resolves the class pointer, the field handle and the
 * method handles once. Every other member goes through those handles, and C# runs the static
 * constructor before any instance is made. The int is read and written directly in native memory
 * on each access, so the wrapper keeps no copy of it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Garverel
{
	public class PlayerDropItemJumpEvent : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Clear on the object this wrapper is bound to, with no arguments.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Clear()
		{
			// Throws at once if this wrapper has no native object, before any native call is
			// tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A native exception is not thrown here; it comes back as a pointer in exc.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDropItemJumpEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a failing native Clear surfaces to
			// the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int itemInstanceID
		{
			get
			{
				// Adds the field's byte offset, looked up from the field handle on every access,
				// to the object's address and reads an int there. The value always reflects
				// current native state, including changes made by native code.
				return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDropItemJumpEvent.NativeFieldInfoPtr_itemInstanceID));
			}
			set
			{
				*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDropItemJumpEvent.NativeFieldInfoPtr_itemInstanceID)) = value;
			}
		}

		/// <summary>
		/// Allocates a native object of the resolved class and binds this wrapper to it through the
		/// IntPtr constructor. It then runs the native parameterless constructor, so fields hold
		/// whatever that constructor sets.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerDropItemJumpEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDropItemJumpEvent>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDropItemJumpEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object and runs no native constructor.
		/// </summary>
		public PlayerDropItemJumpEvent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_itemInstanceID;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_PlayerDropItemJumpEvent_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PlayerDropItemJumpEvent()
		{
			// Finds the class by assembly, namespace and name, then initializes it before any
			// field or method handle is taken from it.
			Il2CppClassPointerStore<PlayerDropItemJumpEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerDropItemJumpEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDropItemJumpEvent>.NativeClassPtr);
			// The field handle is found by name and later turned into a byte offset by the
			// accessors.
			PlayerDropItemJumpEvent.NativeFieldInfoPtr_itemInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDropItemJumpEvent>.NativeClassPtr, "itemInstanceID");
			// Method handles are looked up by metadata token rather than by name.
			PlayerDropItemJumpEvent.NativeMethodInfoPtr_Fill_Public_PlayerDropItemJumpEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDropItemJumpEvent>.NativeClassPtr, 100665651);
			PlayerDropItemJumpEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDropItemJumpEvent>.NativeClassPtr, 100665652);
			PlayerDropItemJumpEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDropItemJumpEvent>.NativeClassPtr, 100665653);
		}
	}
}
