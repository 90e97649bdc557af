/*
 * Managed proxy over a native IL2CPP object with sound and skill IDs, a stop flag, a sound name
 * string and a bullet count. The static constructor resolves the native class, every field handle
 * and the method handles before anything else runs. The properties then read and write the native
 * object's memory directly at each field's offset. Clear and the parameterless constructor call
 * into native code through il2cpp_runtime_invoke. Strings are the one field type that is converted
 * between managed and native form on every access.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.IO;

public class SoundEvent : Il2CppSystem.Object
{
	/// <summary>
	/// The class is resolved and il2cpp_runtime_class_init runs once, before the first instance or
	/// static access. Every handle stored here is readonly, so it stays fixed afterwards.
	/// </summary>
	static SoundEvent()
	{
		Il2CppClassPointerStore<SoundEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "SoundEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundEvent>.NativeClassPtr);
		SoundEvent.NativeFieldInfoPtr_SoundId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundEvent>.NativeClassPtr, "SoundId");
		SoundEvent.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundEvent>.NativeClassPtr, "SkillId");
		SoundEvent.NativeFieldInfoPtr_Stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundEvent>.NativeClassPtr, "Stop");
		SoundEvent.NativeFieldInfoPtr_SoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundEvent>.NativeClassPtr, "SoundName");
		SoundEvent.NativeFieldInfoPtr_BulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundEvent>.NativeClassPtr, "BulletNum");
		SoundEvent.NativeMethodInfoPtr_Fill_Public_SoundEvent_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundEvent>.NativeClassPtr, 100663389);
		SoundEvent.NativeMethodInfoPtr_Fill_Public_SoundEvent_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundEvent>.NativeClassPtr, 100663390);
		SoundEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundEvent>.NativeClassPtr, 100663391);
		SoundEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundEvent>.NativeClassPtr, 100663392);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(SoundEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoundEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundEvent>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(SoundEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SoundEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int SoundId
	{
		get
		{
			IntPtr pointer = this.Pointer;
			IntPtr nativeFieldInfoPtrSoundId = SoundEvent.NativeFieldInfoPtr_SoundId;
			return *(int*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSoundId));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr nativeFieldInfoPtrSoundId = SoundEvent.NativeFieldInfoPtr_SoundId;
			*(int*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSoundId)) = value;
		}
	}

	public unsafe int SkillId
	{
		get
		{
			IntPtr pointer = this.Pointer;
			IntPtr nativeFieldInfoPtrSkillId = SoundEvent.NativeFieldInfoPtr_SkillId;
			return *(int*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSkillId));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr nativeFieldInfoPtrSkillId = SoundEvent.NativeFieldInfoPtr_SkillId;
			*(int*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSkillId)) = value;
		}
	}

	public unsafe bool Stop
	{
		get
		{
			IntPtr pointer = this.Pointer;
			IntPtr nativeFieldInfoPtrStop = SoundEvent.NativeFieldInfoPtr_Stop;
			return *(bool*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStop));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr nativeFieldInfoPtrStop = SoundEvent.NativeFieldInfoPtr_Stop;
			*(bool*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStop)) = value;
		}
	}

	public unsafe string SoundName
	{
		get
		{
			IntPtr pointer = this.Pointer;
			IntPtr nativeFieldInfoPtrSoundName = SoundEvent.NativeFieldInfoPtr_SoundName;
			// The field holds a pointer to a native string object. Zero becomes null, and any
			// other value is converted with Il2CppStringToManaged, so every read pays for a
			// conversion.
			IntPtr intPtr = *(IntPtr*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSoundName));
			bool flag = intPtr == IntPtr.Zero;
			string result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppStringToManaged(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The managed value is first turned into a native string object. The reference is then
			// stored through the garbage collector's write barrier so the native collector tracks
			// the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SoundEvent.NativeFieldInfoPtr_SoundName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int BulletNum
	{
		get
		{
			IntPtr pointer = this.Pointer;
			IntPtr nativeFieldInfoPtrBulletNum = SoundEvent.NativeFieldInfoPtr_BulletNum;
			// As with SoundId and SkillId, an int is read at the object pointer plus the field
			// offset. With an offset of 24, the four bytes at P+24 are returned.
			return *(int*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrBulletNum));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr nativeFieldInfoPtrBulletNum = SoundEvent.NativeFieldInfoPtr_BulletNum;
			*(int*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrBulletNum)) = value;
		}
	}

	/// <summary>
	/// Handles looked up by field name in the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset to find where each value lives inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SoundId;

	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeFieldInfoPtr_Stop;

	private static readonly IntPtr NativeFieldInfoPtr_SoundName;

	private static readonly IntPtr NativeFieldInfoPtr_BulletNum;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_SoundEvent_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_SoundEvent_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
