/*
 * Exposes a native IL2CPP object that holds unlock lists, string-keyed level and skill tables,
 * team counters and one flag, so C# code can read and write its fields in place through
 * Il2CppInterop. The static constructor resolves the class pointer, one field-info pointer per
 * field and the native constructor once; every accessor depends on those handles. Each property
 * finds its field by adding the runtime field offset to the object's native address.
 * Reference-typed fields are wrapped through Il2CppObjectPool on read, and are stored through the
 * GC write barrier on write. Value-typed fields are read and written as raw memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
	// Garverel.QuicklyGameData
	public class QuicklyGameData : Il2CppSystem.Object
	{
		// Methods

		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 82765, RefRangeEnd = 82767, XrefRangeStart = 82708, XrefRangeEnd = 82765)]
		public unsafe QuicklyGameData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object just allocated by the
			// chained constructor, passing no arguments; any exception thrown on the native side
			// comes back in exc rather than propagating.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a native exception as a managed one; without this a failing native
			// constructor would go unnoticed and leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running the native
		/// constructor, so its fields hold whatever the native side set.
		/// </summary>
		public QuicklyGameData(System.IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe Il2CppSystem.Collections.Generic.List<int> unlockItems
		{
			// Returns null when the native field is null, otherwise a wrapper around the native
			// list the field points to.
			get
			{
				// Address of the field is the object's native base plus the field's byte offset;
				// for example a base of 0x1000 and an offset of 0x10 reads at 0x1010. The NotNull
				// conversion stops the read at a wrapper with no native object instead of
				// dereferencing from zero.
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_unlockItems));
				// The field stores a reference, so this reads the raw native pointer of the list,
				// not the list itself.
				System.IntPtr b = *(System.IntPtr*)a;
				Il2CppSystem.Collections.Generic.List<int> ret;
				// A zero pointer is the native null; returning C# null here avoids asking the pool
				// to wrap address zero.
				if (b == (System.IntPtr)0) ret = null;
				else ret = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(b);
				return ret;
			}
			// Assigning null clears the native field, because Il2CppObjectBaseToPtr yields zero
			// for a null wrapper.
			set
			{
				System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector learns about the new reference; a plain pointer write could let the
				// collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_unlockItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as unlockItems, applied to the unlockFragment field through
		/// its own field-info pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> unlockFragment
		{
			get
			{
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_unlockFragment));
				System.IntPtr b = *(System.IntPtr*)a;
				Il2CppSystem.Collections.Generic.List<int> ret;
				if (b == (System.IntPtr)0) ret = null;
				else ret = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(b);
				return ret;
			}
			set
			{
				System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_unlockFragment)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-and-pool scheme as the other list fields, keyed to unlockFragmentSkill.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> unlockFragmentSkill
		{
			get
			{
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_unlockFragmentSkill));
				System.IntPtr b = *(System.IntPtr*)a;
				Il2CppSystem.Collections.Generic.List<int> ret;
				if (b == (System.IntPtr)0) ret = null;
				else ret = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(b);
				return ret;
			}
			set
			{
				System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_unlockFragmentSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-and-pool scheme as the other list fields, keyed to pickItems.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> pickItems
		{
			get
			{
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_pickItems));
				System.IntPtr b = *(System.IntPtr*)a;
				Il2CppSystem.Collections.Generic.List<int> ret;
				if (b == (System.IntPtr)0) ret = null;
				else ret = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(b);
				return ret;
			}
			set
			{
				System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_pickItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written in place with no pool lookup.
		/// </summary>
		public unsafe int teamExp
		{
			get
			{
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_teamExp));
				// Reads four bytes at the field address as an int; no null handling is needed
				// since a value field has no reference.
				return *(int*)a;
			}
			set
			{
				// Writes straight into the native field with no write barrier, which is only right
				// because an int holds no GC reference.
				var a = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_teamExp));
				*a = value;
			}
		}

		/// <summary>
		/// Same raw int access as teamExp, on the teamLevel field.
		/// </summary>
		public unsafe int teamLevel
		{
			get
			{
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_teamLevel));
				return *(int*)a;
			}
			set
			{
				var a = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_teamLevel));
				*a = value;
			}
		}

		/// <summary>
		/// Same raw int access as teamExp, on the teamSkillPoint field.
		/// </summary>
		public unsafe int teamSkillPoint
		{
			get
			{
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_teamSkillPoint));
				return *(int*)a;
			}
			set
			{
				var a = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_teamSkillPoint));
				*a = value;
			}
		}

		/// <summary>
		/// Maps a string key to a list of native int arrays; the getter wraps the dictionary
		/// pointer read from the field, and the setter stores a new dictionary through the write
		/// barrier like the list properties.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>>> roleSkillLevel
		{
			get
			{
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_roleSkillLevel));
				System.IntPtr b = *(System.IntPtr*)a;
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>>> ret;
				if (b == (System.IntPtr)0) ret = null;
				else ret = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppStructArray<int>>>>(b);
				return ret;
			}
			set
			{
				System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_roleSkillLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-to-int dictionary field, handled by the same null check, pool wrap and
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> roleLevel
		{
			get
			{
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_roleLevel));
				System.IntPtr b = *(System.IntPtr*)a;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> ret;
				if (b == (System.IntPtr)0) ret = null;
				else ret = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(b);
				return ret;
			}
			set
			{
				System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_roleLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-and-pool scheme as the other list fields, keyed to unlockTeamSkillIDs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> unlockTeamSkillIDs
		{
			get
			{
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_unlockTeamSkillIDs));
				System.IntPtr b = *(System.IntPtr*)a;
				Il2CppSystem.Collections.Generic.List<int> ret;
				if (b == (System.IntPtr)0) ret = null;
				else ret = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(b);
				return ret;
			}
			set
			{
				System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_unlockTeamSkillIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-to-int dictionary field with the same access pattern as roleLevel.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> teamBigSkillLevel
		{
			get
			{
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_teamBigSkillLevel));
				System.IntPtr b = *(System.IntPtr*)a;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> ret;
				if (b == (System.IntPtr)0) ret = null;
				else ret = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(b);
				return ret;
			}
			set
			{
				System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_teamBigSkillLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-to-int dictionary field with the same access pattern as roleLevel.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> publicSkillValue
		{
			get
			{
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_publicSkillValue));
				System.IntPtr b = *(System.IntPtr*)a;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> ret;
				if (b == (System.IntPtr)0) ret = null;
				else ret = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(b);
				return ret;
			}
			set
			{
				System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_publicSkillValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field with the same raw read and write as teamExp.
		/// </summary>
		public unsafe int redPower
		{
			get
			{
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_redPower));
				return *(int*)a;
			}
			set
			{
				var a = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_redPower));
				*a = value;
			}
		}

		/// <summary>
		/// Same pointer-and-pool scheme as the other list fields, keyed to unlockRoles.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> unlockRoles
		{
			get
			{
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_unlockRoles));
				System.IntPtr b = *(System.IntPtr*)a;
				Il2CppSystem.Collections.Generic.List<int> ret;
				if (b == (System.IntPtr)0) ret = null;
				else ret = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(b);
				return ret;
			}
			set
			{
				System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_unlockRoles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean field read and written in place at its offset.
		/// </summary>
		public unsafe bool showTeamSkillTip
		{
			get
			{
				System.IntPtr a = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_showTeamSkillTip));
				// Reads the field as a C# bool, one byte at the field address.
				return *(bool*)a;
			}
			set
			{
				// Direct store with no write barrier; a bool carries no reference for the
				// collector to track.
				var a = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuicklyGameData.NativeFieldInfoPtr_showTeamSkillTip));
				*a = value;
			}
		}

		// Fields
		private static readonly System.IntPtr NativeFieldInfoPtr_unlockItems;
		/// <summary>
		/// Each field-info pointer below is set once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_unlockFragment;
		private static readonly System.IntPtr NativeFieldInfoPtr_unlockFragmentSkill;
		private static readonly System.IntPtr NativeFieldInfoPtr_pickItems;
		private static readonly System.IntPtr NativeFieldInfoPtr_teamExp;
		private static readonly System.IntPtr NativeFieldInfoPtr_teamLevel;
		private static readonly System.IntPtr NativeFieldInfoPtr_teamSkillPoint;
		/// <summary>
		/// Field-info pointer for the nested dictionary field, used by both accessors of
		/// roleSkillLevel.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_roleSkillLevel;
		private static readonly System.IntPtr NativeFieldInfoPtr_roleLevel;
		private static readonly System.IntPtr NativeFieldInfoPtr_unlockTeamSkillIDs;
		private static readonly System.IntPtr NativeFieldInfoPtr_teamBigSkillLevel;
		private static readonly System.IntPtr NativeFieldInfoPtr_publicSkillValue;
		private static readonly System.IntPtr NativeFieldInfoPtr_redPower;
		private static readonly System.IntPtr NativeFieldInfoPtr_unlockRoles;
		/// <summary>
		/// Field-info pointer for the only bool field; its accessors read and write a single byte.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_showTeamSkillTip;
		/// <summary>
		/// Method-info pointer for the native parameterless constructor, which the public
		/// constructor invokes after allocation.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored first, since the class
		/// initialisation and every field and method lookup below take it as input.
		/// </summary>
		static QuicklyGameData()
		{
			// Looks the class up by assembly, namespace and type name and stores it where the
			// allocating constructor reads it.
			Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "QuicklyGameData");
			// Runs the native class initialisation before any field lookup or instance creation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr);
			// Resolves each field by its native name; a name that does not match the native class
			// leaves that property without a valid handle.
			NativeFieldInfoPtr_unlockItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "unlockItems");
			NativeFieldInfoPtr_unlockFragment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "unlockFragment");
			NativeFieldInfoPtr_unlockFragmentSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "unlockFragmentSkill");
			NativeFieldInfoPtr_pickItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "pickItems");
			NativeFieldInfoPtr_teamExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "teamExp");
			NativeFieldInfoPtr_teamLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "teamLevel");
			NativeFieldInfoPtr_teamSkillPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "teamSkillPoint");
			NativeFieldInfoPtr_roleSkillLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "roleSkillLevel");
			NativeFieldInfoPtr_roleLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "roleLevel");
			NativeFieldInfoPtr_unlockTeamSkillIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "unlockTeamSkillIDs");
			NativeFieldInfoPtr_teamBigSkillLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "teamBigSkillLevel");
			NativeFieldInfoPtr_publicSkillValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "publicSkillValue");
			NativeFieldInfoPtr_redPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "redPower");
			NativeFieldInfoPtr_unlockRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "unlockRoles");
			NativeFieldInfoPtr_showTeamSkillTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, "showTeamSkillTip");
			// The constructor is found by its metadata token rather than by name, so the token
			// must match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuicklyGameData>.NativeClassPtr, 100667962);
		}
	}
}
