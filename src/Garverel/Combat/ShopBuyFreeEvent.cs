/*
 * Wraps a native IL2CPP ShopBuyFreeEvent object holding an ItemType and an integer FreeCount. Each
 * value can be reached two ways. The public ItemType and FreeCount properties call the native
 * getters and unbox the returned value. The _k__BackingField properties read and write the same
 * storage directly at the field offsets. The static constructor caches the class pointer, both
 * field handles and every method handle before any of these members can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Garverel.Combat
{
	public class ShopBuyFreeEvent : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only here: this property exposes only a getter, so the backing-field property
		/// further down is the way to change the stored value from managed code.
		/// </summary>
		public unsafe ItemType ItemType
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* ptr = null;
				// The native getter is called with no arguments, and its result arrives as a boxed
				// object pointer, not as a raw ItemType.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopBuyFreeEvent.NativeMethodInfoPtr_get_ItemType_Public_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as
				// ItemType; if the getter threw, the previous line has already raised before this
				// unbox is reached.
				return *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Like ItemType, this goes through the native getter rather than raw memory, so it returns
		/// whatever that getter computes from the field.
		/// </summary>
		public unsafe int FreeCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopBuyFreeEvent.NativeMethodInfoPtr_get_FreeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The boxed int returned by the getter is unboxed and its payload read as a 32-bit
				// integer.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Clear()
		{
			// The result is discarded; the invoke below fetches the native pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopBuyFreeEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs its parameterless native constructor;
		/// any native exception from that constructor surfaces at the check below.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopBuyFreeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopBuyFreeEvent>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopBuyFreeEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public ShopBuyFreeEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Maps to the native field named &lt;ItemType&gt;k__BackingField, the storage behind an
		/// auto-property, so it touches the same value the ItemType getter reads, but without any
		/// native call.
		/// </summary>
		public unsafe ItemType _ItemType_k__BackingField
		{
			get
			{
				// The raw bytes at base plus offset are read as ItemType, so the managed enum must
				// have the same size as the native field.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuyFreeEvent.NativeFieldInfoPtr__ItemType_k__BackingField));
				return *(ItemType*)value;
			}
			set
			{
				*(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuyFreeEvent.NativeFieldInfoPtr__ItemType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct memory view of the storage behind FreeCount; a value written here, for example 3,
		/// is what the FreeCount getter returns, as long as that getter simply reads this field.
		/// </summary>
		public unsafe int _FreeCount_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuyFreeEvent.NativeFieldInfoPtr__FreeCount_k__BackingField));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuyFreeEvent.NativeFieldInfoPtr__FreeCount_k__BackingField)) = value;
			}
		}

		static ShopBuyFreeEvent()
		{
			// Every handle below is looked up against this class pointer, so it must be stored and
			// the class initialized first.
			Il2CppClassPointerStore<ShopBuyFreeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ShopBuyFreeEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopBuyFreeEvent>.NativeClassPtr);
			// Field names are given in their runtime form, angle brackets included, because that
			// is how the native metadata names auto-property storage.
			ShopBuyFreeEvent.NativeFieldInfoPtr__ItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuyFreeEvent>.NativeClassPtr, "<ItemType>k__BackingField");
			ShopBuyFreeEvent.NativeFieldInfoPtr__FreeCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuyFreeEvent>.NativeClassPtr, "<FreeCount>k__BackingField");
			// Method handles are fetched by metadata token rather than by name, each token picking
			// one specific native method of this class.
			ShopBuyFreeEvent.NativeMethodInfoPtr_get_ItemType_Public_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuyFreeEvent>.NativeClassPtr, 100678816);
			ShopBuyFreeEvent.NativeMethodInfoPtr_set_ItemType_Private_set_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuyFreeEvent>.NativeClassPtr, 100678817);
			ShopBuyFreeEvent.NativeMethodInfoPtr_get_FreeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuyFreeEvent>.NativeClassPtr, 100678818);
			ShopBuyFreeEvent.NativeMethodInfoPtr_set_FreeCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuyFreeEvent>.NativeClassPtr, 100678819);
			ShopBuyFreeEvent.NativeMethodInfoPtr_Fill_Public_ShopBuyFreeEvent_ItemType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuyFreeEvent>.NativeClassPtr, 100678820);
			ShopBuyFreeEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuyFreeEvent>.NativeClassPtr, 100678821);
			ShopBuyFreeEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuyFreeEvent>.NativeClassPtr, 100678822);
		}

		private static readonly IntPtr NativeFieldInfoPtr__ItemType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FreeCount_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_get_ItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemType_Private_set_Void_ItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FreeCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FreeCount_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ShopBuyFreeEvent_ItemType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
