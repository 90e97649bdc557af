/*
 * Wraps a native runtime object of the combat class "AppendBulletData" so managed code can read
 * and write its fields and call its methods. The static constructor resolves the class, its five
 * fields and its methods once, and every property and method after that depends on those handles.
 * Each property finds its field by adding the field's offset to the object's native address, then
 * reads or writes the value in place. Update and the parameterless constructor pass their calls to
 * the native methods through the runtime's invoke call and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel.Combat;

public class AppendBulletData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor, and properties turn them into byte
	/// offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AppendType;

	private static readonly nint NativeFieldInfoPtr_AppentBulletId;

	private static readonly nint NativeFieldInfoPtr_AppentBulletSkillValue;

	private static readonly nint NativeFieldInfoPtr_AppendInterval;

	private static readonly nint NativeFieldInfoPtr_appendTime;

	/// <summary>
	/// Method handles are found by metadata token within the resolved class, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Append_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public int AppendType
	{
		get
		{
			unsafe
			{
				// The value's address is the object's base plus the field offset. For example,
				// base 0x1000 with offset 0x10 reads four bytes at 0x1010 as an int. The other int
				// and float properties use the same pattern.
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppendType)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppendType))) = value;
			}
		}
	}

	public int AppentBulletId
	{
		get
		{
			unsafe
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppentBulletId)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppentBulletId))) = value;
			}
		}
	}

	/// <summary>
	/// This field holds a reference to a native int array, so reads and writes go through object
	/// pointers, not raw values.
	/// </summary>
	public unsafe Il2CppStructArray<int> AppentBulletSkillValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppentBulletSkillValue));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero native pointer means the field is unset and comes back as null. Otherwise the
			// object pool supplies a managed wrapper for the array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr o = (IntPtr)((byte*)(void*)value2 + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppentBulletSkillValue));
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, o, value3);
		}
	}

	public int AppendInterval
	{
		get
		{
			unsafe
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppendInterval)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppendInterval))) = value;
			}
		}
	}

	public float appendTime
	{
		get
		{
			unsafe
			{
				// This read matches the int properties but takes four bytes as a float.
				return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appendTime)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appendTime))) = value;
			}
		}
	}

	static AppendBulletData()
	{
		// The class pointer is looked up by assembly, namespace and class name. It must be set
		// first, because the initialization and every field and method lookup below take it as
		// input.
		Il2CppClassPointerStore<AppendBulletData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AppendBulletData");
		// This runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendBulletData>.NativeClassPtr);
		NativeFieldInfoPtr_AppendType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendBulletData>.NativeClassPtr, "AppendType");
		NativeFieldInfoPtr_AppentBulletId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendBulletData>.NativeClassPtr, "AppentBulletId");
		NativeFieldInfoPtr_AppentBulletSkillValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendBulletData>.NativeClassPtr, "AppentBulletSkillValue");
		NativeFieldInfoPtr_AppendInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendBulletData>.NativeClassPtr, "AppendInterval");
		NativeFieldInfoPtr_appendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendBulletData>.NativeClassPtr, "appendTime");
		NativeMethodInfoPtr_Append_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendBulletData>.NativeClassPtr, 100678416);
		NativeMethodInfoPtr_Update_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendBulletData>.NativeClassPtr, 100678417);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendBulletData>.NativeClassPtr, 100678418);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232811, XrefRangeEnd = 232815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array passes no parameters. Any exception thrown on the native side is
		// returned in exc instead of being raised.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke call returns a boxed result, so it is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
	public unsafe AppendBulletData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppendBulletData>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object, so the native constructor
		// is run here to initialize it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running its native constructor.
	/// </summary>
	public AppendBulletData(IntPtr pointer)
		: base(pointer)
	{
	}
}
