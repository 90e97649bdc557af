/*
 * Wraps a native IL2CPP ShopRefreshFreeEvent object with a single integer field, Count. The static
 * constructor resolves the native class, initializes it, and caches the Count field handle along
 * with the method handles. The parameterless constructor and Clear forward to native methods
 * through il2cpp_runtime_invoke and then raise any native exception. The Count property bypasses
 * native methods and reads or writes the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Garverel.Combat
{
	public class ShopRefreshFreeEvent : Il2CppSystem.Object
	{
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = null;
			// An empty argument list is passed; the native exception slot is checked right after
			// so that a failure inside Clear becomes a managed exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRefreshFreeEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The native object is allocated first and wrapped; only then is its native constructor
		/// invoked on the new pointer.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopRefreshFreeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopRefreshFreeEvent>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopRefreshFreeEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Adopts an existing native object pointer without allocating or constructing anything.
		/// </summary>
		public ShopRefreshFreeEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int Count
		{
			get
			{
				// Count lives at the object's base address plus the offset read from the cached
				// field handle; four bytes there are read as an int.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRefreshFreeEvent.NativeFieldInfoPtr_Count));
				return *(int*)value;
			}
			// Writes go straight into native memory, so no native setter logic runs when Count
			// changes.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopRefreshFreeEvent.NativeFieldInfoPtr_Count)) = value;
			}
		}

		static ShopRefreshFreeEvent()
		{
			// The class pointer has to be stored before class init and before the Count and method
			// lookups, which all take it as their first argument.
			Il2CppClassPointerStore<ShopRefreshFreeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ShopRefreshFreeEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopRefreshFreeEvent>.NativeClassPtr);
			ShopRefreshFreeEvent.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRefreshFreeEvent>.NativeClassPtr, "Count");
			ShopRefreshFreeEvent.NativeMethodInfoPtr_Fill_Public_ShopRefreshFreeEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRefreshFreeEvent>.NativeClassPtr, 100678826);
			ShopRefreshFreeEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRefreshFreeEvent>.NativeClassPtr, 100678827);
			ShopRefreshFreeEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRefreshFreeEvent>.NativeClassPtr, 100678828);
		}

		/// <summary>
		/// Resolved once in the static constructor and shared by all instances; every Count access
		/// depends on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Count;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ShopRefreshFreeEvent_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
