/*
 * Exposes a native IL2CPP object of the game's Garverel.Combat.SpawnBulletData class to managed
 * code as a wrapper whose properties read and write the native object's memory directly. The
 * static constructor runs once before the type is first used. It finds the native class, runs that
 * class's initializer, caches a handle for each wrapped field by name, and caches two method
 * handles by token. Each property getter and setter turns its cached field handle into a byte
 * offset, adds it to the wrapped object's native address, and reads or writes the value there.
 * Value fields use plain pointer loads and stores, while reference fields go through the object
 * pool on reads and the garbage collector's write barrier on writes.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so an instance is a thin handle around a native pointer.
	/// The managed object keeps no copies of the field values, and two wrappers around the same
	/// pointer see the same data.
	/// </summary>
	public class SpawnBulletData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists, without allocating anything or running the
		/// native constructor. Use this path when native code hands back a pointer; the
		/// parameterless constructor below chains into it after allocating.
		/// </summary>
		public SpawnBulletData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The runtime runs this once, before the first instance is created or any static member is
		/// touched. It fills every cached handle the properties depend on. The class pointer must
		/// be stored first, because each later lookup takes it as the class to search.
		/// </summary>
		static SpawnBulletData()
		{
			// Looks up the native class by assembly image, namespace and class name and keeps it
			// in the shared per-type pointer store. The parameterless constructor reads the same
			// store when it allocates a new native object.
			Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SpawnBulletData");
			// Runs the native class's static initialization before any field or method handle is
			// used, so native static state is ready before any instance is created or touched from
			// managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr);
			// Each field handle is found by the exact native field name, so the strings here must
			// match the native class character for character, including spellings such as
			// Directoin and ExtAppentBullets. The handle is turned into a byte offset on every
			// property access.
			NativeFieldInfoPtr_IsFromAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "IsFromAction");
			NativeFieldInfoPtr_Inherit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "Inherit");
			NativeFieldInfoPtr_BulletSizeAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "BulletSizeAdd");
			NativeFieldInfoPtr_TransferDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "TransferDamage");
			NativeFieldInfoPtr_SkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "SkillDamage");
			NativeFieldInfoPtr_TransferCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "TransferCrit");
			NativeFieldInfoPtr_SkillCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "SkillCrit");
			NativeFieldInfoPtr_BulletCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "BulletCrit");
			NativeFieldInfoPtr_TransferCritDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "TransferCritDamage");
			NativeFieldInfoPtr_SkillCritDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "SkillCritDamage");
			NativeFieldInfoPtr_ExtraCriticalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "ExtraCriticalDamage");
			NativeFieldInfoPtr_IsAppendBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "IsAppendBullet");
			NativeFieldInfoPtr_CurrentBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "CurrentBulletNum");
			NativeFieldInfoPtr_MaxBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "MaxBulletNum");
			NativeFieldInfoPtr_MaxBulletConfigNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "MaxBulletConfigNum");
			NativeFieldInfoPtr_IsFromMainBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "IsFromMainBullet");
			NativeFieldInfoPtr_ATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "ATK");
			NativeFieldInfoPtr_ShootCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "ShootCount");
			NativeFieldInfoPtr_IsLucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "IsLucky");
			NativeFieldInfoPtr_LastBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "LastBullet");
			NativeFieldInfoPtr_FirstBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "FirstBullet");
			NativeFieldInfoPtr_ChargeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "ChargeValue");
			NativeFieldInfoPtr_AlwaysCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "AlwaysCrit");
			NativeFieldInfoPtr_PushPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "PushPower");
			NativeFieldInfoPtr_WeaponDmgType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "WeaponDmgType");
			NativeFieldInfoPtr_BulletDmgType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "BulletDmgType");
			NativeFieldInfoPtr_HargingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "HargingType");
			NativeFieldInfoPtr_PenetrateNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "PenetrateNum");
			NativeFieldInfoPtr_PenetrateInitialCritical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "PenetrateInitialCritical");
			NativeFieldInfoPtr_CatapultCrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "CatapultCrit");
			NativeFieldInfoPtr_CatapultCritDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "CatapultCritDamage");
			NativeFieldInfoPtr_BloodValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "BloodValue");
			NativeFieldInfoPtr_FreezeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "FreezeValue");
			NativeFieldInfoPtr_ChaosValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "ChaosValue");
			NativeFieldInfoPtr_CorrosionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "CorrosionValue");
			NativeFieldInfoPtr_BurstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "BurstValue");
			NativeFieldInfoPtr_Directoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "Directoin");
			// Position and PosY are looked up as two separate native fields, so each gets its own
			// handle and offset.
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_PosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "PosY");
			NativeFieldInfoPtr_InitSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "InitSpeed");
			NativeFieldInfoPtr_CurSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "CurSpeed");
			NativeFieldInfoPtr_BuffLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "BuffLevel");
			NativeFieldInfoPtr_SkillValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "SkillValue");
			NativeFieldInfoPtr_ExertionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "ExertionValue");
			NativeFieldInfoPtr_CoolDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "CoolDown");
			NativeFieldInfoPtr_BallisticAttrAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "BallisticAttrAdd");
			NativeFieldInfoPtr_PierceAttrAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "PierceAttrAdd");
			NativeFieldInfoPtr_JumpAttrAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "JumpAttrAdd");
			NativeFieldInfoPtr_Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "Combo");
			NativeFieldInfoPtr_MinHargingPtc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "MinHargingPtc");
			NativeFieldInfoPtr_MinHargingDamagePtc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "MinHargingDamagePtc");
			NativeFieldInfoPtr_BulletSkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "BulletSkillType");
			// AppendBullet and ExtAppentBullets, like SkillValue, hold references to other native
			// objects rather than plain values. That is why their properties use the object pool
			// and the write barrier instead of direct stores.
			NativeFieldInfoPtr_AppendBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "AppendBullet");
			NativeFieldInfoPtr_AppendFollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "AppendFollow");
			NativeFieldInfoPtr_ExtAppentBullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "ExtAppentBullets");
			NativeFieldInfoPtr_CreateStatusId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, "CreateStatusId");
			// Method handles are found by metadata token instead of by name. A token is a position
			// in the loaded assembly's metadata, so this number finds the intended method only if
			// it matches that assembly.
			NativeMethodInfoPtr_Clone_Public_SpawnBulletData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, 100678414);
			// The parameterless constructor uses this handle to run the native constructor after
			// allocation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr, 100678415);
		}

		/// <summary>
		/// CallerCount and CachedScanResults are attributes carrying metadata for tooling. They do
		/// not change what the constructor body does at run time.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 232799, RefRangeEnd = 232806, XrefRangeStart = 232791, XrefRangeEnd = 232799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpawnBulletData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnBulletData>.NativeClassPtr))
		{
			// Before this body runs, the chained constructor has allocated a native object of this
			// class and wrapped it. The steps here then run the native parameterless constructor
			// on that object so its native initialization takes effect. arg receives the native
			// exception pointer, which is zero when the constructor finished normally.
			IntPtr arg;
			// Passes null as the argument array because the native constructor takes no
			// parameters. The not-null conversion supplies the native this pointer the call needs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// Turns a non-zero native exception pointer into a managed exception thrown from here.
			// When that happens, the native object has already been allocated but may be only
			// partly initialized.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public unsafe bool IsFromAction
		{
			get
			{
				// Asks the runtime for the field's byte offset from the cached handle and adds it
				// to the object's base address. The offset counts from the start of the native
				// object, header included, so it can be added to the raw object pointer directly.
				// For example, with the object at 0x1000 and an offset of 16, the flag is read
				// from 0x1010.
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFromAction));
				// Reads one byte as a bool straight from native memory. The wrapper holds no
				// cached copy, so the result reflects any change native code made since the last
				// read.
				return *(bool*)pointer;
			}
			set
			{
				// Writes straight into native memory without calling into native code. No native
				// setter or notification runs, so native logic sees the new value only when it
				// next reads the field.
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFromAction));
				*(bool*)pointer = value;
			}
		}

		/// <summary>
		/// The getter and setter resolve the same offset, so both reach one byte in the native
		/// object. What reads back is whatever was last written there, by managed or native code.
		/// </summary>
		public unsafe bool Inherit
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inherit));
				return *(bool*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inherit));
				*(bool*)pointer = value;
			}
		}

		public unsafe int BulletSizeAdd
		{
			get
			{
				// The offset is requested from the runtime on every get and set rather than kept
				// as a number; only the field handle is cached, by the static constructor.
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletSizeAdd));
				return *(int*)pointer;
			}
			set
			{
				// Stores the full 32-bit int as given. Negative values and zero pass through
				// unchanged because nothing here checks a range.
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletSizeAdd));
				*(int*)pointer = value;
			}
		}

		public unsafe int TransferDamage
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferDamage));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferDamage));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// SkillDamage, TransferDamage and the crit fields that follow are separate native ints,
		/// each reached through its own handle. Changing one leaves the others as they are.
		/// </summary>
		public unsafe int SkillDamage
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillDamage));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillDamage));
				*(int*)pointer = value;
			}
		}

		public unsafe int TransferCrit
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferCrit));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferCrit));
				*(int*)pointer = value;
			}
		}

		public unsafe int SkillCrit
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCrit));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCrit));
				*(int*)pointer = value;
			}
		}

		public unsafe int BulletCrit
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletCrit));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletCrit));
				*(int*)pointer = value;
			}
		}

		public unsafe int TransferCritDamage
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferCritDamage));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferCritDamage));
				*(int*)pointer = value;
			}
		}

		public unsafe int SkillCritDamage
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCritDamage));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCritDamage));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// The value is stored exactly as given. It is not clamped, scaled or combined with the
		/// other crit fields by this wrapper.
		/// </summary>
		public unsafe int ExtraCriticalDamage
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraCriticalDamage));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraCriticalDamage));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// This flag lives in its own native field and is not derived from AppendBullet or
		/// ExtAppentBullets. Setting it neither creates nor clears either reference.
		/// </summary>
		public unsafe bool IsAppendBullet
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAppendBullet));
				return *(bool*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAppendBullet));
				*(bool*)pointer = value;
			}
		}

		/// <summary>
		/// The wrapper enforces no relation between CurrentBulletNum, MaxBulletNum and
		/// MaxBulletConfigNum. Setting one never adjusts the others, so a caller that needs
		/// CurrentBulletNum to stay at or below a maximum must check that itself.
		/// </summary>
		public unsafe int CurrentBulletNum
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBulletNum));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBulletNum));
				*(int*)pointer = value;
			}
		}

		public unsafe int MaxBulletNum
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBulletNum));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBulletNum));
				*(int*)pointer = value;
			}
		}

		public unsafe int MaxBulletConfigNum
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBulletConfigNum));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBulletConfigNum));
				*(int*)pointer = value;
			}
		}

		public unsafe bool IsFromMainBullet
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFromMainBullet));
				return *(bool*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFromMainBullet));
				*(bool*)pointer = value;
			}
		}

		public unsafe int ATK
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATK));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATK));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// An update such as ShootCount += 1 becomes a get followed by a set: two separate memory
		/// accesses with no lock, so a native write between them is overwritten. In the default
		/// unchecked context, incrementing 2147483647 wraps to -2147483648.
		/// </summary>
		public unsafe int ShootCount
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootCount));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootCount));
				*(int*)pointer = value;
			}
		}

		public unsafe bool IsLucky
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLucky));
				return *(bool*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLucky));
				*(bool*)pointer = value;
			}
		}

		/// <summary>
		/// FirstBullet and LastBullet are plain ints, not bullet references. Unlike AppendBullet,
		/// they are written with a direct store and no write barrier.
		/// </summary>
		public unsafe int LastBullet
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBullet));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBullet));
				*(int*)pointer = value;
			}
		}

		public unsafe int FirstBullet
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstBullet));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstBullet));
				*(int*)pointer = value;
			}
		}

		public unsafe int ChargeValue
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeValue));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeValue));
				*(int*)pointer = value;
			}
		}

		public unsafe bool AlwaysCrit
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysCrit));
				return *(bool*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysCrit));
				*(bool*)pointer = value;
			}
		}

		public unsafe int PushPower
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PushPower));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PushPower));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// WeaponDmgType, BulletDmgType, HargingType and BulletSkillType are exposed as raw ints.
		/// The wrapper maps no names and checks no values, so any int is stored.
		/// </summary>
		public unsafe int WeaponDmgType
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponDmgType));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponDmgType));
				*(int*)pointer = value;
			}
		}

		public unsafe int BulletDmgType
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDmgType));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDmgType));
				*(int*)pointer = value;
			}
		}

		public unsafe int HargingType
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HargingType));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HargingType));
				*(int*)pointer = value;
			}
		}

		public unsafe int PenetrateNum
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenetrateNum));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenetrateNum));
				*(int*)pointer = value;
			}
		}

		public unsafe int PenetrateInitialCritical
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenetrateInitialCritical));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenetrateInitialCritical));
				*(int*)pointer = value;
			}
		}

		public unsafe int CatapultCrit
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatapultCrit));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatapultCrit));
				*(int*)pointer = value;
			}
		}

		public unsafe int CatapultCritDamage
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatapultCritDamage));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatapultCritDamage));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// BloodValue through BurstValue are five neighbouring int fields with identical accessors;
		/// only the field handle differs between them.
		/// </summary>
		public unsafe int BloodValue
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodValue));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BloodValue));
				*(int*)pointer = value;
			}
		}

		public unsafe int FreezeValue
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreezeValue));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreezeValue));
				*(int*)pointer = value;
			}
		}

		public unsafe int ChaosValue
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChaosValue));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChaosValue));
				*(int*)pointer = value;
			}
		}

		public unsafe int CorrosionValue
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CorrosionValue));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CorrosionValue));
				*(int*)pointer = value;
			}
		}

		public unsafe int BurstValue
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurstValue));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurstValue));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// Stored as a 32-bit float. NaN and infinities pass through the setter unchanged because
		/// nothing here validates the value.
		/// </summary>
		public unsafe float Directoin
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Directoin));
				return *(float*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Directoin));
				*(float*)pointer = value;
			}
		}

		/// <summary>
		/// A UnityEngine.Vector2 is a struct, so the getter returns a copy of the native value
		/// rather than a live view.
		/// </summary>
		public unsafe UnityEngine.Vector2 Position
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
				// Reinterprets the bytes at the offset as a Vector2. This relies on the native
				// field having the same two-float layout as the managed UnityEngine.Vector2.
				return *(UnityEngine.Vector2*)pointer;
			}
			set
			{
				// Writes both components at once. To change only x, read Position into a local,
				// change the local's x, then assign the local back; changing a returned copy never
				// reaches native memory.
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
				*(UnityEngine.Vector2*)pointer = value;
			}
		}

		/// <summary>
		/// PosY has its own offset, separate from Position. Writing PosY does not change
		/// Position.y, and writing Position does not change PosY.
		/// </summary>
		public unsafe float PosY
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosY));
				return *(float*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosY));
				*(float*)pointer = value;
			}
		}

		public unsafe int InitSpeed
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitSpeed));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitSpeed));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// CurSpeed is a native int separate from InitSpeed. Writing it never resets or copies
		/// InitSpeed.
		/// </summary>
		public unsafe int CurSpeed
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurSpeed));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurSpeed));
				*(int*)pointer = value;
			}
		}

		public unsafe int BuffLevel
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffLevel));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffLevel));
				*(int*)pointer = value;
			}
		}

		public unsafe Il2CppStructArray<int> SkillValue
		{
			get
			{
				// The field slot holds a pointer to a native array, not the array data itself, so
				// the getter reads that pointer first.
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillValue));
				var intPtr = *(IntPtr*)pointer;
				// A zero pointer means the native field holds no array, and the getter returns
				// null instead of wrapping it. Otherwise the object pool supplies a wrapper for
				// that native array.
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				// The owner's pointer is kept in a local because the write barrier needs both the
				// owning object and the address of the slot inside it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillValue));
				// Stores the reference through the garbage collector's write barrier instead of a
				// raw pointer store, so a collector that tracks writes learns about the new
				// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
				// accepts null, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int ExertionValue
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExertionValue));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExertionValue));
				*(int*)pointer = value;
			}
		}

		public unsafe int CoolDown
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoolDown));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoolDown));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// BallisticAttrAdd, PierceAttrAdd and JumpAttrAdd are three separate int fields with the
		/// same accessor shape. The wrapper adds nothing to them; it only reads and writes them.
		/// </summary>
		public unsafe int BallisticAttrAdd
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallisticAttrAdd));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallisticAttrAdd));
				*(int*)pointer = value;
			}
		}

		public unsafe int PierceAttrAdd
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PierceAttrAdd));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PierceAttrAdd));
				*(int*)pointer = value;
			}
		}

		public unsafe int JumpAttrAdd
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpAttrAdd));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpAttrAdd));
				*(int*)pointer = value;
			}
		}

		public unsafe int Combo
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Combo));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Combo));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// MinHargingPtc and MinHargingDamagePtc hold whole ints. Assigning a computed double needs
		/// an explicit cast, which truncates toward zero, so 12.9 becomes 12.
		/// </summary>
		public unsafe int MinHargingPtc
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHargingPtc));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHargingPtc));
				*(int*)pointer = value;
			}
		}

		public unsafe int MinHargingDamagePtc
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHargingDamagePtc));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHargingDamagePtc));
				*(int*)pointer = value;
			}
		}

		public unsafe int BulletSkillType
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletSkillType));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletSkillType));
				*(int*)pointer = value;
			}
		}

		public unsafe BulletEntity AppendBullet
		{
			get
			{
				// Reads the native reference stored in the slot; a zero pointer stands for an
				// empty slot.
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppendBullet));
				var intPtr = *(IntPtr*)pointer;
				// Returns null for an empty slot. Otherwise the pool hands back a BulletEntity
				// wrapper for that pointer, so the result refers to the live native bullet rather
				// than a snapshot of it.
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<BulletEntity>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppendBullet));
				// Uses the write barrier for the same reason as SkillValue. Assigning null passes
				// a zero pointer, which clears the bullet reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AppendFollow is a separate native bool. Changing it does not touch AppendBullet, and
		/// assigning AppendBullet does not change it.
		/// </summary>
		public unsafe bool AppendFollow
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppendFollow));
				return *(bool*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppendFollow));
				*(bool*)pointer = value;
			}
		}

		/// <summary>
		/// Exposes the native list object itself. Calling Add or Remove on the returned list acts
		/// on the list this object holds, while assigning the property replaces the whole list
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<AppendBulletData> ExtAppentBullets
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtAppentBullets));
				var intPtr = *(IntPtr*)pointer;
				// Returns null when the native field holds no list, so callers must check for null
				// before iterating or adding.
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AppendBulletData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtAppentBullets));
				// The write barrier again records the new list reference. Passing null stores
				// zero, leaving the object with no list at all, which differs from an empty list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written like the other int fields. The wrapper gives no meaning to particular
		/// ids and accepts zero or negative values.
		/// </summary>
		public unsafe int CreateStatusId
		{
			get
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateStatusId));
				return *(int*)pointer;
			}
			set
			{
				var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateStatusId));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor. Because they are static readonly,
		/// only that constructor can assign them, so each handle stays fixed for the life of the
		/// process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AlwaysCrit;

		private static readonly IntPtr NativeFieldInfoPtr_ATK;

		private static readonly IntPtr NativeFieldInfoPtr_AppendBullet;

		private static readonly IntPtr NativeFieldInfoPtr_AppendFollow;

		private static readonly IntPtr NativeFieldInfoPtr_BallisticAttrAdd;

		private static readonly IntPtr NativeFieldInfoPtr_BloodValue;

		private static readonly IntPtr NativeFieldInfoPtr_BuffLevel;

		private static readonly IntPtr NativeFieldInfoPtr_BulletCrit;

		private static readonly IntPtr NativeFieldInfoPtr_BulletDmgType;

		private static readonly IntPtr NativeFieldInfoPtr_BulletSizeAdd;

		private static readonly IntPtr NativeFieldInfoPtr_BulletSkillType;

		private static readonly IntPtr NativeFieldInfoPtr_BurstValue;

		private static readonly IntPtr NativeFieldInfoPtr_CatapultCrit;

		private static readonly IntPtr NativeFieldInfoPtr_CatapultCritDamage;

		private static readonly IntPtr NativeFieldInfoPtr_ChaosValue;

		private static readonly IntPtr NativeFieldInfoPtr_ChargeValue;

		private static readonly IntPtr NativeFieldInfoPtr_Combo;

		private static readonly IntPtr NativeFieldInfoPtr_CoolDown;

		private static readonly IntPtr NativeFieldInfoPtr_CorrosionValue;

		private static readonly IntPtr NativeFieldInfoPtr_CreateStatusId;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentBulletNum;

		private static readonly IntPtr NativeFieldInfoPtr_CurSpeed;

		/// <summary>
		/// Holds the handle for the field spelled Directoin; the property of the same name reads
		/// its float through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Directoin;

		private static readonly IntPtr NativeFieldInfoPtr_ExertionValue;

		private static readonly IntPtr NativeFieldInfoPtr_ExtAppentBullets;

		private static readonly IntPtr NativeFieldInfoPtr_ExtraCriticalDamage;

		private static readonly IntPtr NativeFieldInfoPtr_FirstBullet;

		private static readonly IntPtr NativeFieldInfoPtr_FreezeValue;

		private static readonly IntPtr NativeFieldInfoPtr_HargingType;

		private static readonly IntPtr NativeFieldInfoPtr_Inherit;

		private static readonly IntPtr NativeFieldInfoPtr_InitSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_IsAppendBullet;

		private static readonly IntPtr NativeFieldInfoPtr_IsFromAction;

		private static readonly IntPtr NativeFieldInfoPtr_IsFromMainBullet;

		private static readonly IntPtr NativeFieldInfoPtr_IsLucky;

		private static readonly IntPtr NativeFieldInfoPtr_JumpAttrAdd;

		private static readonly IntPtr NativeFieldInfoPtr_LastBullet;

		private static readonly IntPtr NativeFieldInfoPtr_MaxBulletConfigNum;

		private static readonly IntPtr NativeFieldInfoPtr_MaxBulletNum;

		private static readonly IntPtr NativeFieldInfoPtr_MinHargingDamagePtc;

		private static readonly IntPtr NativeFieldInfoPtr_MinHargingPtc;

		private static readonly IntPtr NativeFieldInfoPtr_PenetrateInitialCritical;

		private static readonly IntPtr NativeFieldInfoPtr_PenetrateNum;

		private static readonly IntPtr NativeFieldInfoPtr_PierceAttrAdd;

		/// <summary>
		/// The Position handle points at an inline Vector2 field, so reads and writes through it
		/// copy eight bytes rather than following a reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_PosY;

		private static readonly IntPtr NativeFieldInfoPtr_PushPower;

		private static readonly IntPtr NativeFieldInfoPtr_ShootCount;

		private static readonly IntPtr NativeFieldInfoPtr_SkillCrit;

		private static readonly IntPtr NativeFieldInfoPtr_SkillCritDamage;

		private static readonly IntPtr NativeFieldInfoPtr_SkillDamage;

		/// <summary>
		/// Handle for a reference-typed field. Its setter goes through the write barrier instead of
		/// a plain store.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SkillValue;

		private static readonly IntPtr NativeFieldInfoPtr_TransferCrit;

		private static readonly IntPtr NativeFieldInfoPtr_TransferCritDamage;

		private static readonly IntPtr NativeFieldInfoPtr_TransferDamage;

		/// <summary>
		/// The last field handle. Like the others, it is only a handle: each property access
		/// converts it to a byte offset before touching memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_WeaponDmgType;

		/// <summary>
		/// A method handle found by token in the static constructor, next to the constructor
		/// handle. Like every static field here, it is set before any instance can exist.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_SpawnBulletData_Boolean_0;

		/// <summary>
		/// The parameterless constructor passes this handle to the runtime invoke call to run the
		/// native constructor on a newly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
