/*
 * Exposes a native IL2CPP combat class and its nested types to managed code through Il2CppInterop;
 * none of the game logic runs on the managed side. Each static constructor resolves a class
 * pointer, runs the native class initializer, then caches field and method handles that the
 * instance members reuse. Properties read and write native object fields directly at offsets
 * looked up from those handles. Methods pack any arguments into a native pointer array, run the
 * native body through il2cpp_runtime_invoke, and rethrow any native exception. The nested structs
 * mirror native value layouts, and OrbsEffect groups the lists and dictionaries that OrbsComponent
 * keeps per uint key in OrbsEffectDic.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat;

public class OrbsComponent : Component
{
	/// <summary>
	/// Value type that mirrors the native struct byte for byte. Explicit offsets put its two 4-byte
	/// ints at 0 and 4, 8 bytes in all, so instances can be copied straight between managed and
	/// native memory, for example as elements of the native lists inside
	/// OrbsEffect.OrbsEnemyEffect.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EnemyFixedEffect
	{
		/// <summary>
		/// Handle of the native auto-property backing field, found by its name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__EffectId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ExcludeRoleGroup_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_EffectId_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_ExcludeRoleGroup_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ExcludeRoleGroup_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		/// <summary>
		/// Offset 0 must match the native field position; moving this field or changing its type
		/// from int would misread every element copied from native memory.
		/// </summary>
		[FieldOffset(0)]
		public int _EffectId_k__BackingField;

		/// <summary>
		/// Follows the first int directly at offset 4, with no padding, giving an 8-byte struct.
		/// </summary>
		[FieldOffset(4)]
		public int _ExcludeRoleGroup_k__BackingField;

		/// <summary>
		/// Runs before first use of the struct. The order matters because the field and method
		/// lookups below need the class pointer that the first line stores.
		/// </summary>
		static EnemyFixedEffect()
		{
			// Finds the nested type inside OrbsComponent's native class by simple name, so
			// OrbsComponent's class pointer must already be set. The result is stored where
			// Il2CppInterop looks up this managed type's native class.
			Il2CppClassPointerStore<EnemyFixedEffect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr, "EnemyFixedEffect");
			// Runs the native type's static initialization before any of its members are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyFixedEffect>.NativeClassPtr);
			// Field lookups use the backing-field names that C# gives to auto-properties, so these
			// strings must match the native names exactly or the handle cannot be found.
			NativeFieldInfoPtr__EffectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyFixedEffect>.NativeClassPtr, "<EffectId>k__BackingField");
			NativeFieldInfoPtr__ExcludeRoleGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyFixedEffect>.NativeClassPtr, "<ExcludeRoleGroup>k__BackingField");
			// Methods are resolved against this class by metadata token rather than by name.
			NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyFixedEffect>.NativeClassPtr, 100679176);
			NativeMethodInfoPtr_set_EffectId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyFixedEffect>.NativeClassPtr, 100679177);
			NativeMethodInfoPtr_get_ExcludeRoleGroup_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyFixedEffect>.NativeClassPtr, 100679178);
			NativeMethodInfoPtr_set_ExcludeRoleGroup_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyFixedEffect>.NativeClassPtr, 100679179);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyFixedEffect>.NativeClassPtr, 100679180);
		}
	}

	/// <summary>
	/// Native value type of three 4-byte ints at offsets 0, 4 and 8, 12 bytes in all. The layout
	/// must match the native struct because values are copied as raw elements of the lists in
	/// OrbsEffect.OrbsEnemyRandomEffectNum.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EnemyRandomEffect
	{
		private static readonly nint NativeFieldInfoPtr__Probability_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__RandomNum_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ExcludeRoleGroup_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_Probability_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Probability_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_RandomNum_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_RandomNum_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_ExcludeRoleGroup_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ExcludeRoleGroup_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

		/// <summary>
		/// Probability, RandomNum and ExcludeRoleGroup sit at 0, 4 and 8. Reordering the
		/// declarations would change nothing, because FieldOffset fixes each position
		/// independently.
		/// </summary>
		[FieldOffset(0)]
		public int _Probability_k__BackingField;

		[FieldOffset(4)]
		public int _RandomNum_k__BackingField;

		/// <summary>
		/// Last field, at offset 8; the struct ends at byte 12 with no padding between fields.
		/// </summary>
		[FieldOffset(8)]
		public int _ExcludeRoleGroup_k__BackingField;

		/// <summary>
		/// Uses the same setup sequence as EnemyFixedEffect: nested type from OrbsComponent's class
		/// pointer, native class init, field handles by backing-field name, then method handles by
		/// token.
		/// </summary>
		static EnemyRandomEffect()
		{
			Il2CppClassPointerStore<EnemyRandomEffect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr, "EnemyRandomEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyRandomEffect>.NativeClassPtr);
			NativeFieldInfoPtr__Probability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRandomEffect>.NativeClassPtr, "<Probability>k__BackingField");
			NativeFieldInfoPtr__RandomNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRandomEffect>.NativeClassPtr, "<RandomNum>k__BackingField");
			NativeFieldInfoPtr__ExcludeRoleGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyRandomEffect>.NativeClassPtr, "<ExcludeRoleGroup>k__BackingField");
			NativeMethodInfoPtr_get_Probability_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRandomEffect>.NativeClassPtr, 100679181);
			NativeMethodInfoPtr_set_Probability_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRandomEffect>.NativeClassPtr, 100679182);
			NativeMethodInfoPtr_get_RandomNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRandomEffect>.NativeClassPtr, 100679183);
			NativeMethodInfoPtr_set_RandomNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRandomEffect>.NativeClassPtr, 100679184);
			NativeMethodInfoPtr_get_ExcludeRoleGroup_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRandomEffect>.NativeClassPtr, 100679185);
			NativeMethodInfoPtr_set_ExcludeRoleGroup_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRandomEffect>.NativeClassPtr, 100679186);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyRandomEffect>.NativeClassPtr, 100679187);
		}
	}

	/// <summary>
	/// Reference type wrapper around a native object. Each property below reads or writes that
	/// native object's field instead of storing data in managed memory.
	/// </summary>
	public class OrbsEffect : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds only the field handle; each property access asks il2cpp_field_get_offset for the
		/// byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_OrbsHostPlayerEffect;

		private static readonly nint NativeFieldInfoPtr_OrbsPlayerEffect;

		private static readonly nint NativeFieldInfoPtr_OrbsPlayerSpecialEffect;

		private static readonly nint NativeFieldInfoPtr_OrbsEnemyEffect;

		private static readonly nint NativeFieldInfoPtr_OrbsEnemyRandomEffectNum;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native list of ints. The getter returns a wrapper over the native list rather than a
		/// copy of its contents, so changes made through it act on the native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> OrbsHostPlayerEffect
		{
			get
			{
				// Computes the field address as the object's base pointer plus the field's byte
				// offset, then reads the object pointer stored there.
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsHostPlayerEffect));
				// A zero pointer means the native field is unset, so null is returned instead of
				// wrapping address zero. Otherwise the object pool supplies a managed wrapper for
				// the pointer.
				return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
				// the native garbage collector's write barrier records the new reference; without
				// the barrier the collector could miss the stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsHostPlayerEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Dictionary from UnitType to lists of ints. It uses the same read and write path as
		/// OrbsHostPlayerEffect and differs only in the field handle and wrapper type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnitType, Il2CppSystem.Collections.Generic.List<int>> OrbsPlayerEffect
		{
			get
			{
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsPlayerEffect));
				return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnitType, Il2CppSystem.Collections.Generic.List<int>>>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsPlayerEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Maps GameControlType to OrbsControl values through the same offset-based accessors.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameControlType, OrbsControl> OrbsPlayerSpecialEffect
		{
			get
			{
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsPlayerSpecialEffect));
				return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameControlType, OrbsControl>>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsPlayerSpecialEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds lists of the 8-byte EnemyFixedEffect structs per UnitType. Elements are value
		/// types, so changing one after reading it from a list does not alter the stored element.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnitType, Il2CppSystem.Collections.Generic.List<EnemyFixedEffect>> OrbsEnemyEffect
		{
			get
			{
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsEnemyEffect));
				return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnitType, Il2CppSystem.Collections.Generic.List<EnemyFixedEffect>>>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsEnemyEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Lists of the 12-byte EnemyRandomEffect structs per UnitType, read and written the same
		/// way as OrbsEnemyEffect.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnitType, Il2CppSystem.Collections.Generic.List<EnemyRandomEffect>> OrbsEnemyRandomEffectNum
		{
			get
			{
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsEnemyRandomEffectNum));
				return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnitType, Il2CppSystem.Collections.Generic.List<EnemyRandomEffect>>>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsEnemyRandomEffectNum)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Creates a new native object in two steps. The chained constructor allocates it with
		/// il2cpp_object_new and wraps the pointer, then the body runs the native parameterless
		/// constructor on it, so fields set by that constructor are ready only after both steps.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237252, XrefRangeEnd = 237288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OrbsEffect()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrbsEffect>.NativeClassPtr))
		{
			nint exc = default(nint);
			// One argument slot set to zero; the native constructor takes no parameters.
			nint* intPtr = stackalloc nint[1];
			*intPtr = 0;
			// Calls the constructor by its cached handle with this object as the instance. Any
			// exception thrown natively comes back in exc instead of unwinding through managed
			// code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			// Turns a nonzero exception pointer into a managed exception and throws it; a zero
			// pointer means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves OrbsEffect as a nested type of OrbsComponent and initializes it natively. It
		/// then caches one handle per native field by its plain name, and the constructor by token.
		/// </summary>
		static OrbsEffect()
		{
			Il2CppClassPointerStore<OrbsEffect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr, "OrbsEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrbsEffect>.NativeClassPtr);
			NativeFieldInfoPtr_OrbsHostPlayerEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbsEffect>.NativeClassPtr, "OrbsHostPlayerEffect");
			NativeFieldInfoPtr_OrbsPlayerEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbsEffect>.NativeClassPtr, "OrbsPlayerEffect");
			NativeFieldInfoPtr_OrbsPlayerSpecialEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbsEffect>.NativeClassPtr, "OrbsPlayerSpecialEffect");
			NativeFieldInfoPtr_OrbsEnemyEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbsEffect>.NativeClassPtr, "OrbsEnemyEffect");
			NativeFieldInfoPtr_OrbsEnemyRandomEffectNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbsEffect>.NativeClassPtr, "OrbsEnemyRandomEffectNum");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsEffect>.NativeClassPtr, 100679188);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor.
		/// Il2CppObjectPool uses this path when the getters above turn a pointer into an
		/// OrbsEffect.
		/// </summary>
		public OrbsEffect(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native Creator field, which holds a CombatContext.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Creator;

	private static readonly nint NativeFieldInfoPtr_OrbsEffectDic;

	/// <summary>
	/// Method handles for the component's native methods, each resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshOrbs_Public_Void_PlayerEntity_0;

	private static readonly nint NativeMethodInfoPtr_ParseOrbsEffect_Private_Void_OrbsEffect_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckGameControlType_Public_Boolean_UInt32_GameControlType_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetOrbsEffect_Public_Void_TargetableEntity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native Creator reference, read by offset and wrapped, or null when the field is unset.
	/// </summary>
	public unsafe CombatContext Creator
	{
		get
		{
			nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator));
			return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<CombatContext>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Per-uint-key OrbsEffect entries held by the native object. The getter wraps the native
	/// dictionary, so entries added or removed through it change native state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, OrbsEffect> OrbsEffectDic
	{
		get
		{
			nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsEffectDic));
			return (value == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, OrbsEffect>>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrbsEffectDic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Forwards to the native Setup with obj as its single argument.
	/// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
	/// class, so an override in a native subclass runs instead of this class's own implementation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237303, XrefRangeEnd = 237312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Setup(Il2CppSystem.Object obj)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Clear with the same virtual dispatch as Setup. Clear has no
	/// parameters, so the argument array pointer is null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237312, XrefRangeEnd = 237317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RefreshOrbs directly through its cached handle, without the virtual lookup
	/// that Setup and Clear use, and passes the player entity as the only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 237399, RefRangeEnd = 237403, XrefRangeStart = 237317, XrefRangeEnd = 237399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshOrbs(PlayerEntity playerEntity)
	{
		var exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		// A null playerEntity becomes a zero pointer, so the native method receives null rather
		// than the wrapper failing here.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshOrbs_Public_Void_PlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetOrbsEffect on this object with the target entity, again without virtual
	/// lookup; a null entity is passed as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 237837, RefRangeEnd = 237838, XrefRangeStart = 237557, XrefRangeEnd = 237837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOrbsEffect(TargetableEntity entity)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOrbsEffect_Public_Void_TargetableEntity_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same two-step creation as the OrbsEffect constructor: allocate a native
	/// OrbsComponent, wrap it, then run its native parameterless constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237838, XrefRangeEnd = 237846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrbsComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must run before the nested types' static constructors use the class pointer, because each of
	/// them reads the pointer stored here.
	/// </summary>
	static OrbsComponent()
	{
		// Looks up the class by assembly file, namespace and class name. If any of the three
		// strings differs from the loaded native metadata, the lookup cannot find the class.
		Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "OrbsComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr);
		NativeFieldInfoPtr_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr, "Creator");
		NativeFieldInfoPtr_OrbsEffectDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr, "OrbsEffectDic");
		// Setup and Clear keep these handles only as the starting point for a per-object virtual
		// lookup on each call.
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr, 100679169);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr, 100679170);
		NativeMethodInfoPtr_RefreshOrbs_Public_Void_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr, 100679171);
		NativeMethodInfoPtr_ParseOrbsEffect_Private_Void_OrbsEffect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr, 100679172);
		NativeMethodInfoPtr_CheckGameControlType_Public_Boolean_UInt32_GameControlType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr, 100679173);
		NativeMethodInfoPtr_SetOrbsEffect_Public_Void_TargetableEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr, 100679174);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsComponent>.NativeClassPtr, 100679175);
	}

	/// <summary>
	/// Wraps an existing native OrbsComponent pointer without running the native constructor; this
	/// is the path used when a pointer is turned into a managed object.
	/// </summary>
	public OrbsComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
