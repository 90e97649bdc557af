/*
 * Exposes the fields of a native IL2CPP NetworkHero object as managed properties, reading and
 * writing the game's own memory rather than any managed copy. Every accessor gets the object's
 * native address, adds the byte offset that il2cpp_field_get_offset reports for a static
 * field-info pointer, and reads or writes at that spot. Reference-typed fields are stored as
 * native pointers: they are wrapped on read and written through the runtime's GC write barrier.
 * Value-typed fields are read and written directly with a pointer of the matching size, so no
 * barrier is involved.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

public partial class NetworkHero : NetworkCharacter
{
	/// <summary>
	/// Reference-field pattern. The getter reads the stored native pointer and returns null for
	/// zero; otherwise it asks Il2CppObjectPool for a managed WeaponData wrapper over that pointer.
	/// The setter goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
	/// reference; a raw pointer store would bypass that notification.
	/// </summary>
	public unsafe WeaponData InitWeapon
	{
		get
		{
			// The offset is looked up on every access and not cached here. As an example, with the
			// object at 0x1000 and a field offset of 0x40, the pointer is read from 0x1040.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_InitWeapon);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			WeaponData result;
			// A zero pointer means the native field holds no object, so the pool is only consulted
			// for real addresses.
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<WeaponData>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The assigned value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant, so assigning null stores IntPtr.Zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_InitWeapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as InitWeapon, wrapping the native int array. Element writes made
	/// through the returned Il2CppStructArray land in native memory. Replacing the whole array
	/// requires the setter, which updates the stored pointer under the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> ControlShatterItemIds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_ControlShatterItemIds);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_ControlShatterItemIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-field pattern: the 2-byte short is read and written in place with no write barrier,
	/// because no object reference is stored. Nothing here limits the value beyond short's range of
	/// -32768 to 32767.
	/// </summary>
	public unsafe short MaxGunSlotCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_MaxGunSlotCount);
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_MaxGunSlotCount))) = value;
		}
	}

	/// <summary>
	/// Stored as a raw short. The setter accepts any short, including negatives, without checking
	/// it against any list or count.
	/// </summary>
	public unsafe short ChooseIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_ChooseIndex);
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_ChooseIndex))) = value;
		}
	}

	/// <summary>
	/// An 8-byte long read straight from the field. Adding to it takes a get followed by a set. For
	/// example, reading 100 and then setting 150 overwrites whatever was written in between,
	/// because nothing here combines the two steps.
	/// </summary>
	public unsafe long TotleDamage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_TotleDamage);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_TotleDamage))) = value;
		}
	}

	/// <summary>
	/// Same 8-byte long layout as TotleDamage, held in its own field with its own offset.
	/// </summary>
	public unsafe long TrainingTotleDamage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_TrainingTotleDamage);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_TrainingTotleDamage))) = value;
		}
	}

	/// <summary>
	/// A separate long field. Changing it has no effect on TotleDamage or TrainingTotleDamage,
	/// since each property addresses its own offset.
	/// </summary>
	public unsafe long MapDamage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_MapDamage);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_MapDamage))) = value;
		}
	}

	/// <summary>
	/// Booleans are read as one byte through a C# bool pointer. A nonzero byte written by native
	/// code reads back as true.
	/// </summary>
	public unsafe bool IsEnterCross
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_IsEnterCross);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_IsEnterCross))) = value;
		}
	}

	public unsafe bool IsChallengeReady
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_IsChallengeReady);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_IsChallengeReady))) = value;
		}
	}

	/// <summary>
	/// IsAberrationReady, IsAberrationAllready and IsAberrationBegin are three independent one-byte
	/// fields. Setting one does not change the others.
	/// </summary>
	public unsafe bool IsAberrationReady
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_IsAberrationReady);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_IsAberrationReady))) = value;
		}
	}

	public unsafe bool IsAberrationAllready
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_IsAberrationAllready);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_IsAberrationAllready))) = value;
		}
	}

	public unsafe bool IsAberrationBegin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_IsAberrationBegin);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_IsAberrationBegin))) = value;
		}
	}

	public unsafe bool AimCameraControl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_AimCameraControl);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_AimCameraControl))) = value;
		}
	}

	/// <summary>
	/// A plain long stored in place. These accessors do no scaling or range check, so the value is
	/// exactly what the native field holds.
	/// </summary>
	public unsafe long ShopDiscount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_ShopDiscount);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_ShopDiscount))) = value;
		}
	}

	/// <summary>
	/// An 8-byte long written in place without any barrier, like the other value fields.
	/// </summary>
	public unsafe long UpgradRedWeapon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_UpgradRedWeapon);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_UpgradRedWeapon))) = value;
		}
	}

	/// <summary>
	/// A 4-byte float. Because the property returns a copy, changing a local variable after the
	/// read does not affect the object until the setter is called.
	/// </summary>
	public unsafe float _roleDir
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__roleDir);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__roleDir))) = value;
		}
	}

	/// <summary>
	/// _lFiring, _rFiring and _qFiring are three separate one-byte flags, each at its own field
	/// offset.
	/// </summary>
	public unsafe bool _lFiring
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__lFiring);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__lFiring))) = value;
		}
	}

	public unsafe bool _rFiring
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__rFiring);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__rFiring))) = value;
		}
	}

	public unsafe bool _qFiring
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__qFiring);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__qFiring))) = value;
		}
	}

	public unsafe bool _rush
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__rush);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__rush))) = value;
		}
	}

	/// <summary>
	/// A 4-byte int read and written whole. No wrapping or bounds check is applied, so any int can
	/// be stored.
	/// </summary>
	public unsafe int _changeGun
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__changeGun);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__changeGun))) = value;
		}
	}

	public unsafe bool _supply
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__supply);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__supply))) = value;
		}
	}

	public unsafe bool _talk
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__talk);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__talk))) = value;
		}
	}

	/// <summary>
	/// Vector3 is a 12-byte struct copied out by value. Code such as FireDir.x = 1 would only
	/// change the returned copy, so the whole vector must be assigned back through the setter to
	/// take effect.
	/// </summary>
	public unsafe Vector3 FireDir
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_FireDir);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_FireDir))) = value;
		}
	}

	/// <summary>
	/// An 8-byte Vector2 copied in and out by value, following the same copy rule as FireDir.
	/// </summary>
	public unsafe Vector2 _leftJoystickDir
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__leftJoystickDir);
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__leftJoystickDir))) = value;
		}
	}

	/// <summary>
	/// Independent of _leftJoystickDir: each joystick vector has its own offset.
	/// </summary>
	public unsafe Vector2 _rightJoystickDir
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__rightJoystickDir);
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__rightJoystickDir))) = value;
		}
	}

	/// <summary>
	/// A 12-byte Vector3 stored apart from FireDir and aimDir. Writing one does not update the
	/// other two.
	/// </summary>
	public unsafe Vector3 _joystickAimDir
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__joystickAimDir);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__joystickAimDir))) = value;
		}
	}

	/// <summary>
	/// The enum is read through a pointer of its own type, so the number of bytes read follows its
	/// underlying type. The setter stores any value of that type and does not check that it is a
	/// defined member.
	/// </summary>
	public unsafe SettingData.ControlMode autoAim
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_autoAim);
			return *(SettingData.ControlMode*)(void*)intPtr;
		}
		set
		{
			*(SettingData.ControlMode*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_autoAim))) = value;
		}
	}

	/// <summary>
	/// A one-byte flag kept in its own field, separate from autoAim.
	/// </summary>
	public unsafe bool assistAim
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_assistAim);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_assistAim))) = value;
		}
	}

	/// <summary>
	/// Reference pattern again: a zero pointer yields null, and assigning null clears the stored
	/// Enemy through the write barrier.
	/// </summary>
	public unsafe Enemy target
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_target);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Enemy result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Enemy>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 12-byte Vector3 returned as a copy, so changes must go through the setter to reach the
	/// object.
	/// </summary>
	public unsafe Vector3 aimDir
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_aimDir);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr_aimDir))) = value;
		}
	}

	/// <summary>
	/// A float copied by value. It has its own offset and does not mirror _roleDir.
	/// </summary>
	public unsafe float _lastMoveDir
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__lastMoveDir);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__lastMoveDir))) = value;
		}
	}

	/// <summary>
	/// A 4-byte int with no overflow handling in these accessors.
	/// </summary>
	public unsafe int _battleFrame
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__battleFrame);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__battleFrame))) = value;
		}
	}

	/// <summary>
	/// The list is the IL2CPP List&lt;float&gt;, not the System one. The getter wraps the native
	/// list, so an Add through the wrapper changes the native list in place. The getter returns
	/// null while the field is unset, so callers must check before use.
	/// </summary>
	public unsafe List<float> _battleTotleFPS
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__battleTotleFPS);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			List<float> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<List<float>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkHero.NativeFieldInfoPtr__battleTotleFPS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
