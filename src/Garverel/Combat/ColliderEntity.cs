/*
 * Exposes a native IL2CPP combat object to managed code by forwarding each member to the IL2CPP
 * runtime. The static constructor runs once, before any other use, and looks up the native class
 * and its field and method descriptors into the static IntPtr fields that every accessor below
 * relies on. TargetEntity, Creator, Effects, Awake, OnDead, Clear and the parameterless
 * constructor pack this object's pointer and an argument array into il2cpp_runtime_invoke and
 * rethrow any native exception. The underscore-named properties and the plain field properties
 * skip native code: they read or write memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel.Combat
{
	/// <summary>
	/// Each instance holds only a pointer to a native object, so all state lives on the native side
	/// and any wrapper of the same pointer sees the same values.
	/// </summary>
	public class ColliderEntity : Entity
	{
		public unsafe CombatEntity TargetEntity
		{
			[CallerCount(0)]
			get
			{
				// Resolving this wrapper to its native pointer throws instead of yielding zero, so
				// the invoke below never gets a null instance.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// The getter takes no parameters, so a null argument array is passed.
				void** ptr2 = null;
				// A native exception does not propagate on its own; it comes back in obj and the
				// next line turns it into a managed throw.
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ColliderEntity.NativeMethodInfoPtr_get_TargetEntity_Public_get_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = obj2;
				CombatEntity result;
				// A zero pointer means the native getter returned null, so no wrapper is built;
				// any other pointer is mapped to a CombatEntity wrapper through the object pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CombatEntity>(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr obj;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Arguments are passed as an array with one pointer slot per parameter; a null
				// value becomes a zero pointer here, unlike the NotNull variant used for this.
				IntPtr[] array = new IntPtr[1];
				array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Pinning keeps the garbage collector from moving the array while native code
				// reads through its address.
				fixed (IntPtr* ptr2 = array)
				{
					void** ptr3 = (void**)ptr2;
					IL2CPP.il2cpp_runtime_invoke(ColliderEntity.NativeMethodInfoPtr_set_TargetEntity_Public_set_Void_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
				}
			}
		}

		/// <summary>
		/// Works like TargetEntity, but through the native Creator accessors, and also returns null
		/// for a zero pointer.
		/// </summary>
		public unsafe CombatEntity Creator
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** ptr2 = null;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ColliderEntity.NativeMethodInfoPtr_get_Creator_Public_get_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = obj2;
				CombatEntity result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CombatEntity>(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr obj;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr[] array = new IntPtr[1];
				array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				fixed (IntPtr* ptr2 = array)
				{
					void** ptr3 = (void**)ptr2;
					IL2CPP.il2cpp_runtime_invoke(ColliderEntity.NativeMethodInfoPtr_set_Creator_Public_set_Void_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return;
				}
			}
		}

		/// <summary>
		/// The result is an Il2CppSystem list wrapper, not a System list, so changes made through
		/// it change the native list itself.
		/// </summary>
		public unsafe List<Effect> Effects
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 28723, RefRangeEnd = 28730, XrefRangeStart = 28723, XrefRangeEnd = 28730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** ptr2 = null;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ColliderEntity.NativeMethodInfoPtr_get_Effects_Public_get_List_1_Effect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = obj2;
				List<Effect> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Effect>>(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr obj;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr[] array = new IntPtr[1];
				array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				fixed (IntPtr* ptr2 = array)
				{
					void** ptr3 = (void**)ptr2;
					IL2CPP.il2cpp_runtime_invoke(ColliderEntity.NativeMethodInfoPtr_set_Effects_Public_set_Void_List_1_Effect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return;
				}
			}
		}

		/// <summary>
		/// Passes data as the single argument and lets native code decide what to do with it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240320, XrefRangeEnd = 240336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake(Il2CppSystem.Object data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr[] array = new IntPtr[1];
			// A null data is sent as a zero pointer rather than rejected.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			fixed (IntPtr* ptr = array)
			{
				void** ptr2 = (void**)ptr;
				// The method is looked up on the object's actual native class, so an override in a
				// native subclass runs instead of this class's Awake.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColliderEntity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Calls the method descriptor directly with no virtual lookup and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240343, XrefRangeEnd = 240347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDead()
		{
			IntPtr obj;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr3 = null;
			IL2CPP.il2cpp_runtime_invoke(ColliderEntity.NativeMethodInfoPtr_OnDead_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Uses the same virtual lookup as Awake, so a native subclass's Clear is the one that
		/// runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColliderEntity.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, hands its pointer to the pointer
		/// constructor, and only then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240347, XrefRangeEnd = 240353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ColliderEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr))
		{
			IntPtr obj;
			void** ptr3 = null;
			IL2CPP.il2cpp_runtime_invoke(ColliderEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor.
		/// </summary>
		public ColliderEntity(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every static IntPtr below starts as zero until this constructor fills it, and the
		/// language runs it before the first instance or static member use.
		/// </summary>
		static ColliderEntity()
		{
			// The class is found by assembly, namespace and name; il2cpp_runtime_class_init then
			// runs the native static initialization before any field or method is used.
			Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ColliderEntity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr);
			// Field descriptors are looked up by name; the angle-bracket names are the hidden
			// storage behind the native TargetEntity, Creator and Effects properties.
			ColliderEntity.NativeFieldInfoPtr__TargetEntity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, "<TargetEntity>k__BackingField");
			ColliderEntity.NativeFieldInfoPtr__Creator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, "<Creator>k__BackingField");
			ColliderEntity.NativeFieldInfoPtr__Effects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, "<Effects>k__BackingField");
			ColliderEntity.NativeFieldInfoPtr_BulletConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, "BulletConfig");
			ColliderEntity.NativeFieldInfoPtr_HitStartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, "HitStartPoint");
			ColliderEntity.NativeFieldInfoPtr_targetDataInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, "targetDataInfo");
			// Methods are looked up by metadata token instead of name, so getters, setters and
			// overloads resolve to exactly one native method each, as long as the tokens match the
			// loaded assembly.
			ColliderEntity.NativeMethodInfoPtr_set_TargetEntity_Public_set_Void_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, 100679393);
			ColliderEntity.NativeMethodInfoPtr_get_TargetEntity_Public_get_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, 100679394);
			ColliderEntity.NativeMethodInfoPtr_set_Creator_Public_set_Void_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, 100679395);
			ColliderEntity.NativeMethodInfoPtr_get_Creator_Public_get_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, 100679396);
			ColliderEntity.NativeMethodInfoPtr_set_Effects_Public_set_Void_List_1_Effect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, 100679397);
			ColliderEntity.NativeMethodInfoPtr_get_Effects_Public_get_List_1_Effect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, 100679398);
			ColliderEntity.NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, 100679399);
			ColliderEntity.NativeMethodInfoPtr_Start_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, 100679400);
			ColliderEntity.NativeMethodInfoPtr_OnDead_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, 100679401);
			ColliderEntity.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, 100679402);
			ColliderEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderEntity>.NativeClassPtr, 100679403);
		}

		/// <summary>
		/// Reads the storage behind TargetEntity directly, skipping any logic in the native getter.
		/// </summary>
		public unsafe CombatEntity _TargetEntity_k__BackingField
		{
			get
			{
				// The field address is the object address plus the byte offset from the field
				// descriptor, and the value there is a native object pointer.
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ColliderEntity.NativeFieldInfoPtr__TargetEntity_k__BackingField)));
				IntPtr intPtr = *(IntPtr*)ptr;
				CombatEntity result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CombatEntity>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a raw pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ColliderEntity.NativeFieldInfoPtr__TargetEntity_k__BackingField)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for Creator, with the same offset read and barrier write as
		/// _TargetEntity_k__BackingField.
		/// </summary>
		public unsafe CombatEntity _Creator_k__BackingField
		{
			get
			{
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ColliderEntity.NativeFieldInfoPtr__Creator_k__BackingField)));
				IntPtr intPtr = *(IntPtr*)ptr;
				CombatEntity result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CombatEntity>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ColliderEntity.NativeFieldInfoPtr__Creator_k__BackingField)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Effects storage; assigning here replaces the list reference without
		/// calling the native setter.
		/// </summary>
		public unsafe List<Effect> _Effects_k__BackingField
		{
			get
			{
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ColliderEntity.NativeFieldInfoPtr__Effects_k__BackingField)));
				IntPtr intPtr = *(IntPtr*)ptr;
				List<Effect> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Effect>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ColliderEntity.NativeFieldInfoPtr__Effects_k__BackingField)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// No method descriptor exists for this field, so offset access is the only way to read or
		/// write it.
		/// </summary>
		public unsafe GMBulletEffectInfo BulletConfig
		{
			get
			{
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ColliderEntity.NativeFieldInfoPtr_BulletConfig)));
				IntPtr intPtr = *(IntPtr*)ptr;
				GMBulletEffectInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GMBulletEffectInfo>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ColliderEntity.NativeFieldInfoPtr_BulletConfig)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a value type stored inline, so the getter copies its twelve bytes out and the
		/// setter overwrites them in place; no write barrier is needed because no reference is
		/// stored.
		/// </summary>
		public unsafe Vector3 HitStartPoint
		{
			get
			{
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ColliderEntity.NativeFieldInfoPtr_HitStartPoint)));
				return *(Vector3*)ptr;
			}
			set
			{
				void* destination = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ColliderEntity.NativeFieldInfoPtr_HitStartPoint)));
				*(Vector3*)destination = value;
			}
		}

		/// <summary>
		/// Reference field read and written through its offset, with a zero pointer mapped to null.
		/// </summary>
		public unsafe GMTargetInfo targetDataInfo
		{
			get
			{
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ColliderEntity.NativeFieldInfoPtr_targetDataInfo)));
				IntPtr intPtr = *(IntPtr*)ptr;
				GMTargetInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GMTargetInfo>(intPtr);
				}
				return result;
			}
			set
			{
				// The value is stored through the write barrier, as for the other reference
				// fields.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ColliderEntity.NativeFieldInfoPtr_targetDataInfo)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors set once by the static constructor; il2cpp_field_get_offset turns each
		/// into a byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TargetEntity_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Creator_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Effects_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_BulletConfig;

		private static readonly IntPtr NativeFieldInfoPtr_HitStartPoint;

		private static readonly IntPtr NativeFieldInfoPtr_targetDataInfo;

		/// <summary>
		/// Method descriptors set once by the static constructor and passed to
		/// il2cpp_runtime_invoke, or used as the base for a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_TargetEntity_Public_set_Void_CombatEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetEntity_Public_get_CombatEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Creator_Public_set_Void_CombatEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Creator_Public_get_CombatEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Effects_Public_set_Void_List_1_Effect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Effects_Public_get_List_1_Effect_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDead_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
