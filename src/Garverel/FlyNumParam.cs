/*
 * Exposes the fields of a native runtime object of class FlyNumParam as managed properties by
 * reading and writing memory at offsets the runtime reports. The static constructor runs before
 * any member is used: it resolves the class handle, initializes the class, looks up a handle for
 * each field by name and resolves the native constructor by metadata token. Number properties
 * (float and int) are read and written in place. Reference properties (float arrays and
 * GameObjects) are read as pointers and wrapped, giving null for a zero pointer. They are written
 * through a garbage-collector write barrier. Instances are either newly allocated on the native
 * side or wrap a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

/// <summary>
/// Every accessor converts this wrapper with the NotNull variant, because the offset arithmetic
/// needs this object's native address. Setters convert the incoming value with the plain variant,
/// so a null value becomes a zero pointer, which the getters read back as null.
/// </summary>
public class FlyNumParam : MonoBehaviour
{
	/// <summary>
	/// Opaque field handles are stored once by the static constructor and never changed. Each
	/// accessor asks the runtime for the field's byte offset on every call rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MoveTime;

	private static readonly nint NativeFieldInfoPtr_MoveDisNormal;

	private static readonly nint NativeFieldInfoPtr_MoveDisLuckyOrCrit;

	private static readonly nint NativeFieldInfoPtr_MoveDisLuckyAndCrit;

	private static readonly nint NativeFieldInfoPtr_Scale;

	private static readonly nint NativeFieldInfoPtr_CritScale;

	private static readonly nint NativeFieldInfoPtr_LuckyScale;

	private static readonly nint NativeFieldInfoPtr_ScaleLuckyAndCrit;

	private static readonly nint NativeFieldInfoPtr_FadeTimeNormal;

	private static readonly nint NativeFieldInfoPtr_FadeTimeNormalLuckyAndCrit;

	private static readonly nint NativeFieldInfoPtr_StayTimeNormal;

	private static readonly nint NativeFieldInfoPtr_StayTimeLuckyOrCrit;

	private static readonly nint NativeFieldInfoPtr_StayTimeLuckyAndCrit;

	private static readonly nint NativeFieldInfoPtr_AcidityNum;

	private static readonly nint NativeFieldInfoPtr_FireNum;

	private static readonly nint NativeFieldInfoPtr_IceNum;

	private static readonly nint NativeFieldInfoPtr_PhysicalNum;

	private static readonly nint NativeFieldInfoPtr_RealNum;

	private static readonly nint NativeFieldInfoPtr_ThunderNum;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by token rather than by name and
	/// used only by the public parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48946, XrefRangeEnd = 48969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyNumParam()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr))
	{
		// Starts at zero. The runtime stores a native exception pointer here if the constructor
		// throws, and the next call turns any nonzero value into a managed exception.
		nint num = default(nint);
		// Passes null for the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor, so the
	/// caller must supply a live pointer to an object of this class.
	/// </summary>
	public FlyNumParam(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first because class initialization and
	/// every field and method lookup below read it back from the store.
	/// </summary>
	static FlyNumParam()
	{
		Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "FlyNumParam");
		// Runs the native class's static initialization before any field of it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr);
		// Each lookup uses the exact native field name, and the handle it returns is what the
		// matching property passes to il2cpp_field_get_offset.
		NativeFieldInfoPtr_MoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "MoveTime");
		NativeFieldInfoPtr_MoveDisNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "MoveDisNormal");
		NativeFieldInfoPtr_MoveDisLuckyOrCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "MoveDisLuckyOrCrit");
		NativeFieldInfoPtr_MoveDisLuckyAndCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "MoveDisLuckyAndCrit");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "Scale");
		NativeFieldInfoPtr_CritScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "CritScale");
		NativeFieldInfoPtr_LuckyScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "LuckyScale");
		NativeFieldInfoPtr_ScaleLuckyAndCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "ScaleLuckyAndCrit");
		NativeFieldInfoPtr_FadeTimeNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "FadeTimeNormal");
		NativeFieldInfoPtr_FadeTimeNormalLuckyAndCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "FadeTimeNormalLuckyAndCrit");
		NativeFieldInfoPtr_StayTimeNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "StayTimeNormal");
		NativeFieldInfoPtr_StayTimeLuckyOrCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "StayTimeLuckyOrCrit");
		NativeFieldInfoPtr_StayTimeLuckyAndCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "StayTimeLuckyAndCrit");
		NativeFieldInfoPtr_AcidityNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "AcidityNum");
		NativeFieldInfoPtr_FireNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "FireNum");
		NativeFieldInfoPtr_IceNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "IceNum");
		NativeFieldInfoPtr_PhysicalNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "PhysicalNum");
		NativeFieldInfoPtr_RealNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "RealNum");
		NativeFieldInfoPtr_ThunderNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, "ThunderNum");
		// Resolves the native constructor by its metadata token within this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyNumParam>.NativeClassPtr, 100665232);
	}

	/// <summary>
	/// Holds a float stored inline in the native object. For example, if the runtime reported
	/// offset 24, the getter reads four bytes at the object's address plus 24.
	/// </summary>
	public unsafe float MoveTime
	{
		get
		{
			// The offset is counted from the start of the native object, so it is added to the
			// object's own address, not to any managed address.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveTime));
		}
		// A plain store is enough because a float holds no object reference for the garbage
		// collector to track.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveTime)) = value;
		}
	}

	/// <summary>
	/// Holds an int stored inline and accessed the same way as MoveTime, reading and writing four
	/// bytes at the field's offset.
	/// </summary>
	public unsafe int MoveDisNormal
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveDisNormal));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveDisNormal)) = value;
		}
	}

	/// <summary>
	/// Holds an int stored inline and accessed with the same direct offset read and write as
	/// MoveDisNormal.
	/// </summary>
	public unsafe int MoveDisLuckyOrCrit
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveDisLuckyOrCrit));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveDisLuckyOrCrit)) = value;
		}
	}

	/// <summary>
	/// Holds an int stored inline and accessed with the same direct offset read and write as
	/// MoveDisNormal.
	/// </summary>
	public unsafe int MoveDisLuckyAndCrit
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveDisLuckyAndCrit));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveDisLuckyAndCrit)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a native float array rather than the floats themselves.
	/// The property converts that pointer to and from a managed array wrapper.
	/// </summary>
	public unsafe Il2CppStructArray<float> Scale
	{
		get
		{
			// Reads a pointer-sized value at the field's offset, which is the address of the array
			// object or zero.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
			Il2CppStructArray<float> result;
			// A zero pointer means the field holds no array, so null is returned instead of asking
			// the pool to wrap address zero.
			if (!(ptr == 0L))
			{
				// Obtains a managed Il2CppStructArray wrapper for the native array through the
				// object pool. Element reads and writes then act on the native array.
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
			}
			else
			{
				Il2CppStructArray<float> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly,
			// so the garbage collector is told about the new reference. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a float array reference with the same null handling and write-barrier store as Scale.
	/// </summary>
	public unsafe Il2CppStructArray<float> CritScale
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CritScale));
			Il2CppStructArray<float> result;
			if (!(ptr == 0L))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
			}
			else
			{
				Il2CppStructArray<float> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CritScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a float array reference with the same null handling and write-barrier store as Scale.
	/// </summary>
	public unsafe Il2CppStructArray<float> LuckyScale
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LuckyScale));
			Il2CppStructArray<float> result;
			if (!(ptr == 0L))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
			}
			else
			{
				Il2CppStructArray<float> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LuckyScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a float array reference with the same null handling and write-barrier store as Scale.
	/// </summary>
	public unsafe Il2CppStructArray<float> ScaleLuckyAndCrit
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleLuckyAndCrit));
			Il2CppStructArray<float> result;
			if (!(ptr == 0L))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
			}
			else
			{
				Il2CppStructArray<float> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleLuckyAndCrit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a float stored inline, read and written directly at its offset like MoveTime.
	/// </summary>
	public unsafe float FadeTimeNormal
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeTimeNormal));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeTimeNormal)) = value;
		}
	}

	/// <summary>
	/// Holds a float stored inline, read and written directly at its offset like MoveTime.
	/// </summary>
	public unsafe float FadeTimeNormalLuckyAndCrit
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeTimeNormalLuckyAndCrit));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeTimeNormalLuckyAndCrit)) = value;
		}
	}

	/// <summary>
	/// Holds a float stored inline, read and written directly at its offset like MoveTime.
	/// </summary>
	public unsafe float StayTimeNormal
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayTimeNormal));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayTimeNormal)) = value;
		}
	}

	/// <summary>
	/// Holds a float stored inline, read and written directly at its offset like MoveTime.
	/// </summary>
	public unsafe float StayTimeLuckyOrCrit
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayTimeLuckyOrCrit));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayTimeLuckyOrCrit)) = value;
		}
	}

	/// <summary>
	/// Holds a float stored inline, read and written directly at its offset like MoveTime.
	/// </summary>
	public unsafe float StayTimeLuckyAndCrit
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayTimeLuckyAndCrit));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayTimeLuckyAndCrit)) = value;
		}
	}

	/// <summary>
	/// Holds a GameObject reference: the getter wraps a nonzero pointer through the object pool and
	/// the setter stores through the write barrier, as the array properties do.
	/// </summary>
	public unsafe GameObject AcidityNum
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcidityNum));
			GameObject result;
			// A zero pointer means no GameObject is assigned, and the getter returns null.
			if (!(ptr == 0L))
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			else
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as for any reference field, since a GameObject is a
			// managed runtime object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcidityNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference with the same pointer read, null check and write-barrier store
	/// as AcidityNum.
	/// </summary>
	public unsafe GameObject FireNum
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireNum));
			GameObject result;
			if (!(ptr == 0L))
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			else
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference with the same pointer read, null check and write-barrier store
	/// as AcidityNum.
	/// </summary>
	public unsafe GameObject IceNum
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IceNum));
			GameObject result;
			if (!(ptr == 0L))
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			else
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IceNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference with the same pointer read, null check and write-barrier store
	/// as AcidityNum.
	/// </summary>
	public unsafe GameObject PhysicalNum
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhysicalNum));
			GameObject result;
			if (!(ptr == 0L))
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			else
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhysicalNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference with the same pointer read, null check and write-barrier store
	/// as AcidityNum.
	/// </summary>
	public unsafe GameObject RealNum
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RealNum));
			GameObject result;
			if (!(ptr == 0L))
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			else
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RealNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference with the same pointer read, null check and write-barrier store
	/// as AcidityNum.
	/// </summary>
	public unsafe GameObject ThunderNum
	{
		get
		{
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThunderNum));
			GameObject result;
			if (!(ptr == 0L))
			{
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			else
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in the other setters, passing null clears the native field to a zero pointer
			// rather than throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThunderNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
