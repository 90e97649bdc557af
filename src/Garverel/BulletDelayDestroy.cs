/*
 * Wraps a native component that holds two GameObject arrays and a float delay, and forwards its
 * OnEnable and Dead methods to the native runtime. The static constructor resolves the class from
 * Garverel.GameMain.dll and looks up the field and method handles that every property and method
 * wrapper later uses. The array properties read a native reference and map a zero pointer to null,
 * and their setters store through the GC write barrier. DelayTime is read and written in place.
 * The method wrappers pass no arguments and raise any reported native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel
{
	public class BulletDelayDestroy : MonoBehaviour
	{

		/// <summary>
		/// These field handles are set once in the static constructor and used by every property
		/// access to find the field's byte offset in the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Renders;

		private static readonly IntPtr NativeFieldInfoPtr_Particles;

		private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer and the class initialization must come before the field and method
		/// lookups, because each lookup takes that pointer.
		/// </summary>
		static BulletDelayDestroy()
		{
			Il2CppClassPointerStore<BulletDelayDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BulletDelayDestroy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletDelayDestroy>.NativeClassPtr);
			BulletDelayDestroy.NativeFieldInfoPtr_Renders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDelayDestroy>.NativeClassPtr, "Renders");
			BulletDelayDestroy.NativeFieldInfoPtr_Particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDelayDestroy>.NativeClassPtr, "Particles");
			BulletDelayDestroy.NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDelayDestroy>.NativeClassPtr, "DelayTime");
			BulletDelayDestroy.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletDelayDestroy>.NativeClassPtr, 100665678);
			BulletDelayDestroy.NativeMethodInfoPtr_Dead_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletDelayDestroy>.NativeClassPtr, 100665679);
			BulletDelayDestroy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletDelayDestroy>.NativeClassPtr, 100665680);
		}

		/// <summary>
		/// Runs the native OnEnable on this instance with an empty argument list. Any native
		/// exception reported through the out pointer is raised once the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54567, XrefRangeEnd = 54570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BulletDelayDestroy.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Dead on this instance with no arguments, then raises a managed exception
		/// if the native call reported one.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54579, RefRangeEnd = 54582, XrefRangeStart = 54570, XrefRangeEnd = 54579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dead()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BulletDelayDestroy.NativeMethodInfoPtr_Dead_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then invokes the native constructor. The native
		/// allocation must happen before the invoke, which needs an instance.
		/// </summary>
		[CallerCount(108)]
		[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BulletDelayDestroy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletDelayDestroy>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BulletDelayDestroy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already constructed native object and runs no native constructor.
		/// </summary>
		public BulletDelayDestroy(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A zero native pointer reads as null, not as an empty array, so callers should check for
		/// null before indexing.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> Renders
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletDelayDestroy.NativeFieldInfoPtr_Renders));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new array
				// reference. A null value is converted to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletDelayDestroy.NativeFieldInfoPtr_Renders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the same way as Renders: null on a zero pointer, and barrier-guarded
		/// writes.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> Particles
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletDelayDestroy.NativeFieldInfoPtr_Particles));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletDelayDestroy.NativeFieldInfoPtr_Particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float is stored inline and written directly, with no barrier and no validation, so
		/// zero or negative values are stored as given.
		/// </summary>
		public unsafe float DelayTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletDelayDestroy.NativeFieldInfoPtr_DelayTime));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletDelayDestroy.NativeFieldInfoPtr_DelayTime));
				*(float*)(void*)intPtr = value;
			}
		}
	}
}
