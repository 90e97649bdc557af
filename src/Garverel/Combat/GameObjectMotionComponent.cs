/*
 * Wraps a native combat motion component living in the IL2CPP runtime, so C# code can read and
 * write its fields and call its methods. The static constructor resolves the native class once and
 * caches one handle per field and per method. Field properties then find each field by adding the
 * runtime-reported offset to the object's native address and read or write memory there. Method
 * wrappers pass any argument in a one-slot stack array to il2cpp_runtime_invoke, rethrow a
 * reported native exception, and unbox any value result. Every member works on the native object
 * behind this wrapper, so that object must exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;
using UnityEngine;

#nullable disable

namespace Garverel.Combat;

/// <summary>
/// A managed view of one native instance: the wrapper holds no state of its own beyond the native
/// pointer, and all data lives in native memory.
/// </summary>
public sealed class GameObjectMotionComponent : Component
{
	/// <summary>
	/// Wraps an existing native object at the given address; the parameterless constructor below
	/// also ends up here after it allocates a new native object.
	/// </summary>
	public GameObjectMotionComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field: the getter turns the stored native pointer into a pooled wrapper, and
	/// the setter stores the value's native pointer through the runtime's write barrier.
	/// </summary>
	public unsafe Entity Owner
	{
		get
		{
			// The field address is the object's base plus the field offset the runtime reports.
			// For example, a base of 1000 and an offset of 24 give address 1024, and the pointer
			// read there is the referenced object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(GameObjectMotionComponent.NativeFieldInfoPtr_Owner));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds no object and yields null instead of a wrapper
			// around address zero.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the
			// garbage collector track the new reference. The value is converted without the
			// not-null check that the receiver gets.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(GameObjectMotionComponent.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as Owner, for the Rigidbody this component stores.
	/// </summary>
	public unsafe Rigidbody rigidbody
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(GameObjectMotionComponent.NativeFieldInfoPtr_rigidbody));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(GameObjectMotionComponent.NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-type field read and written in place as raw Vector3 bytes; it holds no object
	/// reference, so no write barrier is needed. The getter returns a copy, so to change one
	/// component, read the vector, modify it and assign the whole vector back.
	/// </summary>
	public unsafe Vector3 MoveVector
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(GameObjectMotionComponent.NativeFieldInfoPtr_MoveVector));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(GameObjectMotionComponent.NativeFieldInfoPtr_MoveVector)) = value;
		}
	}

	/// <summary>
	/// Raw flag stored in the native object; unlike IsMoving(), reading or writing it runs no
	/// native logic.
	/// </summary>
	public unsafe bool _isMoving
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(GameObjectMotionComponent.NativeFieldInfoPtr__isMoving));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(GameObjectMotionComponent.NativeFieldInfoPtr__isMoving)) = value;
		}
	}

	/// <summary>
	/// Raw Vector2 field read and written in place; GetTagetPos() returns its result through a
	/// native method call instead.
	/// </summary>
	public unsafe Vector2 _targetPos
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(GameObjectMotionComponent.NativeFieldInfoPtr__targetPos));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(GameObjectMotionComponent.NativeFieldInfoPtr__targetPos)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a GameObject, handled like Owner: zero reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe GameObject Model
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(GameObjectMotionComponent.NativeFieldInfoPtr_Model));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(GameObjectMotionComponent.NativeFieldInfoPtr_Model)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unlike the field properties, this runs the native getter. Its result comes back boxed and is
	/// unboxed to a bool.
	/// </summary>
	public unsafe bool CanMove
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded; the call only obtains the receiver's pointer with the
			// not-null check before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method takes no parameters, so a null argument array is passed; exc receives any
			// exception the native code raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectMotionComponent.NativeMethodInfoPtr_get_CanMove_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// This must run before unboxing, because after a native exception the returned pointer
			// is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value stored inside the boxed object,
			// and that pointer is dereferenced here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct access to the stored CanMove value. Writing here changes only the field, with no
	/// native method running.
	/// </summary>
	public unsafe bool _CanMove_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(GameObjectMotionComponent.NativeFieldInfoPtr__CanMove_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(GameObjectMotionComponent.NativeFieldInfoPtr__CanMove_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs the native position getter, which the runtime marks as private, and unboxes its Vector2
	/// result.
	/// </summary>
	public unsafe Vector2 Position
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectMotionComponent.NativeMethodInfoPtr_get_Position_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native direction getter and unboxes the float it returns.
	/// </summary>
	public unsafe float Direction
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectMotionComponent.NativeMethodInfoPtr_get_Direction_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base Clear by invoking this class's native Clear method on the same native
	/// object, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236919, XrefRangeEnd = 236921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(GameObjectMotionComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Setup to the native method, passing obj's native pointer as the single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236921, XrefRangeEnd = 236927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Setup(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array has one slot per parameter, and each slot holds the native pointer of
		// a reference argument; it lives on the stack only for the duration of the invoke.
		IntPtr* a = stackalloc IntPtr[1];
		*a = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(GameObjectMotionComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native MoveEntity with the entity's native pointer as its argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 237028, RefRangeEnd = 237031, XrefRangeStart = 236990, XrefRangeEnd = 237028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveEntity(Entity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* a = stackalloc IntPtr[1];
		*a = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IL2CPP.il2cpp_runtime_invoke(GameObjectMotionComponent.NativeMethodInfoPtr_MoveEntity_Public_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the target position computed by native code rather than reading the _targetPos field
	/// directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Vector2 GetTagetPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectMotionComponent.NativeMethodInfoPtr_GetTagetPos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native IsMoving method; its answer may differ from the raw _isMoving field if the
	/// native logic checks more than that flag.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool IsMoving()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectMotionComponent.NativeMethodInfoPtr_IsMoving_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native DirToTarget with the target's native pointer packed as the only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 237037, RefRangeEnd = 237039, XrefRangeStart = 237036, XrefRangeEnd = 237037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DirToTarget(CombatEntity target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* a = stackalloc IntPtr[1];
		*a = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(GameObjectMotionComponent.NativeMethodInfoPtr_DirToTarget_Public_Void_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Stop method with no arguments; nothing is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 236816, RefRangeEnd = 236822, XrefRangeStart = 236816, XrefRangeEnd = 236822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(GameObjectMotionComponent.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CheckStop method, which the runtime marks as private, and unboxes its
	/// bool result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237039, XrefRangeEnd = 237058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectMotionComponent.NativeMethodInfoPtr_CheckStop_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native instance. il2cpp_object_new only allocates it, and the pointer
	/// constructor wraps that memory. The native constructor is then invoked so its initialisation
	/// runs before the object is used.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237058, XrefRangeEnd = 237066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObjectMotionComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(GameObjectMotionComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type. Every field and method handle read by the members
	/// above is filled here, so no member works if this lookup fails.
	/// </summary>
	static GameObjectMotionComponent()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// per-type pointer store that the parameterless constructor also reads.
		Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GameObjectMotionComponent");
		// Initialises the native class, including its static state, before its fields and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr);
		// Field handles are looked up by the field's native name. The offsets themselves are
		// fetched from these handles on each access.
		GameObjectMotionComponent.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, "Owner");
		GameObjectMotionComponent.NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, "rigidbody");
		GameObjectMotionComponent.NativeFieldInfoPtr_MoveVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, "MoveVector");
		GameObjectMotionComponent.NativeFieldInfoPtr__isMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, "_isMoving");
		GameObjectMotionComponent.NativeFieldInfoPtr__targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, "_targetPos");
		GameObjectMotionComponent.NativeFieldInfoPtr_Model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, "Model");
		GameObjectMotionComponent.NativeFieldInfoPtr__CanMove_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, "<CanMove>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so overloads such as the
		// Vector3 and Vector2 forms of MovePos each get their own handle.
		GameObjectMotionComponent.NativeMethodInfoPtr_get_Position_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679128);
		GameObjectMotionComponent.NativeMethodInfoPtr_set_Position_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679129);
		GameObjectMotionComponent.NativeMethodInfoPtr_get_Direction_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679130);
		GameObjectMotionComponent.NativeMethodInfoPtr_set_Direction_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679131);
		GameObjectMotionComponent.NativeMethodInfoPtr_get_CanMove_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679132);
		GameObjectMotionComponent.NativeMethodInfoPtr_set_CanMove_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679133);
		GameObjectMotionComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679134);
		GameObjectMotionComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679135);
		GameObjectMotionComponent.NativeMethodInfoPtr_MoveToDir_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679136);
		GameObjectMotionComponent.NativeMethodInfoPtr_PlayerMovePos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679137);
		GameObjectMotionComponent.NativeMethodInfoPtr_MovePos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679138);
		GameObjectMotionComponent.NativeMethodInfoPtr_MovePos_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679139);
		GameObjectMotionComponent.NativeMethodInfoPtr_MoveEntity_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679140);
		GameObjectMotionComponent.NativeMethodInfoPtr_GetTagetPos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679141);
		GameObjectMotionComponent.NativeMethodInfoPtr_IsMoving_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679142);
		GameObjectMotionComponent.NativeMethodInfoPtr_DirToPos_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679143);
		GameObjectMotionComponent.NativeMethodInfoPtr_DirToTarget_Public_Void_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679144);
		GameObjectMotionComponent.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679145);
		GameObjectMotionComponent.NativeMethodInfoPtr_CheckStop_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679146);
		GameObjectMotionComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectMotionComponent>.NativeClassPtr, 100679147);
	}

	/// <summary>
	/// Handle for the Owner field, passed to il2cpp_field_get_offset whenever Owner is read or
	/// written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

	private static readonly IntPtr NativeFieldInfoPtr_MoveVector;

	private static readonly IntPtr NativeFieldInfoPtr__isMoving;

	private static readonly IntPtr NativeFieldInfoPtr__targetPos;

	private static readonly IntPtr NativeFieldInfoPtr_Model;

	private static readonly IntPtr NativeFieldInfoPtr__CanMove_k__BackingField;

	/// <summary>
	/// Method handles from here on are passed to il2cpp_runtime_invoke to choose which native
	/// method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Private_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanMove_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanMove_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToDir_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerMovePos_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePos_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePos_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveEntity_Public_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTagetPos_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMoving_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DirToPos_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_DirToTarget_Public_Void_CombatEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckStop_Private_Boolean_0;

	/// <summary>
	/// Handle for the native constructor, invoked by the parameterless constructor right after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
