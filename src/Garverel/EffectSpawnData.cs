/*
 * Exposes the fields of a native IL2CPP EffectSpawnData object to managed code. The static
 * constructor runs before any other use of the type. It looks up the class in
 * Garverel.GameMain.dll, runs the runtime's class initializer, and caches one field handle per
 * property plus the handle of the parameterless constructor. Each property then gets its field's
 * byte offset from the cached handle and reads or writes the value directly in the object's native
 * memory, so no value is held on the managed side. EffectDelaySpawnData derives from this class
 * and reuses its pointer constructor.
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

public class EffectSpawnData : Il2CppSystem.Object
{
	
	/// <summary>
	/// One cached field handle per property follows. A handle is resolved by field name, so it must
	/// match the native class's field name exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EffectId;

	private static readonly nint NativeFieldInfoPtr_EntityId;

	private static readonly nint NativeFieldInfoPtr_Hold;

	private static readonly nint NativeFieldInfoPtr_Speed;

	private static readonly nint NativeFieldInfoPtr_KeepTime;

	private static readonly nint NativeFieldInfoPtr_Stack;

	private static readonly nint NativeFieldInfoPtr_StartPosition;

	private static readonly nint NativeFieldInfoPtr_Creator;

	private static readonly nint NativeFieldInfoPtr_EndEntity;

	private static readonly nint NativeFieldInfoPtr_Direction;

	private static readonly nint NativeFieldInfoPtr_TrackLogicCount;

	private static readonly nint NativeFieldInfoPtr_ChangeEffectType;

	private static readonly nint NativeFieldInfoPtr_ClientIndex;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EffectSpawnData()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EffectSpawnData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr);
		NativeFieldInfoPtr_EffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr, "EffectId");
		NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr, "EntityId");
		NativeFieldInfoPtr_Hold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr, "Hold");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_KeepTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr, "KeepTime");
		NativeFieldInfoPtr_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr, "Stack");
		NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr, "StartPosition");
		NativeFieldInfoPtr_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr, "Creator");
		NativeFieldInfoPtr_EndEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr, "EndEntity");
		NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr, "Direction");
		NativeFieldInfoPtr_TrackLogicCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr, "TrackLogicCount");
		NativeFieldInfoPtr_ChangeEffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr, "ChangeEffectType");
		NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr, "ClientIndex");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr, 100665096);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper has
	/// a valid pointer before the native constructor runs on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 47732, RefRangeEnd = 47739, XrefRangeStart = 47727, XrefRangeEnd = 47732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectSpawnData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectSpawnData>.NativeClassPtr))
	{
		nint num = default(nint);
		// The native constructor takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// An exception thrown inside the native constructor is returned through num and is raised
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both managed
	/// constructors end up here.
	/// </summary>
	public EffectSpawnData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int EffectId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId)) = value;
		}
	}

	public unsafe int EntityId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId)) = value;
		}
	}

	/// <summary>
	/// The value is read as a C# bool, one byte at the field offset.
	/// </summary>
	public unsafe bool Hold
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hold));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hold)) = value;
		}
	}

	public unsafe float Speed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	public unsafe float KeepTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepTime)) = value;
		}
	}

	public unsafe int Stack
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stack));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stack)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing the result does not touch the
	/// native field; assign the whole value back through the setter instead.
	/// </summary>
	public unsafe Vector3 StartPosition
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition)) = value;
		}
	}

	public unsafe GameObject Creator
	{
		get
		{
			// The field holds a raw object pointer. Zero maps to null; any other value is turned
			// into a managed GameObject wrapper through Il2CppObjectPool.
			IntPtr value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator));
			return (value == nint.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// IntPtr.Add computes the field's address from the object base plus the field's byte
			// offset.
			nint field = IntPtr.Add(value2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator));
			// A reference field is written through the GC write barrier rather than a plain
			// pointer store, so that the IL2CPP garbage collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite the name, this field holds a Vector3 value, so the same copy-on-read rule as
	/// StartPosition applies.
	/// </summary>
	public unsafe Vector3 EndEntity
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndEntity));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndEntity)) = value;
		}
	}

	public unsafe float Direction
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
		}
	}

	/// <summary>
	/// Like Hold, this bool occupies one byte at its offset.
	/// </summary>
	public unsafe bool TrackLogicCount
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackLogicCount));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackLogicCount)) = value;
		}
	}

	public unsafe byte ChangeEffectType
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeEffectType));
		}
		// Indexing the byte pointer by the offset writes to the same address the getter reads with
		// pointer addition.
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeEffectType)] = value;
		}
	}

	/// <summary>
	/// Stored as a single byte, so it holds values from 0 to 255. Assigning from a wider integer
	/// needs an explicit cast.
	/// </summary>
	public unsafe byte ClientIndex
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex));
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientIndex)] = value;
		}
	}
}
