/*
 * Wraps the native PlayEffectData object so managed code can create one and read or write its
 * thirteen fields in place. Every property turns the wrapper into the native object's pointer,
 * adds the field offset looked up from a field info pointer, and reads or writes a value of the
 * property's type at that address, so the managed side keeps no copy of the data. The static
 * constructor resolves the class, the field infos and the native constructor once, and all
 * accessors and the parameterless constructor rely on those lookups having run first.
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
	/// <summary>
	/// Instances are thin handles: two wrappers built on the same native pointer see the same field
	/// values, since all state lives in native memory.
	/// </summary>
	public class PlayEffectData : Il2CppSystem.Object
	{
		public unsafe bool Follow
		{
			get
			{
				// A bool is read as a single byte at the field address; the pointer type in each
				// accessor has to match the native field's size, or neighbouring fields would be
				// read or overwritten.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_Follow)));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_Follow))) = value;
			}
		}

		public unsafe int EffectId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_EffectId)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_EffectId))) = value;
			}
		}

		public unsafe Vector3 StartPos
		{
			get
			{
				// The Vector3 is copied out of native memory, so changing a component of the
				// returned value leaves the object untouched; read it, change the copy and assign
				// it back through the setter.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_StartPos)));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_StartPos))) = value;
			}
		}

		public unsafe Vector3 EndPos
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_EndPos)));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_EndPos))) = value;
			}
		}

		public unsafe int EntityId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_EntityId)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_EntityId))) = value;
			}
		}

		public unsafe bool Show
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_Show)));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_Show))) = value;
			}
		}

		public unsafe float Direction
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_Direction)));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_Direction))) = value;
			}
		}

		public unsafe float Speed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_Speed)));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_Speed))) = value;
			}
		}

		/// <summary>
		/// Stack is a 16-bit field, so values outside -32768..32767 have to be cast to short before
		/// assignment and wrap, e.g. an unchecked cast of 40000 stores -25536.
		/// </summary>
		public unsafe short Stack
		{
			get
			{
				return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_Stack)));
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_Stack))) = value;
			}
		}

		public unsafe float KeepTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_KeepTime)));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_KeepTime))) = value;
			}
		}

		public unsafe bool TrackLogicCount
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_TrackLogicCount)));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_TrackLogicCount))) = value;
			}
		}

		public unsafe byte ChangeEffectType
		{
			get
			{
				// Both byte-sized fields hold 0..255; an unchecked cast of 300 to byte stores 44.
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_ChangeEffectType)));
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_ChangeEffectType))) = value;
			}
		}

		public unsafe byte ClientIndex
		{
			get
			{
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_ClientIndex)));
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayEffectData.NativeFieldInfoPtr_ClientIndex))) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object of the resolved class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it before the caller gets
		/// the object.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayEffectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor takes no arguments, so the argument array is null; a native
			// exception is reported through the out pointer instead of unwinding into managed
			// code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayEffectData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so a failing
			// native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the pointer must refer
		/// to a live PlayEffectData instance, because the accessors rely on that class's field
		/// offsets.
		/// </summary>
		public PlayEffectData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the first instance is created, so every cached pointer below is set
		/// before any accessor reads it.
		/// </summary>
		static PlayEffectData()
		{
			// Looks up the class by assembly file, namespace and type name; the parameterless
			// constructor allocates from this pointer.
			Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayEffectData");
			// Runs the class's native static initialization before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr);
			// Each field info is looked up by its native field name, so these strings must match
			// the native names exactly; the offsets are read from these infos at access time.
			PlayEffectData.NativeFieldInfoPtr_Follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr, "Follow");
			PlayEffectData.NativeFieldInfoPtr_EffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr, "EffectId");
			PlayEffectData.NativeFieldInfoPtr_StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr, "StartPos");
			PlayEffectData.NativeFieldInfoPtr_EndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr, "EndPos");
			PlayEffectData.NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr, "EntityId");
			PlayEffectData.NativeFieldInfoPtr_Show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr, "Show");
			PlayEffectData.NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr, "Direction");
			PlayEffectData.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr, "Speed");
			PlayEffectData.NativeFieldInfoPtr_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr, "Stack");
			PlayEffectData.NativeFieldInfoPtr_KeepTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr, "KeepTime");
			PlayEffectData.NativeFieldInfoPtr_TrackLogicCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr, "TrackLogicCount");
			PlayEffectData.NativeFieldInfoPtr_ChangeEffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr, "ChangeEffectType");
			PlayEffectData.NativeFieldInfoPtr_ClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr, "ClientIndex");
			// The native constructor is found by its metadata token rather than by name.
			PlayEffectData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectData>.NativeClassPtr, 100672373);
		}

		/// <summary>
		/// Field info pointers, written once by the static constructor and only read afterwards by
		/// the accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Follow;

		private static readonly IntPtr NativeFieldInfoPtr_EffectId;

		private static readonly IntPtr NativeFieldInfoPtr_StartPos;

		private static readonly IntPtr NativeFieldInfoPtr_EndPos;

		private static readonly IntPtr NativeFieldInfoPtr_EntityId;

		private static readonly IntPtr NativeFieldInfoPtr_Show;

		private static readonly IntPtr NativeFieldInfoPtr_Direction;

		private static readonly IntPtr NativeFieldInfoPtr_Speed;

		private static readonly IntPtr NativeFieldInfoPtr_Stack;

		private static readonly IntPtr NativeFieldInfoPtr_KeepTime;

		private static readonly IntPtr NativeFieldInfoPtr_TrackLogicCount;

		private static readonly IntPtr NativeFieldInfoPtr_ChangeEffectType;

		private static readonly IntPtr NativeFieldInfoPtr_ClientIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
