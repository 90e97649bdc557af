/*
 * Wraps a native IL2CPP object of class SpawnColliderData so that managed code can read and write
 * its four fields and create new instances. The static constructor resolves the class pointer, the
 * four field handles and the constructor handle once. Each property turns its field handle into a
 * byte offset and reads or writes memory at that offset from the wrapped object's native address.
 * The managed constructor allocates the native object first and then runs the native constructor
 * through the runtime with its two arguments.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Garverel.Combat;

public class SpawnColliderData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Targets;

	private static readonly nint NativeFieldInfoPtr_BulletConfig;

	private static readonly nint NativeFieldInfoPtr_Filter;

	private static readonly nint NativeFieldInfoPtr_SkillMoveId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GMBulletEffectInfo_List_1_CombatEntity_0;

	public unsafe List<CombatEntity> Targets
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored at the field offset; zero means the native
			// field is null.
			nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targets));
			List<CombatEntity> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Maps the nonzero native pointer to a managed List wrapper.
				result = Il2CppObjectPool.Get<List<CombatEntity>>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees it; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GMBulletEffectInfo BulletConfig
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletConfig));
			GMBulletEffectInfo result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GMBulletEffectInfo>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Filter
	{
		get
		{
			// Int fields are read and written directly in memory, with no wrapper and no write
			// barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)) = value;
		}
	}

	public unsafe int SkillMoveId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillMoveId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillMoveId)) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 243269, RefRangeEnd = 243271, XrefRangeStart = 243266, XrefRangeEnd = 243269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnColliderData(GMBulletEffectInfo config, List<CombatEntity> targets)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnColliderData>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// Argument array for il2cpp_runtime_invoke, holding the config and targets pointers in the
		// native constructor's parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targets);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GMBulletEffectInfo_List_1_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// intPtr receives any native exception object, and this call rethrows it as a managed
		// exception when it is nonzero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SpawnColliderData()
	{
		Il2CppClassPointerStore<SpawnColliderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SpawnColliderData");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnColliderData>.NativeClassPtr);
		NativeFieldInfoPtr_Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnColliderData>.NativeClassPtr, "Targets");
		NativeFieldInfoPtr_BulletConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnColliderData>.NativeClassPtr, "BulletConfig");
		NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnColliderData>.NativeClassPtr, "Filter");
		NativeFieldInfoPtr_SkillMoveId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnColliderData>.NativeClassPtr, "SkillMoveId");
		// The native constructor is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_GMBulletEffectInfo_List_1_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnColliderData>.NativeClassPtr, 100679588);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// allocating constructor also chains through here.
	/// </summary>
	public SpawnColliderData(nint pointer)
		: base(pointer)
	{
	}
}
