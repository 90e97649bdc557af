/*
 * Exposes a native Garverel.STDrop object to managed code as properties over its memory: two item
 * lists, a position, three integer ids, four flags and an item type. The static constructor
 * resolves the class, runs its native initialisation, and caches one field handle per property
 * plus handles for six native constructors. The language runs it before any property or
 * constructor here, and all of them depend on those handles. Every access goes through the field
 * offset the runtime reports, and only the two list properties need the garbage collector's write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace Garverel
{
	/// <summary>
	/// Wrapper over a native Garverel.STDrop instance. Every property reads or writes the native
	/// object's memory directly, so no field value is cached on the managed side.
	/// </summary>
	public class STDrop : Il2CppSystem.Object
	{
		static STDrop()
		{
			// The class pointer comes first because the init call and every field and constructor
			// lookup below take it as their argument.
			Il2CppClassPointerStore<STDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "STDrop");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STDrop>.NativeClassPtr);
			// Field handles are looked up by native field name, so each string must match a field
			// of the native class exactly.
			STDrop.NativeFieldInfoPtr_ItemDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STDrop>.NativeClassPtr, "ItemDataList");
			STDrop.NativeFieldInfoPtr_ItemIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STDrop>.NativeClassPtr, "ItemIdList");
			STDrop.NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STDrop>.NativeClassPtr, "Pos");
			STDrop.NativeFieldInfoPtr_DropId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STDrop>.NativeClassPtr, "DropId");
			STDrop.NativeFieldInfoPtr_RuleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STDrop>.NativeClassPtr, "RuleId");
			STDrop.NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STDrop>.NativeClassPtr, "EntityId");
			STDrop.NativeFieldInfoPtr_IsSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STDrop>.NativeClassPtr, "IsSelect");
			STDrop.NativeFieldInfoPtr_IsArrange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STDrop>.NativeClassPtr, "IsArrange");
			STDrop.NativeFieldInfoPtr_IsRewardBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STDrop>.NativeClassPtr, "IsRewardBox");
			STDrop.NativeFieldInfoPtr_DropImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STDrop>.NativeClassPtr, "DropImmediately");
			STDrop.NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STDrop>.NativeClassPtr, "ItemType");
			// Constructor handles are fetched by metadata token; of the six, only the
			// parameterless one is called in this class.
			STDrop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STDrop>.NativeClassPtr, 100667333);
			STDrop.NativeMethodInfoPtr__ctor_Public_Void_List_1_ItemData_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STDrop>.NativeClassPtr, 100667334);
			STDrop.NativeMethodInfoPtr__ctor_Public_Void_ItemData_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STDrop>.NativeClassPtr, 100667335);
			STDrop.NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STDrop>.NativeClassPtr, 100667336);
			STDrop.NativeMethodInfoPtr__ctor_Public_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STDrop>.NativeClassPtr, 100667337);
			STDrop.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Boolean_Vector3_Boolean_Boolean_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STDrop>.NativeClassPtr, 100667338);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor.
		/// </summary>
		public STDrop(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ItemData> ItemDataList
		{
			get
			{
				// Reads the reference slot at the object address plus the runtime-reported offset;
				// the offset is queried again on every access.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_ItemDataList));
				bool flag = intPtr == 0;
				List<ItemData> result;
				// Zero means the native list is null and maps to null; any other pointer is mapped
				// by the pool to a managed List of ItemData over the same native list, so changes
				// made through it reach the drop.
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<ItemData>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier so the garbage collector records the new
				// reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_ItemDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> ItemIdList
		{
			get
			{
				// Same read as ItemDataList, but the native list holds ints.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_ItemIdList));
				bool flag = intPtr == 0;
				List<int> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a reference field, so it takes the write barrier just like ItemDataList.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_ItemIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 Pos
		{
			get
			{
				// Copies the whole Vector3 out of native memory, so changing a component of the
				// returned value leaves the native position unchanged until it is assigned back
				// through the setter.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_Pos));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_Pos)) = value;
			}
		}

		public unsafe int DropId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_DropId));
			}
			// Value fields like this one are written with a plain store; the write barrier is only
			// needed when the field holds an object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_DropId)) = value;
			}
		}

		public unsafe int RuleId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_RuleId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_RuleId)) = value;
			}
		}

		public unsafe int EntityId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_EntityId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_EntityId)) = value;
			}
		}

		public unsafe bool IsSelect
		{
			get
			{
				// A bool field is read as a single byte at its offset, and the setter writes one
				// byte back.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_IsSelect));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_IsSelect)) = value;
			}
		}

		public unsafe bool IsArrange
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_IsArrange));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_IsArrange)) = value;
			}
		}

		public unsafe bool IsRewardBox
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_IsRewardBox));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_IsRewardBox)) = value;
			}
		}

		public unsafe bool DropImmediately
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_DropImmediately));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_DropImmediately)) = value;
			}
		}

		public unsafe ItemType ItemType
		{
			get
			{
				// Reads the field as an ItemType value, so the native field and the managed enum
				// must share the same layout.
				return *(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_ItemType));
			}
			set
			{
				*(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(STDrop.NativeFieldInfoPtr_ItemType)) = value;
			}
		}

		/// <summary>
		/// Allocates a native STDrop, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor; if that constructor throws, the exception is rethrown
		/// after the object has already been allocated.
		/// </summary>
		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe STDrop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STDrop>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(STDrop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Each field handle is resolved once by name in the static constructor and read by its
		/// property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ItemDataList;

		private static readonly IntPtr NativeFieldInfoPtr_ItemIdList;

		private static readonly IntPtr NativeFieldInfoPtr_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_DropId;

		private static readonly IntPtr NativeFieldInfoPtr_RuleId;

		private static readonly IntPtr NativeFieldInfoPtr_EntityId;

		private static readonly IntPtr NativeFieldInfoPtr_IsSelect;

		private static readonly IntPtr NativeFieldInfoPtr_IsArrange;

		private static readonly IntPtr NativeFieldInfoPtr_IsRewardBox;

		private static readonly IntPtr NativeFieldInfoPtr_DropImmediately;

		private static readonly IntPtr NativeFieldInfoPtr_ItemType;

		/// <summary>
		/// Handle invoked by the parameterless constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_ItemData_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemData_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Int32_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Boolean_Vector3_Boolean_Boolean_ItemType_0;
	}
}
