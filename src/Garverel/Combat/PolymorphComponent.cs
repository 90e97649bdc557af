/*
 * Exposes a native IL2CPP combat object to managed code through a proxy whose members read and
 * write the native object's memory and forward calls into the runtime. The static constructor
 * resolves the native class, its field handles and its method handles once, and the properties and
 * methods below depend on those handles. Properties compute an address from the wrapped object's
 * base pointer plus a field offset. Methods build an array of native argument pointers, invoke the
 * resolved method, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace Garverel.Combat
{
	public class PolymorphComponent : Component
	{
		public unsafe CombatEntity Creator
		{
			get
			{
				// The field's address is the wrapped object's base pointer plus the offset the
				// runtime reports for Creator; the NotNull conversion throws if this proxy holds
				// no native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolymorphComponent.NativeFieldInfoPtr_Creator));
				// The field holds a native object reference, so it is dereferenced to get that
				// object's pointer, which is zero when no entity is set.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CombatEntity result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is mapped to a managed CombatEntity wrapper through the
					// interop object pool rather than by constructing one here.
					result = Il2CppObjectPool.Get<CombatEntity>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the GC write barrier so the collector tracks
				// the newly stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PolymorphComponent.NativeFieldInfoPtr_Creator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int current
		{
			get
			{
				// An int field needs no barrier or wrapper, so it is read directly at its offset,
				// and the setter writes it the same way.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolymorphComponent.NativeFieldInfoPtr_current));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolymorphComponent.NativeFieldInfoPtr_current)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238646, XrefRangeEnd = 238648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Clear()
		{
			// The result is discarded; the call only makes the method throw before invoking
			// anything when this proxy wraps no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// Looking up the virtual method on the object's actual class lets a native override of
			// Clear run; no arguments are passed, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolymorphComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Converts a native exception reported through exc into a managed throw; nothing
			// happens when exc is zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238648, XrefRangeEnd = 238653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Setup(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exc;
			// The single argument is passed as a one-element array holding obj's native pointer.
			IntPtr* param = &intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PolymorphComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PolymorphComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolymorphComponent>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this step runs its
			// native constructor on it.
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PolymorphComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running a native
		/// constructor.
		/// </summary>
		public PolymorphComponent(IntPtr pointer) : base(pointer)
		{
		}

		static PolymorphComponent()
		{
			Il2CppClassPointerStore<PolymorphComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PolymorphComponent");
			// Class initialization runs before the field and method lookups so the native class is
			// ready when they resolve.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolymorphComponent>.NativeClassPtr);
			PolymorphComponent.NativeFieldInfoPtr_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolymorphComponent>.NativeClassPtr, "Creator");
			PolymorphComponent.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolymorphComponent>.NativeClassPtr, "current");
			// Method handles are found by metadata token rather than by name.
			PolymorphComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolymorphComponent>.NativeClassPtr, 100679228);
			PolymorphComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolymorphComponent>.NativeClassPtr, 100679229);
			PolymorphComponent.NativeMethodInfoPtr_Polymorph_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolymorphComponent>.NativeClassPtr, 100679230);
			PolymorphComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolymorphComponent>.NativeClassPtr, 100679231);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Creator;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Polymorph_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
