/*
 * Lets managed code call the network serializers that live in the IL2CPP runtime, for combat and
 * player data. Every method packs its arguments into a stack-allocated pointer array and calls the
 * native static method through il2cpp_runtime_invoke, passing a zero instance pointer. It then
 * turns any native exception into a managed throw before it uses the result. Readers wrap the
 * returned object pointer in a managed type, or return null when the pointer is zero; the one
 * value-type reader copies the struct out of the boxed result instead. Writers return nothing and
 * only surface exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Mirror;

public abstract partial class GeneratedNetworkCode : Il2CppSystem.Object
{
	/// <summary>
	/// Reads one modifier by passing the reader's native pointer to the runtime's static reader;
	/// the result comes back as a raw object pointer that must be wrapped before managed code can
	/// use it.
	/// </summary>
	public unsafe static global::Garverel.Combat.IntModifier _Read_Garverel_Combat_IntModifier(NetworkReader reader)
	{
		// One slot is enough because the native reader takes only the reader; the stack memory
		// lasts until return, which outlives the synchronous native call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// A zero instance pointer marks the target as static; exc receives any native exception
		// pointer instead of the call throwing.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_Combat_IntModifier_Public_Static_IntModifier_NetworkReader_0, 0, (void**)args, out var exc);
		// This must run before the result is touched, so a failed native read surfaces as a
		// managed exception and the pointer is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		// A zero pointer means the native reader produced null, and it maps to a null managed
		// reference instead of a wrapper around address zero.
		if (!(obj == 0))
		{
			// Il2CppObjectPool.Get supplies the managed wrapper for this native object, and
			// callers work only through that wrapper.
			return Il2CppObjectPool.Get<global::Garverel.Combat.IntModifier>(num);
		}
		return null;
	}

	/// <summary>
	/// The native reader builds the whole list in one call; only the list pointer crosses back and
	/// is wrapped here, and zero again becomes null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<global::Garverel.Combat.AddSkill> _Read_AddSkillList(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_AddSkillList, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Garverel.Combat.AddSkill>>(num);
		}
		return null;
	}

	/// <summary>
	/// Follows the same pattern as the modifier reader for a single skill entry; the list reader
	/// above is typed to lists of this element.
	/// </summary>
	public unsafe static global::Garverel.Combat.AddSkill _Read_Garverel_Combat_AddSkill(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_Combat_AddSkill_Public_Static_AddSkill_NetworkReader_0, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<global::Garverel.Combat.AddSkill>(num);
		}
		return null;
	}

	/// <summary>
	/// AddItemSkill is in the global namespace, not under Garverel.Combat like AddSkill, so the two
	/// readers are separate.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<global::AddItemSkill> _Read_AddItemSkillList(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_AddItemSkillList, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::AddItemSkill>>(num);
		}
		return null;
	}

	/// <summary>
	/// Single-entry counterpart of the item-skill list reader; a zero result becomes null, just as
	/// it does for the list.
	/// </summary>
	public unsafe static global::AddItemSkill _Read_AddItemSkill(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_AddItemSkill_Public_Static_AddItemSkill_NetworkReader_0, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<global::AddItemSkill>(num);
		}
		return null;
	}

	/// <summary>
	/// GunSlot is a value type, so there is no null branch: the runtime returns the struct boxed in
	/// an object, and the code copies it out.
	/// </summary>
	public unsafe static global::Garverel.Combat.GunSlot _Read_Garverel_Combat_GunSlot(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_Combat_GunSlot_Public_Static_GunSlot_NetworkReader_0, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the struct data inside the box, and
		// dereferencing it copies the value into the return, which needs the managed GunSlot
		// layout to match the native one.
		return *(global::Garverel.Combat.GunSlot*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the tarot entries as one wrapped native list, or null when the native reader returns
	/// zero.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<global::Garverel.TarotOnlineData> _Read_TarotOnlineDataList(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_TarotOnlineDataList, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Garverel.TarotOnlineData>>(num);
		}
		return null;
	}

	/// <summary>
	/// Reads a single tarot entry; the zero check keeps a null entry from being wrapped.
	/// </summary>
	public unsafe static global::Garverel.TarotOnlineData _Read_Garverel_TarotOnlineData(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_TarotOnlineData_Public_Static_TarotOnlineData_NetworkReader_0, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<global::Garverel.TarotOnlineData>(num);
		}
		return null;
	}

	/// <summary>
	/// Relic list reader, using the same sequence: invoke, rethrow, then wrap or return null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<global::Garverel.RelicOnlineData> _Read_RelicOnlineDataList(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_RelicOnlineDataList, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Garverel.RelicOnlineData>>(num);
		}
		return null;
	}

	/// <summary>
	/// Reads a single relic entry, wrapping the pointer only when it is nonzero.
	/// </summary>
	public unsafe static global::Garverel.RelicOnlineData _Read_Garverel_RelicOnlineData(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_RelicOnlineData_Public_Static_RelicOnlineData_NetworkReader_0, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<global::Garverel.RelicOnlineData>(num);
		}
		return null;
	}

	/// <summary>
	/// Returns the orb entries as a wrapped native list, or null for a zero pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<global::Garverel.OrbsData> _Read_OrbsDataList(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_OrbsDataList, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Garverel.OrbsData>>(num);
		}
		return null;
	}

	/// <summary>
	/// Reads a single orb entry, using the same null-for-zero rule as the other reference readers.
	/// </summary>
	public unsafe static global::Garverel.OrbsData _Read_Garverel_OrbsData(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_OrbsData_Public_Static_OrbsData_NetworkReader_0, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<global::Garverel.OrbsData>(num);
		}
		return null;
	}

	/// <summary>
	/// The result is a list whose items are themselves lists of effect data; only the outer list
	/// pointer is wrapped here, and zero becomes null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<global::Garverel.ExtraEffectData>> _Read_ExtraEffectDataListList(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_ExtraEffectDataListList, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<global::Garverel.ExtraEffectData>>>(num);
		}
		return null;
	}

	/// <summary>
	/// Reads a flat list of effect entries, the element type of the nested list above.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<global::Garverel.ExtraEffectData> _Read_ExtraEffectDataList(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_ExtraEffectDataList, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Garverel.ExtraEffectData>>(num);
		}
		return null;
	}

	/// <summary>
	/// Reads one effect entry; a zero pointer returns null rather than a wrapper.
	/// </summary>
	public unsafe static global::Garverel.ExtraEffectData _Read_Garverel_ExtraEffectData(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_ExtraEffectData_Public_Static_ExtraEffectData_NetworkReader_0, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<global::Garverel.ExtraEffectData>(num);
		}
		return null;
	}

	/// <summary>
	/// Returns the weapon skin entries as a wrapped native list, or null for a zero pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<global::WeaponSkinData> _Read_WeaponSkinDataList(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_WeaponSkinDataList, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::WeaponSkinData>>(num);
		}
		return null;
	}

	/// <summary>
	/// Reads a single skin entry under the same wrap-or-null rule.
	/// </summary>
	public unsafe static global::WeaponSkinData _Read_WeaponSkinData(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_WeaponSkinData_Public_Static_WeaponSkinData_NetworkReader_0, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<global::WeaponSkinData>(num);
		}
		return null;
	}

	/// <summary>
	/// Returns the skill count entries as a wrapped native list, or null for a zero pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<global::Garverel.SkillCountData> _Read_SkillCountDataList(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_SkillCountDataList, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Garverel.SkillCountData>>(num);
		}
		return null;
	}

	public unsafe static global::Garverel.SkillCountData _Read_Garverel_SkillCountData(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_SkillCountData_Public_Static_SkillCountData_NetworkReader_0, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<global::Garverel.SkillCountData>(num);
		}
		return null;
	}

	/// <summary>
	/// Returns the combat data entries as a wrapped native list, or null when the native reader
	/// returns zero.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<global::Garverel.DevCombatData> _Read_DevCombatDataList(NetworkReader reader)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_DevCombatDataList, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = obj;
		if (!(obj == 0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Garverel.DevCombatData>>(num);
		}
		return null;
	}

	/// <summary>
	/// Writes a value-type message, so the second argument must point at the struct data rather
	/// than at an object.
	/// </summary>
	public unsafe static void _Write_Garverel_RechooseHeroMessage(NetworkWriter writer, global::Garverel.RechooseHeroMessage value)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The wrapper is turned into its boxed object pointer and then unboxed, because
		// il2cpp_runtime_invoke expects value-type arguments as pointers to their raw data rather
		// than to an object.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// The returned pointer is discarded because the native writer returns void; only exc
		// matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_RechooseHeroMessage_Public_Static_Void_NetworkWriter_RechooseHeroMessage_0, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Writes a reference-type value, so the object pointer itself goes into the second slot with
	/// no unboxing.
	/// </summary>
	public unsafe static void _Write_Garverel_CombatPlayerData(NetworkWriter writer, global::Garverel.CombatPlayerData value)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_CombatPlayerData_Public_Static_Void_NetworkWriter_CombatPlayerData_0, 0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed array wrapper is passed by its native array pointer, so the native writer reads
	/// the same array object the caller holds.
	/// </summary>
	public unsafe static void _Write_WeaponDataArray(NetworkWriter writer, Il2CppReferenceArray<global::Garverel.WeaponData> value)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_WeaponDataArray, 0, (void**)args, out var exc);
		// Nothing else follows, because the writer produces no result; a native failure is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
