/*
 * Exposes fields of the native game object behind this managed wrapper as ordinary C# properties,
 * reading and writing the object's memory in place instead of copying state into managed fields.
 * Every property takes a field-info handle, and NativeFieldAddress turns it into an address by
 * adding that field's offset to the native object pointer. Value-typed fields such as int, float,
 * bool and Vector3 are read and written by dereferencing that address directly. Object-typed
 * fields go through ReadNativeReference and WriteNativeReference, which convert between native
 * pointers and wrapper objects and route every store through the runtime's garbage-collector write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Garverel.Combat;
using Object = UnityEngine.Object;
using Rigidbody = UnityEngine.Rigidbody;
using Transform = UnityEngine.Transform;

namespace Garverel
{
    public partial class Character : EntityBase
    {
    	/// <summary>
    	/// Reads and writes four bytes in place, so a change is seen by native code at once and
    	/// nothing is cached on the managed side.
    	/// </summary>
    	public unsafe int showCollider
    	{
    		get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_showCollider);
    		set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_showCollider) = value;
    	}
    
    	public unsafe Single _scale
    	{
    		get => *(Single*)NativeFieldAddress(NativeFieldInfoPtr__scale);
    		set => *(Single*)NativeFieldAddress(NativeFieldInfoPtr__scale) = value;
    	}
    
    	public unsafe bool init
    	{
    		// A C# bool occupies one byte, so this reads and writes exactly the single byte at the
    		// field's offset.
    		get => *(bool*)NativeFieldAddress(NativeFieldInfoPtr_init);
    		set => *(bool*)NativeFieldAddress(NativeFieldInfoPtr_init) = value;
    	}
    
    	public Il2CppSystem.Collections.Generic.Dictionary<int, Character.EffectValue> TypeSingleParticles
    	{
    		// The getter wraps whatever dictionary the native field points to at call time, so
    		// adding or removing entries changes the native dictionary itself; assigning a new
    		// dictionary replaces the pointer, and assigning null clears it.
    		get => ReadNativeReference<Il2CppSystem.Collections.Generic.Dictionary<int, Character.EffectValue>>(NativeFieldInfoPtr_TypeSingleParticles);
    		set => WriteNativeReference(NativeFieldInfoPtr_TypeSingleParticles, value);
    	}
    
    	public Il2CppSystem.Collections.Generic.Dictionary<int, int> StackEffects
    	{
    		get => ReadNativeReference<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(NativeFieldInfoPtr_StackEffects);
    		set => WriteNativeReference(NativeFieldInfoPtr_StackEffects, value);
    	}
    
    	public Il2CppSystem.Collections.Generic.Dictionary<int, int> CountEffects
    	{
    		get => ReadNativeReference<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(NativeFieldInfoPtr_CountEffects);
    		set => WriteNativeReference(NativeFieldInfoPtr_CountEffects, value);
    	}
    
    	public Il2CppSystem.Collections.Generic.List<Character.EffectValue> ListMats
    	{
    		get => ReadNativeReference<Il2CppSystem.Collections.Generic.List<Character.EffectValue>>(NativeFieldInfoPtr_ListMats);
    		set => WriteNativeReference(NativeFieldInfoPtr_ListMats, value);
    	}
    
    	public Il2CppSystem.Collections.Generic.List<EffectDelaySpawnData> EffectDelays
    	{
    		get => ReadNativeReference<Il2CppSystem.Collections.Generic.List<EffectDelaySpawnData>>(NativeFieldInfoPtr_EffectDelays);
    		set => WriteNativeReference(NativeFieldInfoPtr_EffectDelays, value);
    	}
    
    	public Il2CppReferenceArray<SpecialColliderTrigger> triggers
    	{
    		// Element writes through the returned array wrapper change the native array directly,
    		// while the setter replaces the whole array reference.
    		get => ReadNativeReference<Il2CppReferenceArray<SpecialColliderTrigger>>(NativeFieldInfoPtr_triggers);
    		set => WriteNativeReference(NativeFieldInfoPtr_triggers, value);
    	}
    
    	public NetworkCharacter NetworkCharacter
    	{
    		get => ReadNativeReference<NetworkCharacter>(NativeFieldInfoPtr_NetworkCharacter);
    		set => WriteNativeReference(NativeFieldInfoPtr_NetworkCharacter, value);
    	}
    
    	public Il2CppSystem.Collections.Generic.LinkedList<Garverel.Combat.ParticleEvent> Effects1000
    	{
    		get => ReadNativeReference<Il2CppSystem.Collections.Generic.LinkedList<Garverel.Combat.ParticleEvent>>(NativeFieldInfoPtr_Effects1000);
    		set => WriteNativeReference(NativeFieldInfoPtr_Effects1000, value);
    	}
    
    	public unsafe Single effect1000Interval
    	{
    		get => *(Single*)NativeFieldAddress(NativeFieldInfoPtr_effect1000Interval);
    		set => *(Single*)NativeFieldAddress(NativeFieldInfoPtr_effect1000Interval) = value;
    	}
    
    	public unsafe Single effect1000Time
    	{
    		get => *(Single*)NativeFieldAddress(NativeFieldInfoPtr_effect1000Time);
    		set => *(Single*)NativeFieldAddress(NativeFieldInfoPtr_effect1000Time) = value;
    	}
    
    	public unsafe Int32 effect1000Index
    	{
    		get => *(Int32*)NativeFieldAddress(NativeFieldInfoPtr_effect1000Index);
    		set => *(Int32*)NativeFieldAddress(NativeFieldInfoPtr_effect1000Index) = value;
    	}
    
    	public Il2CppSystem.Collections.Generic.LinkedListNode<Garverel.Combat.ParticleEvent> effect1000_f
    	{
    		// Returns null when the native field holds no node, because ReadNativeReference maps a
    		// zero pointer to null.
    		get => ReadNativeReference<Il2CppSystem.Collections.Generic.LinkedListNode<Garverel.Combat.ParticleEvent>>(NativeFieldInfoPtr_effect1000_f);
    		set => WriteNativeReference(NativeFieldInfoPtr_effect1000_f, value);
    	}
    
    	public Il2CppReferenceArray<UnityEngine.Collider> colliders
    	{
    		get => ReadNativeReference<Il2CppReferenceArray<UnityEngine.Collider>>(NativeFieldInfoPtr_colliders);
    		set => WriteNativeReference(NativeFieldInfoPtr_colliders, value);
    	}
    
    	public Transform aim
    	{
    		get => ReadNativeReference<Transform>(NativeFieldInfoPtr_aim);
    		set => WriteNativeReference(NativeFieldInfoPtr_aim, value);
    	}
    
    	public Rigidbody rigbody
    	{
    		get => ReadNativeReference<Rigidbody>(NativeFieldInfoPtr_rigbody);
    		set => WriteNativeReference(NativeFieldInfoPtr_rigbody, value);
    	}
    
    	public CombatShake combatShake
    	{
    		get => ReadNativeReference<CombatShake>(NativeFieldInfoPtr_combatShake);
    		set => WriteNativeReference(NativeFieldInfoPtr_combatShake, value);
    	}
    
    	public unsafe int ShakeType
    	{
    		get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_ShakeType);
    		set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_ShakeType) = value;
    	}
    
    	public unsafe bool maskHero
    	{
    		get => *(bool*)NativeFieldAddress(NativeFieldInfoPtr_maskHero);
    		set => *(bool*)NativeFieldAddress(NativeFieldInfoPtr_maskHero) = value;
    	}
    
    	public unsafe Single deadAnimationTime
    	{
    		get => *(Single*)NativeFieldAddress(NativeFieldInfoPtr_deadAnimationTime);
    		set => *(Single*)NativeFieldAddress(NativeFieldInfoPtr_deadAnimationTime) = value;
    	}
    
    	public unsafe Single deadTime
    	{
    		get => *(Single*)NativeFieldAddress(NativeFieldInfoPtr_deadTime);
    		set => *(Single*)NativeFieldAddress(NativeFieldInfoPtr_deadTime) = value;
    	}
    
    	public unsafe Single deadDelayTime
    	{
    		get => *(Single*)NativeFieldAddress(NativeFieldInfoPtr_deadDelayTime);
    		set => *(Single*)NativeFieldAddress(NativeFieldInfoPtr_deadDelayTime) = value;
    	}
    
    	public unsafe int combatDead
    	{
    		get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_combatDead);
    		set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_combatDead) = value;
    	}
    
    	public unsafe Vector3 _deadMoveDir
    	{
    		// Vector3 is a struct, so the getter returns a copy; changing a component of that copy
    		// does not reach native memory, and the whole vector has to be assigned back through
    		// the setter.
    		get => *(Vector3*)NativeFieldAddress(NativeFieldInfoPtr__deadMoveDir);
    		set => *(Vector3*)NativeFieldAddress(NativeFieldInfoPtr__deadMoveDir) = value;
    	}
    
    	public unsafe Single _deadMoveSpeed
    	{
    		get => *(Single*)NativeFieldAddress(NativeFieldInfoPtr__deadMoveSpeed);
    		set => *(Single*)NativeFieldAddress(NativeFieldInfoPtr__deadMoveSpeed) = value;
    	}
    
    	public unsafe Single _f
    	{
    		get => *(Single*)NativeFieldAddress(NativeFieldInfoPtr__f);
    		set => *(Single*)NativeFieldAddress(NativeFieldInfoPtr__f) = value;
    	}
    
    	/// <summary>
    	/// Computes a field's address from the object's native pointer plus the offset the runtime
    	/// reports for the given field handle; each property in this class depends on it.
    	/// </summary>
    	private unsafe byte* NativeFieldAddress(nint fieldInfo)
    	{
    		// For example, an object at native address P with a field offset of 24 yields P + 24;
    		// the not-null conversion rejects a wrapper with no native object instead of producing
    		// an address near zero.
    		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    	}
    
    	/// <summary>
    	/// Loads the pointer-sized value stored in a reference field and turns it into a managed
    	/// wrapper of type T.
    	/// </summary>
    	private unsafe T ReadNativeReference<T>(nint fieldInfo) where T : Il2CppObjectBase
    	{
    		nint pointer = *(nint*)NativeFieldAddress(fieldInfo);
    		// A zero pointer becomes null instead of a wrapper around address zero; nonzero
    		// pointers are resolved through the object pool, which can hand back an existing
    		// wrapper for the same native object.
    		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    	}
    
    	/// <summary>
    	/// Stores a wrapper's native pointer into a reference field; a null value stores zero and
    	/// so clears the field.
    	/// </summary>
    	private unsafe void WriteNativeReference(nint fieldInfo, Il2CppObjectBase value)
    	{
    		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// The store goes through the garbage-collector write barrier rather than a plain
    		// pointer write, so the collector records the new reference and does not free or move
    		// the target while this object still points to it.
    		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }
}
