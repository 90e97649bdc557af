/*
 * Wraps a boxed native message object and exposes its fields as properties that read and write
 * native memory directly. The static constructor resolves the class and one field handle per
 * field, once. Each accessor then asks the runtime for that field's byte offset and adds it to the
 * object's native pointer. The three reference fields go through the object pool on read and a GC
 * write barrier on write. The eleven uint seed fields are plain 4-byte loads and stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Garverel;

public sealed class NextMapMessage : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Every accessor below passes its
	/// handle to il2cpp_field_get_offset on each call rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CombatData;
	private static readonly nint NativeFieldInfoPtr_SaveAttrs;
	private static readonly nint NativeFieldInfoPtr_SaveSkillCount;
	private static readonly nint NativeFieldInfoPtr_GunRandomSeed;
	private static readonly nint NativeFieldInfoPtr_PartRandomSeed;
	private static readonly nint NativeFieldInfoPtr_DropRuleRandomSeed;
	private static readonly nint NativeFieldInfoPtr_DeadDropRandomSeed;
	private static readonly nint NativeFieldInfoPtr_OtherRandomSeed;
	private static readonly nint NativeFieldInfoPtr_AlchemyNpcRandomSeed;
	private static readonly nint NativeFieldInfoPtr_ShatterRandomSeed;
	private static readonly nint NativeFieldInfoPtr_MapRandomSeed;
	private static readonly nint NativeFieldInfoPtr_BoxRandomSeed;
	private static readonly nint NativeFieldInfoPtr_OrbsRandomSeed;
	private static readonly nint NativeFieldInfoPtr_ShopRandomSeed;

	/// <summary>
	/// Runs before any instance constructor or static member use. This ensures the class pointer
	/// that the parameterless constructor allocates from is already stored.
	/// </summary>
	static NextMapMessage()
	{
		// The class is found by assembly file, namespace and type name, so these three strings
		// must match the native metadata exactly.
		nint classPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NextMapMessage");
		Il2CppClassPointerStore<NextMapMessage>.NativeClassPtr = classPtr;
		// Class initialisation runs the native type's own static setup before any field handle is
		// fetched or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_CombatData = IL2CPP.GetIl2CppField(classPtr, "CombatData");
		NativeFieldInfoPtr_SaveAttrs = IL2CPP.GetIl2CppField(classPtr, "SaveAttrs");
		NativeFieldInfoPtr_SaveSkillCount = IL2CPP.GetIl2CppField(classPtr, "SaveSkillCount");
		NativeFieldInfoPtr_GunRandomSeed = IL2CPP.GetIl2CppField(classPtr, "GunRandomSeed");
		NativeFieldInfoPtr_PartRandomSeed = IL2CPP.GetIl2CppField(classPtr, "PartRandomSeed");
		NativeFieldInfoPtr_DropRuleRandomSeed = IL2CPP.GetIl2CppField(classPtr, "DropRuleRandomSeed");
		NativeFieldInfoPtr_DeadDropRandomSeed = IL2CPP.GetIl2CppField(classPtr, "DeadDropRandomSeed");
		NativeFieldInfoPtr_OtherRandomSeed = IL2CPP.GetIl2CppField(classPtr, "OtherRandomSeed");
		NativeFieldInfoPtr_AlchemyNpcRandomSeed = IL2CPP.GetIl2CppField(classPtr, "AlchemyNpcRandomSeed");
		NativeFieldInfoPtr_ShatterRandomSeed = IL2CPP.GetIl2CppField(classPtr, "ShatterRandomSeed");
		NativeFieldInfoPtr_MapRandomSeed = IL2CPP.GetIl2CppField(classPtr, "MapRandomSeed");
		NativeFieldInfoPtr_BoxRandomSeed = IL2CPP.GetIl2CppField(classPtr, "BoxRandomSeed");
		NativeFieldInfoPtr_OrbsRandomSeed = IL2CPP.GetIl2CppField(classPtr, "OrbsRandomSeed");
		NativeFieldInfoPtr_ShopRandomSeed = IL2CPP.GetIl2CppField(classPtr, "ShopRandomSeed");
	}

	/// <summary>
	/// Wraps an existing native object at this address, so the properties act on that object's
	/// memory.
	/// </summary>
	public NextMapMessage(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object from the class pointer stored by the static constructor and
	/// wraps it.
	/// </summary>
	public NextMapMessage()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NextMapMessage>.NativeClassPtr))
	{
	}

	public unsafe CombatData CombatData
	{
		get
		{
			// Reads the pointer-sized reference held in the field at object pointer plus field
			// offset. For object pointer P and offset 16, it reads the address stored at P+16.
			nint value = Unsafe.Read<nint>((byte*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatData)));
			// A zero address means the native field is null, so null is returned instead of a
			// wrapper.
			if (value != 0L)
			{
				// A non-zero address is turned into a managed wrapper of the expected type by the
				// object pool.
				return Il2CppObjectPool.Get<CombatData>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than with a raw store, so the
			// garbage collector learns of the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatData)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AddAttr> SaveAttrs
	{
		get
		{
			// Same pattern as CombatData: read the list reference, return null when it is zero,
			// otherwise return a pooled wrapper.
			nint value = Unsafe.Read<nint>((byte*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveAttrs)));
			if (value != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AddAttr>>(value);
			}
			return null;
		}
		set
		{
			// Uses the write barrier like the other reference setters, since the field holds an
			// object reference.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveAttrs)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SkillCountData> SaveSkillCount
	{
		get
		{
			// The element type differs from SaveAttrs, but the null check and wrapping steps are
			// identical.
			nint value = Unsafe.Read<nint>((byte*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveSkillCount)));
			if (value != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillCountData>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveSkillCount)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint GunRandomSeed
	{
		get
		{
			// The seed is stored inline as a 4-byte unsigned value, so the getter dereferences
			// object pointer plus offset directly. With offset 24 it reads bytes P+24 to P+27.
			return *(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunRandomSeed));
		}
		// No write barrier is needed here because the field holds a number, not a reference.
		set
		{
			*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunRandomSeed)) = value;
		}
	}

	/// <summary>
	/// Same direct 4-byte access as GunRandomSeed. Each seed property differs only in the field
	/// handle it passes for the offset.
	/// </summary>
	public unsafe uint PartRandomSeed
	{
		get
		{
			return *(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartRandomSeed));
		}
		set
		{
			*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartRandomSeed)) = value;
		}
	}

	public unsafe uint DropRuleRandomSeed
	{
		get
		{
			return *(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropRuleRandomSeed));
		}
		set
		{
			*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropRuleRandomSeed)) = value;
		}
	}

	public unsafe uint DeadDropRandomSeed
	{
		get
		{
			return *(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadDropRandomSeed));
		}
		set
		{
			*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadDropRandomSeed)) = value;
		}
	}

	public unsafe uint OtherRandomSeed
	{
		get
		{
			return *(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherRandomSeed));
		}
		set
		{
			*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherRandomSeed)) = value;
		}
	}

	public unsafe uint AlchemyNpcRandomSeed
	{
		get
		{
			return *(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlchemyNpcRandomSeed));
		}
		set
		{
			*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlchemyNpcRandomSeed)) = value;
		}
	}

	public unsafe uint ShatterRandomSeed
	{
		get
		{
			return *(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShatterRandomSeed));
		}
		set
		{
			*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShatterRandomSeed)) = value;
		}
	}

	public unsafe uint MapRandomSeed
	{
		get
		{
			return *(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRandomSeed));
		}
		set
		{
			*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRandomSeed)) = value;
		}
	}

	public unsafe uint BoxRandomSeed
	{
		get
		{
			return *(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxRandomSeed));
		}
		set
		{
			*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxRandomSeed)) = value;
		}
	}

	public unsafe uint OrbsRandomSeed
	{
		get
		{
			return *(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsRandomSeed));
		}
		set
		{
			*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsRandomSeed)) = value;
		}
	}

	/// <summary>
	/// Like the other seeds, this is read and written in place, so a set lands in the same native
	/// object any other holder of this pointer sees.
	/// </summary>
	public unsafe uint ShopRandomSeed
	{
		get
		{
			return *(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopRandomSeed));
		}
		set
		{
			*(uint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopRandomSeed)) = value;
		}
	}
}
