/*
 * Exposes a native runtime object to managed code through two reference fields and two virtual
 * hooks, reached by pointer arithmetic and runtime calls. The static constructor resolves the
 * class, field and method handles once. The properties then add each field's offset to the
 * object's address to read or write it, and the hook methods marshal their argument and dispatch
 * through the runtime. The parameterless constructor allocates a fresh native object, while the
 * pointer constructor only wraps one that already exists.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Garverel
{
	/// <summary>
	/// Managed wrapper over a native Garverel.InteractionTip object; every member reads or writes
	/// the native instance through the pointer passed to the base constructor, so the wrapper holds
	/// no state of its own.
	/// </summary>
	public class InteractionTip : EntityBase
	{
		/// <summary>
		/// Filled in by the static constructor and fixed for the life of the process; every
		/// accessor below depends on them being resolved first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tipData;

		private static readonly IntPtr NativeFieldInfoPtr_tipItem;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Garverel.InteractionTipData tipData
		public unsafe InteractionTipData tipData
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is looked up on every access; adding it to the object address gives
				// the slot holding the referenced object's native pointer.
				IntPtr num = *(IntPtr*)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTip.NativeFieldInfoPtr_tipData)));
				global::Garverel.InteractionTipData result;
				// A zero slot means the native field holds null, so no wrapper is created.
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer goes through the object pool, which returns a managed
					// wrapper for that native address instead of the raw pointer.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.InteractionTipData>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the native
				// collector sees the new reference; a null value becomes a zero pointer and clears
				// the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTip.NativeFieldInfoPtr_tipData))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Garverel.InteractionTipItem tipItem
		public unsafe InteractionTipItem tipItem
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTip.NativeFieldInfoPtr_tipItem)));
				global::Garverel.InteractionTipItem result;
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.InteractionTipItem>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteractionTip.NativeFieldInfoPtr_tipItem))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The virtual lookup means the override belonging to the object's actual native class
		/// runs, not necessarily this class's body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52312, XrefRangeEnd = 52318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnInit(global::Il2CppSystem.Object userData)
		{
			// The result is discarded; the call only checks that this wrapper refers to a native
			// object before the argument array is built.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot for the single userData argument; a null userData is passed as a zero
			// pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), InteractionTip.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// A native exception comes back through the out pointer and is rethrown here as a
			// managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling and virtual dispatch as OnInit, aimed at the native OnShow method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52318, XrefRangeEnd = 52325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnShow(global::Il2CppSystem.Object userData)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), InteractionTip.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chaining to the pointer constructor first allocates the native object and binds this
		/// wrapper to it, so the body can then run the native constructor on that object.
		/// </summary>
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 49037, RefRangeEnd = 49056, XrefRangeStart = 49037, XrefRangeEnd = 49056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe InteractionTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Garverel.InteractionTip>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(InteractionTip.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so its fields
		/// keep whatever values they already hold.
		/// </summary>
		public InteractionTip(IntPtr pointer) : base(pointer)
		{
		}

		static InteractionTip()
		{
			// The class handle must be stored before the lookups below, since each of them reads
			// it.
			Il2CppClassPointerStore<global::Garverel.InteractionTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "InteractionTip");
			// Runs the native class's static initialisation before any instance is created or
			// touched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Garverel.InteractionTip>.NativeClassPtr);
			InteractionTip.NativeFieldInfoPtr_tipData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.InteractionTip>.NativeClassPtr, "tipData");
			InteractionTip.NativeFieldInfoPtr_tipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.InteractionTip>.NativeClassPtr, "tipItem");
			// Methods are located by metadata token rather than by name.
			InteractionTip.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractionTip>.NativeClassPtr, 100665513);
			InteractionTip.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractionTip>.NativeClassPtr, 100665514);
			InteractionTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.InteractionTip>.NativeClassPtr, 100665515);
		}
	}
}
