using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel;

namespace Garverel;

public partial class GMBasicAttributesInfo : GMModelBase
{
	// Properties
	public unsafe int BAtt1380
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call is kept for its check, which throws
			// here, before any native call, if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// Getters take no arguments, so a null argument array is passed. The runtime boxes the
			// int return value, and a native exception is reported through the out pointer instead
			// of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1380_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Must run before the unbox on the next line. If the native getter threw, there is no
			// boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int BAtt1381
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1381_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int BAtt1382
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1382_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int BAtt1383
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1383_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int BAtt1384
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1384_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int BAtt1385
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAtt1385_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101254, XrefRangeEnd = 101331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two argument slots on the stack, filled in the native parameter order: the converted row
		// string first, then userData. Swapping them would pass each value to the native method as
		// the wrong type.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// A null userData is passed on as a null native pointer rather than throwing, unlike the
		// non-null conversion used for this object.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
		// The method is looked up on the native object's actual class before it is invoked, so an
		// override in a derived native class runs instead of this class's own body. The other
		// calls in this file invoke a fixed method and skip that lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMBasicAttributesInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Checked before the unbox below. When the native parse throws, the returned pointer holds
		// no boxed result and must not be read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool result comes back boxed. Unboxing yields the address of the value inside
		// the box, which is read in place.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public unsafe int BAttCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// Read through a native call like the other getters, so the count reflects whatever
			// the native getter computes at the time of the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_get_BAttCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 101574, RefRangeEnd = 101576, XrefRangeStart = 101441, XrefRangeEnd = 101574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		// The native method returns nothing, so the result pointer is never unboxed; only the
		// exception check matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A fresh native object is allocated first, then its native constructor is run on it.
	/// Allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMBasicAttributesInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and wrapped.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the pointer must
	/// refer to an object already built on the native side.
	/// </summary>
	public GMBasicAttributesInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	// Fields
	public unsafe int m_Id
	{
		get
		{
			// Fields are read straight from native memory at the object's address plus the field
			// offset. No native code runs, so there is no exception to check. The offset is looked
			// up again on every access.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr_m_Id));
			return *(int*)((void*)intPtr);
		}
		// The write goes straight to memory without running native code, so nothing on the native
		// side is notified of the new value.
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	public unsafe int _BAtt1015_k__BackingField
	{
		get
		{
			// Same direct memory access as m_Id. Each field is a 4-byte int at its own offset,
			// read and written without any native call.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1015_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1015_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1004_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1004_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1004_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1904_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1904_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1904_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1002_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1002_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1002_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1022_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1022_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1022_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1031_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1031_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1031_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1033_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1033_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1033_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1035_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1035_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1035_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1037_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1037_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1037_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1039_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1039_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1039_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1005_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1005_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1005_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1006_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1006_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1006_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1225_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1225_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1225_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1226_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1226_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1226_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1227_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1227_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1227_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1228_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1228_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1228_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1229_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1229_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1229_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1230_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1230_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1230_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1231_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1231_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1231_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1121_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1121_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1121_k__BackingField)) = value;
		}
	}

	public unsafe int _BAtt1122_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1122_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1122_k__BackingField)) = value;
		}
	}
}
