/*
 * Wraps the native PlaySoundData object, exposing four fields as properties that read and write at
 * the native field offsets, so the managed side holds only the object pointer. Its static
 * constructor resolves the class, the field infos and the native constructor once, and the
 * constructors and accessors depend on those cached pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Animancer.FSM;
using GameFramework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Pathfinding;
using UnityEngine;
namespace Garverel
{
	public class PlaySoundData : Il2CppSystem.Object
	{
		/// <summary>
		/// The value is read or written in place at the object pointer plus the offset from the
		/// cached field info, and the pointer type must match the native field's width.
		/// </summary>
		public unsafe bool Follow
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaySoundData.NativeFieldInfoPtr_Follow)));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaySoundData.NativeFieldInfoPtr_Follow))) = value;
			}
		}

		public unsafe int EffectId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaySoundData.NativeFieldInfoPtr_EffectId)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaySoundData.NativeFieldInfoPtr_EffectId))) = value;
			}
		}

		public unsafe int EntityId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaySoundData.NativeFieldInfoPtr_EntityId)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaySoundData.NativeFieldInfoPtr_EntityId))) = value;
			}
		}

		/// <summary>
		/// KeepTime is read as a 4-byte float; there is no range check, so negative or NaN values
		/// are stored as given.
		/// </summary>
		public unsafe float KeepTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaySoundData.NativeFieldInfoPtr_KeepTime)));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlaySoundData.NativeFieldInfoPtr_KeepTime))) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance, wraps it, then runs the native parameterless constructor
		/// and rethrows any native exception it reports as a managed one.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlaySoundData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlaySoundData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native pointer without running the native constructor; it has to
		/// point at a PlaySoundData instance for the offsets to be valid.
		/// </summary>
		public PlaySoundData(IntPtr pointer) : base(pointer)
		{
		}

		static PlaySoundData()
		{
			// The class is resolved by assembly, namespace and name, then natively initialized
			// before its four fields are looked up by name.
			Il2CppClassPointerStore<PlaySoundData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlaySoundData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundData>.NativeClassPtr);
			PlaySoundData.NativeFieldInfoPtr_Follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundData>.NativeClassPtr, "Follow");
			PlaySoundData.NativeFieldInfoPtr_EffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundData>.NativeClassPtr, "EffectId");
			PlaySoundData.NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundData>.NativeClassPtr, "EntityId");
			PlaySoundData.NativeFieldInfoPtr_KeepTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundData>.NativeClassPtr, "KeepTime");
			// The constructor method is taken by metadata token, not by name.
			PlaySoundData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundData>.NativeClassPtr, 100672374);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Follow;

		private static readonly IntPtr NativeFieldInfoPtr_EffectId;

		private static readonly IntPtr NativeFieldInfoPtr_EntityId;

		private static readonly IntPtr NativeFieldInfoPtr_KeepTime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
