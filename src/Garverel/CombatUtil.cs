/*
 * Bridges managed code to a native IL2CPP class by resolving its field and method handles once in
 * the static constructor, then using them to read and write static strings and to invoke native
 * static methods. Each string property converts between the native string object and a managed
 * string on every access, so managed callers never hold a native string directly. Each method
 * wrapper packs its arguments into a stack array of pointers, invokes the native method with no
 * instance, rethrows any native exception, then unboxes or wraps the result. A nested class wraps
 * a native object that holds two captured values and a cached predicate, and it reads these
 * through field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Garverel.Combat;

namespace Garverel
{
	/// <summary>
	/// Abstract wrapper whose members are all static except the pointer constructor, which binds a
	/// managed instance to a native object that already exists.
	/// </summary>
	public abstract class CombatUtil : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, one per static string property below, filled in by the static
		/// constructor and read by the matching getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_redStr;

		private static readonly IntPtr NativeFieldInfoPtr_redDamageStr;

		private static readonly IntPtr NativeFieldInfoPtr_greenStr;

		private static readonly IntPtr NativeFieldInfoPtr_blueStr;

		private static readonly IntPtr NativeFieldInfoPtr_blueStatusStr;

		private static readonly IntPtr NativeFieldInfoPtr_yellowStr;

		private static readonly IntPtr NativeFieldInfoPtr_playerStr;

		private static readonly IntPtr NativeFieldInfoPtr_enemyStr;

		private static readonly IntPtr NativeFieldInfoPtr_Color;

		/// <summary>
		/// Native method handles looked up by metadata token in the static constructor; each
		/// wrapper below passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalAttr_Public_Static_Void_Boolean_Boolean_Int32_ExtraEffectAnalysis_byref_Dictionary_2_AttributeType_AddAttr_byref_List_1_AddSkill_List_1_List_1_Int32_List_1_List_1_Int32_List_1_Int32_List_1_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseUnactiveEffect_Public_Static_Boolean_List_1_Int32_List_1_Int32_ItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseUnactiveThirdEffect_Public_Static_Boolean_List_1_Int32_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectValue_Public_Static_Il2CppStructArray_1_Int32_String_List_1_ExtraEffectData_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectValue_Public_Static_Il2CppStructArray_1_Int32_String_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomEffectValue_Public_Static_Il2CppStructArray_1_Int32_RandomHelper_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSkillTypeParam_Public_Static_SkillType_Int32_SkillType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetShootTypeParam_Public_Static_Int32_Int32_SpawnBulletData_CombatEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDamageTypeParam_Public_Static_Int32_Int32_SpawnBulletData_CombatEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBulletSkillTypeParam_Public_Static_Int32_Int32_GMSkillInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsTempAttr_Public_Static_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMapType_Public_Static_RoomType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProbabilityTest_Public_Static_Boolean_Int32_RandomHelper_0;

		/// <summary>
		/// Same pattern for every string property: the value lives only in the native static field,
		/// so a set followed by a get returns a new managed copy of the stored string.
		/// </summary>
		public unsafe static string redStr
		{
			get
			{
				IntPtr intPtr;
				// The static field holds a reference, so the pointer-sized value is copied into
				// the local before it is converted.
				IL2CPP.il2cpp_field_static_get_value(CombatUtil.NativeFieldInfoPtr_redStr, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is first converted into a new native string, and that native
				// object is what gets stored in the field.
				IL2CPP.il2cpp_field_static_set_value(CombatUtil.NativeFieldInfoPtr_redStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string redDamageStr
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CombatUtil.NativeFieldInfoPtr_redDamageStr, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CombatUtil.NativeFieldInfoPtr_redDamageStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string greenStr
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CombatUtil.NativeFieldInfoPtr_greenStr, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CombatUtil.NativeFieldInfoPtr_greenStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string blueStr
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CombatUtil.NativeFieldInfoPtr_blueStr, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CombatUtil.NativeFieldInfoPtr_blueStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string blueStatusStr
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CombatUtil.NativeFieldInfoPtr_blueStatusStr, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CombatUtil.NativeFieldInfoPtr_blueStatusStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string yellowStr
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CombatUtil.NativeFieldInfoPtr_yellowStr, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CombatUtil.NativeFieldInfoPtr_yellowStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string playerStr
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CombatUtil.NativeFieldInfoPtr_playerStr, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CombatUtil.NativeFieldInfoPtr_playerStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string enemyStr
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CombatUtil.NativeFieldInfoPtr_enemyStr, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CombatUtil.NativeFieldInfoPtr_enemyStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same getter and setter pattern as the other string properties, despite a
		/// name that differs from theirs.
		/// </summary>
		public unsafe static string Color
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CombatUtil.NativeFieldInfoPtr_Color, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CombatUtil.NativeFieldInfoPtr_Color, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Calls the native static method with both lists and returns its bool result. The lists
		/// are passed as native object pointers, so the native side works on the same list objects
		/// the caller holds.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 213212, RefRangeEnd = 213213, XrefRangeStart = 213179, XrefRangeEnd = 213212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool UseUnactiveThirdEffect(List<int> ownTarots, List<int> ownRelic)
		{
			IntPtr intPtr;
			// One slot per parameter, filled in the native parameter order; swapping ownTarots and
			// ownRelic would silently pass each list as the other argument.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ownTarots);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ownRelic);
			// IntPtr.Zero is passed as the instance because the target is static; any exception
			// thrown natively comes back through intPtr, not as a managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CombatUtil.NativeMethodInfoPtr_UseUnactiveThirdEffect_Public_Static_Boolean_List_1_Int32_List_1_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the pointer that unboxing yields.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes a string, a list of ExtraEffectData and an int array to the native method and
		/// returns the int array it produces. The string is converted into a new native string on
		/// each call.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 213227, RefRangeEnd = 213231, XrefRangeStart = 213213, XrefRangeEnd = 213227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStructArray<int> GetExtraEffectValue(string str, List<ExtraEffectData> list, Il2CppStructArray<int> quoteEffectIds)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(quoteEffectIds);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CombatUtil.NativeMethodInfoPtr_GetExtraEffectValue_Public_Static_Il2CppStructArray_1_Int32_String_List_1_ExtraEffectData_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			// A zero pointer from native code becomes null here, so callers must be ready for a
			// null array.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// A nonzero result is wrapped through the object pool, so repeated calls that
				// return the same native array can yield the same wrapper.
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}

		/// <summary>
		/// Overload taking an int array in place of the list; it binds to a different method handle
		/// but packs arguments and maps a zero result to null the same way.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 213272, RefRangeEnd = 213274, XrefRangeStart = 213231, XrefRangeEnd = 213272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStructArray<int> GetExtraEffectValue(string str, Il2CppStructArray<int> ownEffectIds, Il2CppStructArray<int> quoteEffectIds)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ownEffectIds);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(quoteEffectIds);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CombatUtil.NativeMethodInfoPtr_GetExtraEffectValue_Public_Static_Il2CppStructArray_1_Int32_String_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public CombatUtil(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any static member is used, so every handle above is set before a
		/// property or wrapper reads it.
		/// </summary>
		static CombatUtil()
		{
			// Locates the native class by assembly file, namespace and class name; the other
			// lookups in this constructor depend on this pointer.
			Il2CppClassPointerStore<CombatUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CombatUtil");
			// Initializes the native class so its static fields hold their values before the first
			// getter reads one.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr);
			// Fields are resolved by name, so each string must match the native field name
			// exactly, Color included.
			CombatUtil.NativeFieldInfoPtr_redStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, "redStr");
			CombatUtil.NativeFieldInfoPtr_redDamageStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, "redDamageStr");
			CombatUtil.NativeFieldInfoPtr_greenStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, "greenStr");
			CombatUtil.NativeFieldInfoPtr_blueStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, "blueStr");
			CombatUtil.NativeFieldInfoPtr_blueStatusStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, "blueStatusStr");
			CombatUtil.NativeFieldInfoPtr_yellowStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, "yellowStr");
			CombatUtil.NativeFieldInfoPtr_playerStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, "playerStr");
			CombatUtil.NativeFieldInfoPtr_enemyStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, "enemyStr");
			CombatUtil.NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, "Color");
			// Methods are resolved by metadata token, not by name, and the overloads of
			// GetExtraEffectValue are told apart only by their distinct tokens.
			CombatUtil.NativeMethodInfoPtr_CalAttr_Public_Static_Void_Boolean_Boolean_Int32_ExtraEffectAnalysis_byref_Dictionary_2_AttributeType_AddAttr_byref_List_1_AddSkill_List_1_List_1_Int32_List_1_List_1_Int32_List_1_Int32_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, 100676616);
			CombatUtil.NativeMethodInfoPtr_UseUnactiveEffect_Public_Static_Boolean_List_1_Int32_List_1_Int32_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, 100676617);
			CombatUtil.NativeMethodInfoPtr_UseUnactiveThirdEffect_Public_Static_Boolean_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, 100676618);
			CombatUtil.NativeMethodInfoPtr_GetExtraEffectValue_Public_Static_Il2CppStructArray_1_Int32_String_List_1_ExtraEffectData_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, 100676619);
			CombatUtil.NativeMethodInfoPtr_GetExtraEffectValue_Public_Static_Il2CppStructArray_1_Int32_String_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, 100676620);
			CombatUtil.NativeMethodInfoPtr_RandomEffectValue_Public_Static_Il2CppStructArray_1_Int32_RandomHelper_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, 100676621);
			CombatUtil.NativeMethodInfoPtr_GetSkillTypeParam_Public_Static_SkillType_Int32_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, 100676622);
			CombatUtil.NativeMethodInfoPtr_GetShootTypeParam_Public_Static_Int32_Int32_SpawnBulletData_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, 100676623);
			CombatUtil.NativeMethodInfoPtr_GetDamageTypeParam_Public_Static_Int32_Int32_SpawnBulletData_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, 100676624);
			CombatUtil.NativeMethodInfoPtr_GetBulletSkillTypeParam_Public_Static_Int32_Int32_GMSkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, 100676625);
			CombatUtil.NativeMethodInfoPtr_IsTempAttr_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, 100676626);
			CombatUtil.NativeMethodInfoPtr_GetMapType_Public_Static_RoomType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, 100676627);
			CombatUtil.NativeMethodInfoPtr_ProbabilityTest_Public_Static_Boolean_Int32_RandomHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, 100676628);
		}

		/// <summary>
		/// Wraps a native helper object that holds an effectInfo reference, an int j and a cached
		/// predicate, together with a bool method that takes an AddSkill.
		/// </summary>
		[ObfuscatedName("Garverel.CombatUtil+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Per-class handles for the three instance fields and two methods, set by the nested
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_effectInfo;

			private static readonly IntPtr NativeFieldInfoPtr_j;

			private static readonly IntPtr NativeFieldInfoPtr___9__0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CalAttr_b__0_Internal_Boolean_AddSkill_0;

			/// <summary>
			/// Reference field read at the object's base address plus the field offset; a zero
			/// stored pointer is returned as null, otherwise the object is wrapped through the
			/// pool.
			/// </summary>
			public unsafe GMExtraEffectInfo effectInfo
			{
				get
				{
					// The offset comes from the runtime on every access and is added to the native
					// address of this object.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombatUtil.__c__DisplayClass9_0.NativeFieldInfoPtr_effectInfo));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					GMExtraEffectInfo result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GMExtraEffectInfo>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier, which the native garbage
					// collector needs to notice a reference written into a heap object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombatUtil.__c__DisplayClass9_0.NativeFieldInfoPtr_effectInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field, read and written in place at its offset.
			/// </summary>
			public unsafe int j
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombatUtil.__c__DisplayClass9_0.NativeFieldInfoPtr_j));
				}
				// No write barrier here because an int holds no object reference.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombatUtil.__c__DisplayClass9_0.NativeFieldInfoPtr_j)) = value;
				}
			}

			/// <summary>
			/// Same read and write pattern as effectInfo: zero maps to null on read, and a store
			/// goes through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<AddSkill> __9__0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombatUtil.__c__DisplayClass9_0.NativeFieldInfoPtr___9__0));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Predicate<AddSkill> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<AddSkill>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombatUtil.__c__DisplayClass9_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native object of the nested class, then runs the native
			/// parameterless constructor on it.
			/// </summary>
			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatUtil.__c__DisplayClass9_0>.NativeClassPtr))
			{
				// The constructor takes no arguments, so a null argument array is passed; a native
				// exception still surfaces through RaiseExceptionIfNecessary.
				IntPtr intPtr;
				IntPtr* values = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CombatUtil.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native bool method on this object with one AddSkill argument, so the
			/// result can depend on the effectInfo and j currently stored in it.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _CalAttr_b__0(AddSkill value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the static wrappers, this passes the object's own native pointer as the
				// instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CombatUtil.__c__DisplayClass9_0.NativeMethodInfoPtr__CalAttr_b__0_Internal_Boolean_AddSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool result is unboxed exactly as in UseUnactiveThirdEffect.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Binds a managed wrapper to an existing native instance; fields are read through this
			/// pointer on each access, not copied.
			/// </summary>
			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested class and its handles once, before any constructor or field
			/// accessor of this class uses them.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				// The nested type is found by name inside the outer class pointer, so that pointer
				// must already be set for this lookup to work.
				Il2CppClassPointerStore<CombatUtil.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombatUtil>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatUtil.__c__DisplayClass9_0>.NativeClassPtr);
				CombatUtil.__c__DisplayClass9_0.NativeFieldInfoPtr_effectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatUtil.__c__DisplayClass9_0>.NativeClassPtr, "effectInfo");
				CombatUtil.__c__DisplayClass9_0.NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatUtil.__c__DisplayClass9_0>.NativeClassPtr, "j");
				CombatUtil.__c__DisplayClass9_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatUtil.__c__DisplayClass9_0>.NativeClassPtr, "<>9__0");
				// The constructor and the bool method are resolved by token, like the outer
				// class's methods.
				CombatUtil.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil.__c__DisplayClass9_0>.NativeClassPtr, 100676630);
				CombatUtil.__c__DisplayClass9_0.NativeMethodInfoPtr__CalAttr_b__0_Internal_Boolean_AddSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatUtil.__c__DisplayClass9_0>.NativeClassPtr, 100676631);
			}
		}
	}
}
