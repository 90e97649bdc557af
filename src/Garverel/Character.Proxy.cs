/*
 * Lets managed code drive a native IL2CPP Character object through its raw pointer. Each method
 * puts its arguments, as native object pointers, into a stack array. It then calls the native
 * method through il2cpp_runtime_invoke with that method's info handle and turns any native
 * exception into a managed one. Each property reads or writes the native field in place, at the
 * offset il2cpp_field_get_offset reports. Reference fields are stored through the GC write barrier
 * and read back through Il2CppObjectPool. Int, bool and Vector3 fields are copied directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Garverel.Combat;

namespace Garverel;

public partial class Character : EntityBase
{
	public unsafe void OnStatusLogicCountChange(StatusLogicCountChangeEvent _event)
	{
		// The result is discarded, so this conversion acts only as a guard that this wraps a live
		// native object before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if the call throws one; it stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// One slot, matching the native method's single parameter; the array lives only for this
		// call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_event);
		// The boxed return value in intPtr2 is unused because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStatusLogicCountChange_Private_Void_StatusLogicCountChangeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must follow the invoke so that a native failure reaches the caller instead of being
		// dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call pattern as OnStatusLogicCountChange, but it targets the native enemy-talk
	/// handler's method handle.
	/// </summary>
	public unsafe void OnEnemyTalkEvent(EnemyTalkEvent _event)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_event);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnemyTalkEvent_Private_Void_EnemyTalkEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the skill sound event to the native PlaySkillSound, using the same single-argument
	/// pattern.
	/// </summary>
	public unsafe void PlaySkillSound(SkillSoundEvent _event)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_event);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySkillSound_Public_Void_SkillSoundEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ListenerSpine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so null is passed in place of an argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListenerSpine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void UnListenerSpine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Counterpart of ListenerSpine, with the same no-argument call shape.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnListenerSpine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe void SpineEvent(Spine.TrackEntry track, Spine.Event e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Track goes in slot 0 and event in slot 1; this order must match the native parameter
		// order or the arguments arrive swapped.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(track);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// il2cpp_object_get_virtual_method resolves the method against this object's runtime
		// class, so an override in a native subclass runs instead of the base body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SpineEvent_Protected_Virtual_New_Void_TrackEntry_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnBeHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments, so null is passed for the argument array, as in ListenerSpine.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A static native method, so IntPtr.Zero stands in for the instance pointer.
	/// </summary>
	public static unsafe bool IsStackOverlay(StatusConfigObject statusConfig)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(statusConfig);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStackOverlay_Private_Static_Boolean_StatusConfigObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed; unboxing yields a pointer to its payload. This line runs only
		// when no exception was raised above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same shape as IsStackOverlay, but it calls the native count-overlay check.
	/// </summary>
	public static unsafe bool IsCountOverlay(StatusConfigObject statusConfig)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(statusConfig);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCountOverlay_Private_Static_Boolean_StatusConfigObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object; the invoke below then runs the native
	/// parameterless constructor on it, so the object is initialised before this constructor
	/// returns.
	/// </summary>
	public unsafe Character()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public Character(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Getter reads the raw reference at the field offset; zero yields null, and any other value is
	/// wrapped by Il2CppObjectPool. Setter writes through il2cpp_gc_wbarrier_set_field so the
	/// native collector registers the new reference.
	/// </summary>
	public unsafe CharacterData mCharacterData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCharacterData));
			CharacterData result;
			if (intPtr != default(IntPtr))
			{
				result = Il2CppObjectPool.Get<CharacterData>(intPtr);
			}
			else
			{
				CharacterData object2 = null;
				result = object2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCharacterData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled like mCharacterData: a null pointer reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe Garverel.Combat.CombatEntity CombatEntity
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatEntity));
			Garverel.Combat.CombatEntity result;
			if (intPtr != default(IntPtr))
			{
				result = Il2CppObjectPool.Get<Garverel.Combat.CombatEntity>(intPtr);
			}
			else
			{
				Garverel.Combat.CombatEntity object2 = null;
				result = object2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A four-byte int read and written directly at its offset; no barrier is needed because it
	/// holds no reference.
	/// </summary>
	public unsafe int EntityId
	{
		get
		{
			return *(int*)(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityId)) = value;
		}
	}

	/// <summary>
	/// Vector3 is copied out by value, so changing the returned vector leaves the field unchanged
	/// until the whole value is assigned back.
	/// </summary>
	public unsafe Vector3 BloodPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodPos)) = value;
		}
	}

	/// <summary>
	/// Same by-value copy semantics as BloodPos.
	/// </summary>
	public unsafe Vector3 HitPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPos)) = value;
		}
	}

	/// <summary>
	/// Same by-value copy semantics as BloodPos; only an assignment writes to native memory.
	/// </summary>
	public unsafe Vector3 FlyNumPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyNumPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyNumPos)) = value;
		}
	}

	/// <summary>
	/// Plain int field, handled like EntityId.
	/// </summary>
	public unsafe int BigSkillId
	{
		get
		{
			return *(int*)(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigSkillId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigSkillId)) = value;
		}
	}

	/// <summary>
	/// Reference field; a zero pointer reads as null, and stores pass through the GC write barrier.
	/// </summary>
	public unsafe ObjectStateController ObjectStateController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectStateController));
			ObjectStateController result;
			if (intPtr != default(IntPtr))
			{
				result = Il2CppObjectPool.Get<ObjectStateController>(intPtr);
			}
			else
			{
				ObjectStateController object2 = null;
				result = object2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectStateController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter builds a new managed string from the native one on every read. The setter
	/// allocates a native string from the value, then stores it through the write barrier.
	/// </summary>
	public unsafe string CharacterName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field, read through Il2CppObjectPool and written through the write barrier.
	/// </summary>
	public unsafe NetworkPlaySound NetworkPlaySound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkPlaySound));
			NetworkPlaySound result;
			if (intPtr != default(IntPtr))
			{
				result = Il2CppObjectPool.Get<NetworkPlaySound>(intPtr);
			}
			else
			{
				NetworkPlaySound object2 = null;
				result = object2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkPlaySound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool occupies one byte: any non-zero byte reads as true, and writes store exactly 1 or
	/// 0.
	/// </summary>
	public unsafe bool _MarkDeadth_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarkDeadth_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarkDeadth_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as _MarkDeadth_k__BackingField.
	/// </summary>
	public unsafe bool CanAim
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAim)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAim)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The field is interface-typed, so the pool wraps the stored pointer as IAnimationComponent;
	/// zero still reads as null.
	/// </summary>
	public unsafe IAnimationComponent mUnityAnimation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mUnityAnimation));
			IAnimationComponent result;
			if (intPtr != default(IntPtr))
			{
				result = Il2CppObjectPool.Get<IAnimationComponent>(intPtr);
			}
			else
			{
				IAnimationComponent object2 = null;
				result = object2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mUnityAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same null and write-barrier handling as the other object fields.
	/// </summary>
	public unsafe NetworkAnimation mNetworkAnimation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNetworkAnimation));
			NetworkAnimation result;
			if (intPtr != default(IntPtr))
			{
				result = Il2CppObjectPool.Get<NetworkAnimation>(intPtr);
			}
			else
			{
				NetworkAnimation object2 = null;
				result = object2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNetworkAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field; reads map zero to null, and writes use the barrier.
	/// </summary>
	public unsafe NetworkSkin mNetworkSkin
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNetworkSkin));
			NetworkSkin result;
			if (intPtr != default(IntPtr))
			{
				result = Il2CppObjectPool.Get<NetworkSkin>(intPtr);
			}
			else
			{
				NetworkSkin object2 = null;
				result = object2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNetworkSkin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity Transform reference; zero reads as null, and stores use the write barrier.
	/// </summary>
	public unsafe Transform ControlModel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlModel));
			Transform result;
			if (intPtr != default(IntPtr))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				Transform object2 = null;
				result = object2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity Collider reference, with the same read and write path as ControlModel.
	/// </summary>
	public unsafe Collider mCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCollider));
			Collider result;
			if (intPtr != default(IntPtr))
			{
				result = Il2CppObjectPool.Get<Collider>(intPtr);
			}
			else
			{
				Collider object2 = null;
				result = object2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
