/*
 * Wraps a native IL2CPP object of the class RefreshEnemyComponent from Garverel.GameMain.dll so
 * managed code can drive it. The static constructor must run before anything else: it resolves the
 * native class and then the field and method handles that every other member depends on.
 * Properties and methods forward each call through il2cpp_runtime_invoke on the wrapped pointer
 * and turn any native exception into a managed throw. Field properties skip the native code and
 * read or write memory at each field's offset inside the native object, using a GC write barrier
 * only for reference-typed fields.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat;

public class RefreshEnemyComponent : Component
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is a native field descriptor looked up by name in the static
	/// constructor; accessors pass it to il2cpp_field_get_offset to find where the field sits
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Creator;

	private static readonly IntPtr NativeFieldInfoPtr__bornConfigDic;

	private static readonly IntPtr NativeFieldInfoPtr__enemyBornGroup;

	private static readonly IntPtr NativeFieldInfoPtr__enemyBornWait;

	private static readonly IntPtr NativeFieldInfoPtr__enemyGroupNums;

	private static readonly IntPtr NativeFieldInfoPtr__enemyGroupFight;

	private static readonly IntPtr NativeFieldInfoPtr__enemyLimit;

	private static readonly IntPtr NativeFieldInfoPtr__EnemyBoss_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurWave_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FirstPos_k__BackingField;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is a native method descriptor looked up by metadata token
	/// in the static constructor; invoking a zero handle would fail, so they must be filled before
	/// any wrapper call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EnemyBoss_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnemyBoss_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurWave_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurWave_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FirstPos_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FirstPos_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadEnemy_Public_Void_GMMapIdInfo_CombatData_Il2CppStructArray_1_Int32_BornMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshEnemy_Public_Boolean_Int32_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshEnemyByWave_Private_Boolean_Int32_Int32_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshEnemy_Public_Void_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckReadyBorn_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckGameCross_Public_Void_Int32_Int64_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side: only a getter is exposed here, which goes through the native
	/// getter rather than reading _EnemyBoss_k__BackingField directly.
	/// </summary>
	public unsafe int EnemyBoss
	{
		[CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			// Fails early if this wrapper holds no native object, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr zero;
			// il2cpp_runtime_invoke returns the int as a boxed native object, so the value has to
			// be unboxed below rather than used as the result directly.
			IntPtr obj = (zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyBoss_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc));
			// Turns a native exception reported through exc into a managed throw, so the unbox on
			// the next line only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 32-bit
			// int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(zero);
		}
	}

	/// <summary>
	/// Exposes only the getter; writing the wave value from managed code means setting
	/// _CurWave_k__BackingField, which skips whatever the native setter does.
	/// </summary>
	public unsafe int CurWave
	{
		[CachedScanResults(RefRangeStart = 47886, RefRangeEnd = 47887, XrefRangeStart = 47886, XrefRangeEnd = 47887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr zero;
			IntPtr obj = (zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurWave_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(zero);
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as the int getters, but the boxed payload is read as a whole
	/// Vector3 struct.
	/// </summary>
	public unsafe Vector3 FirstPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr zero;
			IntPtr obj = (zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(zero);
		}
	}

	/// <summary>
	/// Overrides the base Setup so calls through the Component wrapper reach this native
	/// implementation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238662, XrefRangeEnd = 238702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Setup(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument goes in a one-element pointer array on the stack;
		// Il2CppObjectBaseToPtr (not the NotNull form) lets a null obj pass through as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
		IntPtr* param = ptr;
		// Resolves the method against the object's actual native class, so an override in a native
		// subclass runs instead of this class's own Setup.
		IntPtr il2CppMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Clean with no arguments; any native exception surfaces as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 238714, RefRangeEnd = 238715, XrefRangeStart = 238702, XrefRangeEnd = 238714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Clean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clean_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it, the chained pointer
	/// constructor binds this wrapper to it, and the body then runs the native parameterless
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239190, XrefRangeEnd = 239217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RefreshEnemyComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Without this call the freshly allocated object would have zeroed fields, since
		// allocation alone does not run the native constructor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved and the class initialised before
	/// field and method handles can be looked up against it.
	/// </summary>
	static RefreshEnemyComponent()
	{
		// Finds the native class by assembly, namespace and class name; every other lookup below
		// uses the result through Il2CppClassPointerStore.
		Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "RefreshEnemyComponent");
		// Runs the native class's static initialisation so later invocations find it ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr);
		// Fields are resolved by their native names, including compiler-style backing field names
		// such as <EnemyBoss>k__BackingField.
		NativeFieldInfoPtr_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, "Creator");
		NativeFieldInfoPtr__bornConfigDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, "_bornConfigDic");
		NativeFieldInfoPtr__enemyBornGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, "_enemyBornGroup");
		NativeFieldInfoPtr__enemyBornWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, "_enemyBornWait");
		NativeFieldInfoPtr__enemyGroupNums = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, "_enemyGroupNums");
		NativeFieldInfoPtr__enemyGroupFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, "_enemyGroupFight");
		NativeFieldInfoPtr__enemyLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, "_enemyLimit");
		NativeFieldInfoPtr__EnemyBoss_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, "<EnemyBoss>k__BackingField");
		NativeFieldInfoPtr__CurWave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, "<CurWave>k__BackingField");
		NativeFieldInfoPtr__FirstPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, "<FirstPos>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so overloads such as the two
		// RefreshEnemy variants each get their own handle.
		NativeMethodInfoPtr_get_EnemyBoss_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679233);
		NativeMethodInfoPtr_set_EnemyBoss_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679234);
		NativeMethodInfoPtr_get_CurWave_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679235);
		NativeMethodInfoPtr_set_CurWave_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679236);
		NativeMethodInfoPtr_get_FirstPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679237);
		NativeMethodInfoPtr_set_FirstPos_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679238);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679239);
		NativeMethodInfoPtr_Clean_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679240);
		NativeMethodInfoPtr_LoadEnemy_Public_Void_GMMapIdInfo_CombatData_Il2CppStructArray_1_Int32_BornMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679241);
		NativeMethodInfoPtr_RefreshEnemy_Public_Boolean_Int32_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679242);
		NativeMethodInfoPtr_RefreshEnemyByWave_Private_Boolean_Int32_Int32_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679243);
		NativeMethodInfoPtr_RefreshEnemy_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679244);
		NativeMethodInfoPtr_CheckReadyBorn_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679245);
		NativeMethodInfoPtr_CheckGameCross_Public_Void_Int32_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshEnemyComponent>.NativeClassPtr, 100679247);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the chained
	/// constructor above also relies on it to attach the new pointer.
	/// </summary>
	public RefreshEnemyComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The reference-typed field accessors that follow share one pattern: read the pointer stored
	/// at this object's address plus the field offset, and map it to a managed wrapper.
	/// </summary>
	public unsafe CombatContext Creator
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator)));
			// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a CombatContext
			// wrapper for the native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombatContext>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, so assigning null clears the native field.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
			// garbage collector records the new reference; a plain pointer write would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator)), obj);
		}
	}

	/// <summary>
	/// Native dictionary from int keys to lists of GMMonsterBornInfo; a null result means the
	/// native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMMonsterBornInfo>> _bornConfigDic
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bornConfigDic)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMMonsterBornInfo>>>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bornConfigDic)), obj);
		}
	}

	/// <summary>
	/// Native dictionary from int keys to lists of CombatCharacterCreateData, read and written with
	/// the same pointer-and-barrier pattern as Creator.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData>> _enemyBornGroup
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyBornGroup)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData>>>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyBornGroup)), obj);
		}
	}

	/// <summary>
	/// Same key and value types as _enemyBornGroup but stored in a separate native field, so the
	/// two can hold different contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData>> _enemyBornWait
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyBornWait)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData>>>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyBornWait)), obj);
		}
	}

	/// <summary>
	/// Native dictionary of int to int; both keys and values are plain integers inside the native
	/// collection.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _enemyGroupNums
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyGroupNums)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyGroupNums)), obj);
		}
	}

	/// <summary>
	/// Native dictionary from int keys to FightTarget values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FightTarget> _enemyGroupFight
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyGroupFight)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, FightTarget>>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyGroupFight)), obj);
		}
	}

	/// <summary>
	/// Another native int-to-int dictionary, held in its own field apart from _enemyGroupNums.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _enemyLimit
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyLimit)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyLimit)), obj);
		}
	}

	/// <summary>
	/// Value-typed field: the int is read and written in place at its offset, with no write barrier
	/// since it holds no object reference.
	/// </summary>
	public unsafe int _EnemyBoss_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyBoss_k__BackingField)));
		}
		// Writing here changes the value EnemyBoss returns without going through the native
		// setter.
		set
		{
			*(int*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyBoss_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct in-place access to the int behind CurWave; this is the only way shown here to change
	/// that value from managed code.
	/// </summary>
	public unsafe int _CurWave_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurWave_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurWave_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Copies the 12-byte Vector3 in or out of the native object in place; no boxing and no write
	/// barrier are involved, unlike the FirstPos getter, which goes through a native call.
	/// </summary>
	public unsafe Vector3 _FirstPos_k__BackingField
	{
		get
		{
			return *(Vector3*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstPos_k__BackingField)));
		}
		// Assigning here updates what FirstPos later returns, bypassing the private native setter.
		set
		{
			*(Vector3*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstPos_k__BackingField))) = value;
		}
	}
}
