/*
 * Wraps a native IL2CPP object of the game class of the same name so managed code can read its
 * fields and call its methods. Reads and writes its state inside the native object at offsets
 * reported by the runtime. The static constructor resolves the native class, every field handle
 * and every method handle exactly once, before any member can be used. Value-typed properties
 * dereference the object address plus the field offset directly; reference-typed ones convert
 * between native pointers and pooled wrappers. Each method packs its arguments into a pointer
 * array, runs the native method through il2cpp_runtime_invoke, then rethrows any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Garverel;

public class QuadtreeNearestMonster : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native field of the same name, set in the static constructor; each
	/// accessor passes it to il2cpp_field_get_offset to find where the value sits inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_quadtreeBounds;

	private static readonly IntPtr NativeFieldInfoPtr_maxObjectsPerNode;

	private static readonly IntPtr NativeFieldInfoPtr_maxDepth;

	private static readonly IntPtr NativeFieldInfoPtr_circleRadius;

	private static readonly IntPtr NativeFieldInfoPtr_sectorRadius;

	private static readonly IntPtr NativeFieldInfoPtr_sectorAngle;

	private static readonly IntPtr NativeFieldInfoPtr_init;

	private static readonly IntPtr NativeFieldInfoPtr_Monsters;

	private static readonly IntPtr NativeFieldInfoPtr_quadtree;

	private static readonly IntPtr NativeFieldInfoPtr_dicMonsters;

	private static readonly IntPtr NativeFieldInfoPtr_aim;

	private static readonly IntPtr NativeFieldInfoPtr_aimEntityId;

	private static readonly IntPtr NativeFieldInfoPtr_targetId;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShowEntitySuccess_Private_Void_Object_GameEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHideEntitySuccess_Private_Void_Object_GameEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAim_Public_Void_Enemy_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitBattling_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NearestTarget_Public_Enemy_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NearestTargetInSector_Public_Enemy_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NearestTargetInCircle_Public_Enemy_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Rect is a struct, so the getter hands back a copy of the native bytes; changing the returned
	/// Rect leaves the object untouched until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe Rect quadtreeBounds
	{
		get
		{
			// The address is the native object pointer plus the runtime field offset, read as a
			// Rect; the NotNull conversion is used because the offset only means something
			// relative to a real object address.
			return *(Rect*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadtreeBounds));
		}
		set
		{
			*(Rect*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadtreeBounds)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native int in place with no range check, so any value assigned is
	/// stored as is.
	/// </summary>
	public unsafe int maxObjectsPerNode
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxObjectsPerNode));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxObjectsPerNode)) = value;
		}
	}

	public unsafe int maxDepth
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDepth));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDepth)) = value;
		}
	}

	/// <summary>
	/// Same in-place pattern as the int fields but typed as float; the three float fields differ
	/// only in which handle supplies the offset.
	/// </summary>
	public unsafe float circleRadius
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleRadius));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleRadius)) = value;
		}
	}

	public unsafe float sectorRadius
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorRadius));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorRadius)) = value;
		}
	}

	public unsafe float sectorAngle
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorAngle));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorAngle)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte C# bool at the field offset.
	/// </summary>
	public unsafe bool init
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot holds a native object pointer, not the value itself, so the
	/// getter must turn it into a wrapper.
	/// </summary>
	public unsafe List<Enemy> Monsters
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monsters));
			object result;
			// A zero pointer means the native field is empty, and the getter returns null instead
			// of building a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<List<Enemy>>(value);
			}
			return (List<Enemy>)result;
		}
		set
		{
			// The owning object must be non-null because the field address is computed from it;
			// the assigned value goes through the plain conversion, so a null list stores a zero
			// pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
			// so the runtime garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper and write-barrier pattern as Monsters, typed as QuadtreeManager.
	/// </summary>
	public unsafe QuadtreeManager quadtree
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadtree));
			object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<QuadtreeManager>(value);
			}
			return (QuadtreeManager)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quadtree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a dictionary keyed by int; a zero pointer reads back as null, not as an
	/// empty dictionary.
	/// </summary>
	public unsafe Dictionary<int, NetworkEnemy> dicMonsters
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dicMonsters));
			object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, NetworkEnemy>>(value);
			}
			return (Dictionary<int, NetworkEnemy>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dicMonsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a Transform reference; assigning null clears the native field.
	/// </summary>
	public unsafe Transform aim
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aim));
			object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(value);
			}
			return (Transform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored in place like the other value fields; reads and writes never touch the
	/// object pool.
	/// </summary>
	public unsafe int aimEntityId
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimEntityId));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimEntityId)) = value;
		}
	}

	public unsafe int targetId
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetId));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetId)) = value;
		}
	}

	/// <summary>
	/// Runs once, before any member of the class is touched, so every handle used by the properties
	/// and methods is set by the time they run.
	/// </summary>
	static QuadtreeNearestMonster()
	{
		// Locates the native class by assembly file, namespace and class name; every later lookup
		// hangs off this pointer, so it has to come first.
		Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "QuadtreeNearestMonster");
		// Runs the native class initializer so static state on the native side is ready before
		// fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr);
		// Fields are looked up by their native names, so each string has to match the field name
		// in the loaded assembly exactly.
		NativeFieldInfoPtr_quadtreeBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, "quadtreeBounds");
		NativeFieldInfoPtr_maxObjectsPerNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, "maxObjectsPerNode");
		NativeFieldInfoPtr_maxDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, "maxDepth");
		NativeFieldInfoPtr_circleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, "circleRadius");
		NativeFieldInfoPtr_sectorRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, "sectorRadius");
		NativeFieldInfoPtr_sectorAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, "sectorAngle");
		NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, "init");
		NativeFieldInfoPtr_Monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, "Monsters");
		NativeFieldInfoPtr_quadtree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, "quadtree");
		NativeFieldInfoPtr_dicMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, "dicMonsters");
		NativeFieldInfoPtr_aim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, "aim");
		NativeFieldInfoPtr_aimEntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, "aimEntityId");
		NativeFieldInfoPtr_targetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, "targetId");
		// Methods are looked up by metadata token rather than by name; each token has to match the
		// method in the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_Init_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_OnShowEntitySuccess_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_OnHideEntitySuccess_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_ShowAim_Public_Void_Enemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr_ExitBattling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr_NearestTarget_Public_Enemy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, 100664920);
		NativeMethodInfoPtr_NearestTargetInSector_Public_Enemy_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr_NearestTargetInCircle_Public_Enemy_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr, 100664923);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; the object pool and the parameterless
	/// constructor both construct wrappers through this path.
	/// </summary>
	public QuadtreeNearestMonster(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45485, XrefRangeEnd = 45538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Start takes no arguments, so a null argument array is passed to the invoke call.
		IntPtr* ptr = default(IntPtr*);
		// Runs the native Start on this object's pointer; any exception raised natively comes back
		// through exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns a non-null native exception from exc into a managed throw, so callers see failures
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(Transform tf)
	{
		// One stack slot holds the native pointer for tf; reference arguments are passed as object
		// pointers in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tf);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45538, XrefRangeEnd = 45574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnShowEntitySuccess(global::Il2CppSystem.Object sender, GameEventArgs e)
	{
		// Two slots, filled in parameter order: sender first, then the event arguments.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowEntitySuccess_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45574, XrefRangeEnd = 45592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnHideEntitySuccess(global::Il2CppSystem.Object sender, GameEventArgs e)
	{
		// Same two-slot argument layout as OnShowEntitySuccess, sent to the hide handler's method
		// handle.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideEntitySuccess_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45592, XrefRangeEnd = 45602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedUpdate()
	{
		// FixedUpdate has no parameters, so the argument array stays a null pointer.
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45602, XrefRangeEnd = 45617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowAim(Enemy target)
	{
		// The target enemy's native pointer fills the single argument slot; passing null sends a
		// zero pointer to the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAim_Public_Void_Enemy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 45623, RefRangeEnd = 45624, XrefRangeStart = 45617, XrefRangeEnd = 45623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ExitBattling()
	{
		// ExitBattling takes no arguments and returns nothing; only the exception check follows
		// the call.
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitBattling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object instead of wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45658, XrefRangeEnd = 45659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe QuadtreeNearestMonster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuadtreeNearestMonster>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native constructor is invoked afterwards
		// on the freshly bound pointer to run its initialization.
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
