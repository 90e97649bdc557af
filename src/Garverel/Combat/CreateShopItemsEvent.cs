/*
 * Acts as a managed proxy for a native CreateShopItemsEvent object, which holds an owner client
 * index, a list of Vector3 positions, a minimum and maximum Quality, an ItemTagType and two flags.
 * The static constructor resolves the native class, seven field handles and three method handles
 * once, and all instance members rely on them. Each property computes the field address as the
 * object pointer plus the runtime offset. Value fields are read and written there directly, while
 * the list reference is stored through the GC write barrier. Clear and the parameterless
 * constructor forward to native methods and turn native exceptions into managed throws.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using System.Collections.Generic;

namespace Garverel.Combat;

public class CreateShopItemsEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native fields; their byte offsets are requested from the runtime on each
	/// property access, not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ownerClientIndex;
	private static readonly IntPtr NativeFieldInfoPtr_createPos;
	private static readonly IntPtr NativeFieldInfoPtr_minQuality;
	private static readonly IntPtr NativeFieldInfoPtr_maxQuality;
	private static readonly IntPtr NativeFieldInfoPtr_itemTagType;
	private static readonly IntPtr NativeFieldInfoPtr_useQualityAttribute;
	private static readonly IntPtr NativeFieldInfoPtr_isHandRefresh;
	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_CreateShopItemsEvent_UInt32_List_1_Vector3_Quality_Quality_ItemTagType_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native Clear with a null argument array because it takes no parameters; the
	/// returned pointer is ignored, and any native exception is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(20244), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an uninitialised native object and wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. The allocation must happen first because
	/// the invoke needs that object pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5836), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateShopItemsEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateShopItemsEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running any native constructor.
	/// </summary>
	public CreateShopItemsEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe uint ownerClientIndex
	{
		get
		{
			// Reads a raw 32-bit unsigned value at the field address; the setter writes in place
			// with no barrier because the field holds no reference.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerClientIndex));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerClientIndex)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> createPos
	{
		get
		{
			// The slot holds a reference to a native list of Vector3, so a zero pointer maps to
			// null and any other pointer is wrapped through Il2CppObjectPool.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createPos));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier rather than a raw store, because the field holds a
			// managed reference that the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Quality minQuality
	{
		get
		{
			// Reads the Quality value in place at the size of the Quality type. Neither setter
			// compares minQuality with maxQuality, so any pair of values can be stored.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minQuality));
			return *(Quality*)(void*)intPtr;
		}
		set
		{
			*(Quality*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minQuality)) = value;
		}
	}

	public unsafe Quality maxQuality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxQuality));
			return *(Quality*)(void*)intPtr;
		}
		set
		{
			*(Quality*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxQuality)) = value;
		}
	}

	public unsafe ItemTagType itemTagType
	{
		get
		{
			// Reads the ItemTagType value in place; the setter writes it directly with no range
			// check.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTagType));
			return *(ItemTagType*)(void*)intPtr;
		}
		set
		{
			*(ItemTagType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTagType)) = value;
		}
	}

	public unsafe bool useQualityAttribute
	{
		get
		{
			// The flag takes one byte and any nonzero byte reads as true, so a stored 2 also
			// returns true.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useQualityAttribute));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Normalises the flag so that only 1 or 0 is ever written to the byte.
			byte* ptr = (byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useQualityAttribute));
			byte b;
			if (value)
			{
				b = 1;
			}
			else
			{
				b = 0;
			}
			*ptr = b;
		}
	}

	public unsafe bool isHandRefresh
	{
		get
		{
			// Uses the same one-byte layout as useQualityAttribute, with nonzero meaning true.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHandRefresh));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			byte* ptr = (byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHandRefresh));
			byte b;
			if (value)
			{
				b = 1;
			}
			else
			{
				b = 0;
			}
			*ptr = b;
		}
	}

	static CreateShopItemsEvent()
	{
		// Resolves the class by assembly, namespace and class name, and runs class initialisation
		// before any field or method handle is taken from it.
		Il2CppClassPointerStore<CreateShopItemsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "CreateShopItemsEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateShopItemsEvent>.NativeClassPtr);
		// Fields are looked up by name, so each string must match a field that exists on the
		// native class.
		NativeFieldInfoPtr_ownerClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateShopItemsEvent>.NativeClassPtr, "ownerClientIndex");
		NativeFieldInfoPtr_createPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateShopItemsEvent>.NativeClassPtr, "createPos");
		NativeFieldInfoPtr_minQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateShopItemsEvent>.NativeClassPtr, "minQuality");
		NativeFieldInfoPtr_maxQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateShopItemsEvent>.NativeClassPtr, "maxQuality");
		NativeFieldInfoPtr_itemTagType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateShopItemsEvent>.NativeClassPtr, "itemTagType");
		NativeFieldInfoPtr_useQualityAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateShopItemsEvent>.NativeClassPtr, "useQualityAttribute");
		NativeFieldInfoPtr_isHandRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateShopItemsEvent>.NativeClassPtr, "isHandRefresh");
		// Methods are resolved by metadata token, so these tokens must match the loaded assembly.
		NativeMethodInfoPtr_Fill_Public_CreateShopItemsEvent_UInt32_List_1_Vector3_Quality_Quality_ItemTagType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateShopItemsEvent>.NativeClassPtr, 100678654);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateShopItemsEvent>.NativeClassPtr, 100678655);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateShopItemsEvent>.NativeClassPtr, 100678656);
	}
}
