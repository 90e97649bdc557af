/*
 * Wraps a native combat event that carries a relic ID, an unsigned owner client index, a share
 * flag and an array of integer levels. The static constructor resolves the native class and its
 * field and method handles, and the accessors, Clear and the parameterless constructor rely on
 * them. Scalar fields are read and written straight at their offsets in the native object. The
 * levels array is a reference: it is read through the wrapper pool and written through the
 * collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel.Combat;

public class SetRelicDataEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the four stored values; each accessor turns one into a byte offset on
	/// every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_relicID;

	private static readonly nint NativeFieldInfoPtr_ownerClientIndex;

	private static readonly nint NativeFieldInfoPtr_isShare;

	private static readonly nint NativeFieldInfoPtr_Levels;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_SetRelicDataEvent_Int32_UInt32_Boolean_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native Clear on the wrapped object; a native exception reported through the out
	/// pointer is rethrown here.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native instance of the class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetRelicDataEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRelicDataEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public SetRelicDataEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int relicID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicID);
			return *(int*)(nint)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicID);
			*(int*)(nint)ptr = value;
		}
	}

	/// <summary>
	/// Read and written as an unsigned 32-bit value, so the stored bits pass through unchanged: a
	/// stored 0xFFFFFFFF reads back as 4294967295, not -1.
	/// </summary>
	public unsafe uint ownerClientIndex
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerClientIndex);
			return *(uint*)(nint)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerClientIndex);
			*(uint*)(nint)ptr = value;
		}
	}

	/// <summary>
	/// One-byte bool stored at the field's offset, with no native accessor involved.
	/// </summary>
	public unsafe bool isShare
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShare);
			return *(bool*)(nint)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShare);
			*(bool*)(nint)ptr = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native int array rather than inline element data.
	/// </summary>
	public unsafe Il2CppStructArray<int> Levels
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Levels);
			// The slot holds the array's address; a zero address yields null instead of a wrapper,
			// otherwise the pool supplies a managed wrapper for that native array.
			IntPtr nativeObjectPtr = *(nint*)ptr;
			return (!(nativeObjectPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(nativeObjectPtr) : null;
		}
		set
		{
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector tracks the new reference this object now holds.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr reference = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Levels), reference);
		}
	}

	/// <summary>
	/// The class pointer is set first because every lookup below takes it. Fields are resolved by
	/// name and methods by metadata token.
	/// </summary>
	static SetRelicDataEvent()
	{
		Il2CppClassPointerStore<SetRelicDataEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SetRelicDataEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRelicDataEvent>.NativeClassPtr);
		NativeFieldInfoPtr_relicID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRelicDataEvent>.NativeClassPtr, "relicID");
		NativeFieldInfoPtr_ownerClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRelicDataEvent>.NativeClassPtr, "ownerClientIndex");
		NativeFieldInfoPtr_isShare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRelicDataEvent>.NativeClassPtr, "isShare");
		NativeFieldInfoPtr_Levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRelicDataEvent>.NativeClassPtr, "Levels");
		NativeMethodInfoPtr_Fill_Public_SetRelicDataEvent_Int32_UInt32_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRelicDataEvent>.NativeClassPtr, 100678795);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRelicDataEvent>.NativeClassPtr, 100678796);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRelicDataEvent>.NativeClassPtr, 100678797);
	}
}
