/*
 * Exposes a native IL2CPP GunComponent object to managed code through a proxy. Owner, Guns and
 * ActiveGun are read and written straight at their offsets inside the native object's memory. The
 * other members forward calls to native methods through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one before a result is used. Object references coming back
 * from native code are wrapped through Il2CppObjectPool, with a zero pointer mapped to null. Every
 * member relies on the class, field and method handles that the static constructor resolves before
 * first use.
 */
using System;
using GameFramework;
using GameFramework.Entity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityGameFramework.Runtime;
using Garverel;
using Garverel.Combat;

namespace Garverel.Combat
{
	public class GunComponent : Component
	{
		/// <summary>
		/// Holds the owning combat entity as an object reference stored in the native object.
		/// </summary>
		public unsafe global::Garverel.Combat.CombatEntity Owner
		{
			get
			{
				// The field's address is the native object's base address plus the offset looked
				// up from the cached field handle. The offset is fetched on every access instead
				// of being stored in this class.
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GunComponent.NativeFieldInfoPtr_Owner));
				global::Garverel.Combat.CombatEntity combatEntity;
				// A zero pointer means the native field is empty, so it comes back as null rather
				// than as a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					combatEntity = null;
				}
				else
				{
					// The pool hands out a managed wrapper for this native pointer, so callers get
					// a GunEntity-style proxy instead of a raw address.
					combatEntity = Il2CppObjectPool.Get<global::Garverel.Combat.CombatEntity>(intPtr);
				}
				return combatEntity;
			}
			set
			{
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a plain memory
				// store. This lets the native collector record the new reference; a raw write
				// could leave it unaware of the object now held here.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GunComponent.NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each GunSlot to the gun entity held in it. It uses the same offset read, null
		/// mapping and write-barrier store as Owner.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Garverel.Combat.GunSlot, global::Garverel.Combat.GunEntity> Guns
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GunComponent.NativeFieldInfoPtr_Guns));
				global::Il2CppSystem.Collections.Generic.Dictionary<global::Garverel.Combat.GunSlot, global::Garverel.Combat.GunEntity> dictionary;
				if (intPtr == (IntPtr)0)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Garverel.Combat.GunSlot, global::Garverel.Combat.GunEntity>>(intPtr);
				}
				return dictionary;
			}
			set
			{
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GunComponent.NativeFieldInfoPtr_Guns)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GunSlot is dereferenced through a pointer, so it is an unmanaged value stored inline in
		/// the native object. That is why the getter and setter copy it directly with no pool
		/// lookup and no write barrier.
		/// </summary>
		public unsafe global::Garverel.Combat.GunSlot ActiveGun
		{
			get
			{
				return *(global::Garverel.Combat.GunSlot*)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GunComponent.NativeFieldInfoPtr_ActiveGun));
			}
			set
			{
				*(global::Garverel.Combat.GunSlot*)((byte*)((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GunComponent.NativeFieldInfoPtr_ActiveGun)) = value;
			}
		}

		/// <summary>
		/// Unlike the three fields above, this value is computed by the native getter method, so
		/// the native side decides which gun counts as current.
		/// </summary>
		public unsafe global::Garverel.Combat.GunEntity CurrentGun
		{
			[CallerCount(66)]
			[CachedScanResults(RefRangeStart = 236155, RefRangeEnd = 236221, XrefRangeStart = 236151, XrefRangeEnd = 236155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// The native getter takes no arguments, so a null argument array is passed. Any
				// exception thrown natively is returned through the out pointer instead of
				// propagating.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GunComponent.NativeMethodInfoPtr_get_CurrentGun_Public_get_GunEntity_0, thisPtr, (void**)ptr, out intPtr);
				// The exception is raised before the return pointer is examined, so a failed
				// native call never produces a wrapper built from an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr2;
				global::Garverel.Combat.GunEntity gunEntity;
				if (ptr2 == (IntPtr)0)
				{
					gunEntity = null;
				}
				else
				{
					gunEntity = Il2CppObjectPool.Get<global::Garverel.Combat.GunEntity>(intPtr2);
				}
				return gunEntity;
			}
		}

		/// <summary>
		/// Reaches its native getter the same way CurrentGun does: invoke, raise any exception,
		/// then map a zero result to null or wrap it from the pool.
		/// </summary>
		public unsafe global::Garverel.Combat.GunEntity UselessGun
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 236227, RefRangeEnd = 236244, XrefRangeStart = 236221, XrefRangeEnd = 236227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GunComponent.NativeMethodInfoPtr_get_UselessGun_Public_get_GunEntity_0, thisPtr, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr2;
				global::Garverel.Combat.GunEntity gunEntity;
				if (ptr2 == (IntPtr)0)
				{
					gunEntity = null;
				}
				else
				{
					gunEntity = Il2CppObjectPool.Get<global::Garverel.Combat.GunEntity>(intPtr2);
				}
				return gunEntity;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236244, XrefRangeEnd = 236254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			// The method is looked up as a virtual method on the runtime object, so a native
			// subclass override runs instead of the base implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GunComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236254, XrefRangeEnd = 236275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Setup(Il2CppSystem.Object obj)
		{
			// The native call expects an array of argument pointers. The single object argument is
			// placed in a one-element stack array that only lives for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Like OnDestroy, Setup is dispatched through the object's virtual method table, here
			// with the one packed argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GunComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 236314, RefRangeEnd = 236315, XrefRangeStart = 236311, XrefRangeEnd = 236314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveGunSkill()
		{
			// Calls the native method directly, not by virtual lookup, and rethrows any native
			// failure.
			IL2CPP.il2cpp_runtime_invoke(GunComponent.NativeMethodInfoPtr_RemoveGunSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 236330, RefRangeEnd = 236333, XrefRangeStart = 236315, XrefRangeEnd = 236330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChangeActive()
		{
			// Dispatches ChangeActive directly to the native side. How the active slot changes is
			// decided there, not in this proxy.
			IL2CPP.il2cpp_runtime_invoke(GunComponent.NativeMethodInfoPtr_ChangeActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 236355, RefRangeEnd = 236356, XrefRangeStart = 236333, XrefRangeEnd = 236355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveGuns()
		{
			// Dispatches RemoveGuns with no arguments and rethrows any native failure.
			IL2CPP.il2cpp_runtime_invoke(GunComponent.NativeMethodInfoPtr_RemoveGuns_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 236401, RefRangeEnd = 236402, XrefRangeStart = 236397, XrefRangeEnd = 236401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GunCartridgeClipNum()
		{
			// A native int return arrives as a boxed object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GunComponent.NativeMethodInfoPtr_GunCartridgeClipNum_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Unboxing yields a pointer to the raw int inside the box, and that int is read and
			// returned.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 236406, RefRangeEnd = 236407, XrefRangeStart = 236406, XrefRangeEnd = 236407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshCartridgeClip()
		{
			// Forwards with no arguments, and any exception raised natively surfaces here as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(GunComponent.NativeMethodInfoPtr_RefreshCartridgeClip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Creating a proxy from managed code allocates a fresh native object of this class. The
		/// base constructor receives its pointer, and the native constructor is then run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GunComponent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			// The native constructor must run after allocation. Without this call, the native
			// fields would stay at their zeroed defaults.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GunComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. The
		/// object pool uses this form when it turns a returned pointer into a proxy.
		/// </summary>
		public unsafe GunComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used. It finds the native class by assembly, namespace
		/// and name, initializes it, and then resolves each field handle by name and each method
		/// handle by metadata token.
		/// </summary>
		static GunComponent()
		{
			Il2CppClassPointerStore<GunComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GunComponent");
			// The native class is initialized before its fields and methods are resolved, so its
			// static state is ready before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunComponent>.NativeClassPtr);
			GunComponent.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, "Owner");
			GunComponent.NativeFieldInfoPtr_Guns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, "Guns");
			GunComponent.NativeFieldInfoPtr_ActiveGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, "ActiveGun");
			// Methods are looked up by token rather than by name, so each handle matches one exact
			// native method even among overloads.
			GunComponent.NativeMethodInfoPtr_get_CurrentGun_Public_get_GunEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679034);
			GunComponent.NativeMethodInfoPtr_get_UselessGun_Public_get_GunEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679035);
			GunComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679036);
			GunComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679037);
			GunComponent.NativeMethodInfoPtr_Fire_Public_Void_SkillSlot_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679038);
			GunComponent.NativeMethodInfoPtr_AddGun_Public_Void_GunEntity_GunSlot_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679039);
			GunComponent.NativeMethodInfoPtr_RemoveGunSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679040);
			GunComponent.NativeMethodInfoPtr_ChangeActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679041);
			GunComponent.NativeMethodInfoPtr_RemoveGuns_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679042);
			GunComponent.NativeMethodInfoPtr_DropGun_Public_Void_GunSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679043);
			GunComponent.NativeMethodInfoPtr_ChangeGun_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679044);
			GunComponent.NativeMethodInfoPtr_SupplyBullet_Public_Void_SkillSlot_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679045);
			GunComponent.NativeMethodInfoPtr_GunCartridgeClipNum_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679046);
			GunComponent.NativeMethodInfoPtr_OnCartridgeClipEvent_Private_Void_AttributeType_CombatEntity_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679047);
			GunComponent.NativeMethodInfoPtr_RefreshCartridgeClip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679048);
			GunComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunComponent>.NativeClassPtr, 100679049);
		}

		/// <summary>
		/// The handle for the Owner field; the Owner accessors turn it into a byte offset on each
		/// use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		/// <summary>
		/// The handle for the Guns field, used the same way as the Owner handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Guns;

		/// <summary>
		/// The handle for the inline ActiveGun value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ActiveGun;

		/// <summary>
		/// The method handles below are passed to il2cpp_runtime_invoke, or used as the base for a
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGun_Public_get_GunEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UselessGun_Public_get_GunEntity_0;

		/// <summary>
		/// Used only as the starting point for the virtual lookup in OnDestroy.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		/// <summary>
		/// Used only as the starting point for the virtual lookup in Setup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Void_SkillSlot_Touch_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddGun_Public_Void_GunEntity_GunSlot_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveGunSkill_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeActive_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveGuns_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DropGun_Public_Void_GunSlot_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeGun_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SupplyBullet_Public_Void_SkillSlot_Touch_0;

		/// <summary>
		/// Identifies the native method whose boxed int result GunCartridgeClipNum unboxes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GunCartridgeClipNum_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCartridgeClipEvent_Private_Void_AttributeType_CombatEntity_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshCartridgeClip_Public_Void_0;

		/// <summary>
		/// Identifies the native constructor run by the parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
