/*
 * Wraps a native IL2CPP AddShopSlotEvent object so managed code can create it, clear it, and read
 * or write its one integer field, addSlotCount. The static constructor resolves the native class,
 * the field handle and the method handles once, and every later member relies on those cached
 * handles. Method calls are forwarded through il2cpp_runtime_invoke. Property access reads and
 * writes the object's memory directly at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Garverel.Combat
{
	public class AddShopSlotEvent : Il2CppSystem.Object
	{
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = null;
			// The null argument array fits a native method that takes no parameters. A native
			// exception is not thrown here but returned through value, so the next line must run
			// to raise it in managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddShopSlotEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
		/// native constructor on it; skipping the invoke would leave an allocated but unconstructed
		/// object.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddShopSlotEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddShopSlotEvent>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddShopSlotEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any native
		/// constructor.
		/// </summary>
		public AddShopSlotEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int addSlotCount
		{
			get
			{
				// The address is the object's base pointer plus the field offset from the cached
				// field handle; four bytes are read there as an int, and no native method runs.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddShopSlotEvent.NativeFieldInfoPtr_addSlotCount));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddShopSlotEvent.NativeFieldInfoPtr_addSlotCount)) = value;
			}
		}

		static AddShopSlotEvent()
		{
			// The class handle must be stored first, since the class init call and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<AddShopSlotEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AddShopSlotEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddShopSlotEvent>.NativeClassPtr);
			AddShopSlotEvent.NativeFieldInfoPtr_addSlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddShopSlotEvent>.NativeClassPtr, "addSlotCount");
			AddShopSlotEvent.NativeMethodInfoPtr_Fill_Public_AddShopSlotEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddShopSlotEvent>.NativeClassPtr, 100678823);
			AddShopSlotEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddShopSlotEvent>.NativeClassPtr, 100678824);
			AddShopSlotEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddShopSlotEvent>.NativeClassPtr, 100678825);
		}

		/// <summary>
		/// Set once by the static constructor, so field access is valid only after that lookup
		/// succeeds.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_addSlotCount;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_AddShopSlotEvent_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
