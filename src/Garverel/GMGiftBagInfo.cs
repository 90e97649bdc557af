/*
 * Wraps an object of the game's native GMGiftBagInfo class so managed code can read its gift-bag
 * values and call its methods. The static constructor finds the native class, initializes it, and
 * caches one handle per field and per method. After that, each property or method uses a cached
 * handle in one of two ways. It either calls the native code through il2cpp_runtime_invoke,
 * passing arguments as pointers, rethrowing any native exception and unboxing the result, or it
 * reads and writes a field directly at its native memory offset. A wrapper either allocates a new
 * native object or adopts an existing pointer.
 */
using System;
using GameFramework.DataTable;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using Object = Il2CppSystem.Object;

namespace Garverel;

public class GMGiftBagInfo : GMModelBase
{
	/// <summary>
	/// Field handles set once by the static constructor; the field properties at the end of the
	/// class turn them into byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;

	private static readonly nint NativeFieldInfoPtr__GiftBagID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GiftBagType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OptionalQuantity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Quantity_k__BackingField;

	/// <summary>
	/// Method handles looked up once by metadata token; the wrappers below pass them to
	/// il2cpp_runtime_invoke instead of searching for the method on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GiftBagID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GiftBagID_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GiftBagType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GiftBagType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OptionalQuantity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_OptionalQuantity_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemID_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Quantity_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Id uses virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the
	/// object's runtime class, so an override in a native subclass runs instead of this class's
	/// getter.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			// Rejects a wrapper whose native pointer is null before any lookup or invoke takes
			// place.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters; exc receives a
			// native exception pointer, or zero on success.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a failed call never reaches the
			// unbox below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped to a
			// pointer and read as a raw int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// GiftBagID is not virtual, so its handle is invoked directly without a per-call virtual
	/// lookup.
	/// </summary>
	public unsafe int GiftBagID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GiftBagID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call pattern as GiftBagID, using the GiftBagType getter handle.
	/// </summary>
	public unsafe int GiftBagType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GiftBagType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call pattern, reading OptionalQuantity through its native getter.
	/// </summary>
	public unsafe int OptionalQuantity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionalQuantity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call pattern, reading ItemID through its native getter.
	/// </summary>
	public unsafe int ItemID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call pattern, reading Quantity through its native getter.
	/// </summary>
	public unsafe int Quantity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes both arguments to the native override picked for the runtime class and returns its
	/// boolean result unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105137, XrefRangeEnd = 105154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ParseDataRow(string dataRowString, Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two argument slots must follow the native parameter order, string first and then
		// userData; reordering them would pass the wrong pointer into each parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// Converted without the not-null check, so a null userData reaches the native method as a
		// zero pointer instead of throwing here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool result comes back boxed like the int getters, so it is unboxed and read as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native method with no arguments and, since it returns void, discards the result
	/// and only checks for an exception.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained call allocates an empty native object of this class and adopts it, and only then
	/// does the body run the native parameterless constructor on it; without that call, the native
	/// constructor would never run for the new object.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMGiftBagInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running any native constructor; the
	/// wrapper is only usable if the pointer really refers to a GMGiftBagInfo.
	/// </summary>
	public GMGiftBagInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: every later lookup uses the class pointer, so it is stored first.
	/// </summary>
	static GMGiftBagInfo()
	{
		Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMGiftBagInfo");
		// Runs the native class's static initialization before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr);
		// Fields are found by their native names, including the angle-bracket names of the
		// auto-property backing fields.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__GiftBagID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, "<GiftBagID>k__BackingField");
		NativeFieldInfoPtr__GiftBagType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, "<GiftBagType>k__BackingField");
		NativeFieldInfoPtr__OptionalQuantity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, "<OptionalQuantity>k__BackingField");
		NativeFieldInfoPtr__ItemID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, "<ItemID>k__BackingField");
		NativeFieldInfoPtr__Quantity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, "<Quantity>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must belong to
		// the method whose handle it fills.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669116u);
		NativeMethodInfoPtr_get_GiftBagID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669117u);
		NativeMethodInfoPtr_set_GiftBagID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669118u);
		NativeMethodInfoPtr_get_GiftBagType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669119u);
		NativeMethodInfoPtr_set_GiftBagType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669120u);
		NativeMethodInfoPtr_get_OptionalQuantity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669121u);
		NativeMethodInfoPtr_set_OptionalQuantity_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669122u);
		NativeMethodInfoPtr_get_ItemID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669123u);
		NativeMethodInfoPtr_set_ItemID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669124u);
		NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669125u);
		NativeMethodInfoPtr_set_Quantity_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669126u);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669127u);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669128u);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669129u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMGiftBagInfo>.NativeClassPtr, 100669130u);
	}

	/// <summary>
	/// Reads and writes m_Id directly in memory at the object pointer plus the field's offset; no
	/// native method runs, so no native exception check is made.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id))));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id))) = value;
		}
	}

	/// <summary>
	/// Direct access to the GiftBagID backing field, which lets code write a value that the private
	/// native setter would otherwise guard.
	/// </summary>
	public unsafe int _GiftBagID_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftBagID_k__BackingField))));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftBagID_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the GiftBagType backing field, same offset arithmetic as m_Id.
	/// </summary>
	public unsafe int _GiftBagType_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftBagType_k__BackingField))));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftBagType_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the OptionalQuantity backing field.
	/// </summary>
	public unsafe int _OptionalQuantity_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionalQuantity_k__BackingField))));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionalQuantity_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the ItemID backing field.
	/// </summary>
	public unsafe int _ItemID_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemID_k__BackingField))));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemID_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the Quantity backing field; like every field property here, it
	/// throws through the not-null check when the native pointer is null.
	/// </summary>
	public unsafe int _Quantity_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quantity_k__BackingField))));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quantity_k__BackingField))) = value;
		}
	}
}
