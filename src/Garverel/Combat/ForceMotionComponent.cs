/*
 * Gives managed code access to a combat component and its nested ForceData record that live as
 * native objects in the game runtime, using Il2CppInterop. The static constructors resolve the
 * native class pointer, the field handles by name and the method handles by metadata token, and
 * they store them in static fields. Properties then read or write the native object's memory at
 * each field's runtime offset. Each method forwards to il2cpp_runtime_invoke with its cached
 * handle and rethrows any native exception, so the static handles must be resolved before any
 * member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Garverel.Combat
{
	/// <summary>
	/// Managed wrapper around a native combat component. Its state sits in the native object, which
	/// is reached only through field offsets and invoked native methods.
	/// </summary>
	public sealed class ForceMotionComponent : Component
	{
		/// <summary>
		/// Speed vector stored inline in the native object and copied in or out on each access. A
		/// plain memory write is enough here because Vector3 holds no object references.
		/// </summary>
		public unsafe Vector3 ForceSpeed
		{
			get
			{
				// The address is the object base plus the offset reported for the field. For
				// example, a base of 0x1000 and an offset of 0x18 would read the 12 bytes of three
				// floats starting at 0x1018.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceMotionComponent.NativeFieldInfoPtr_ForceSpeed));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceMotionComponent.NativeFieldInfoPtr_ForceSpeed)) = value;
			}
		}

		/// <summary>
		/// Same layout as ForceSpeed but a separate native field. Reading it returns the stored
		/// value, whereas GetDeadForceSpeed runs native code to produce a vector.
		/// </summary>
		public unsafe Vector3 DeadForceSpeed
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceMotionComponent.NativeFieldInfoPtr_DeadForceSpeed));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceMotionComponent.NativeFieldInfoPtr_DeadForceSpeed)) = value;
			}
		}

		public unsafe List<ForceMotionComponent.ForceData> ForceList
		{
			get
			{
				// Reads the raw object reference held in the field before wrapping it.
				IntPtr listPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceMotionComponent.NativeFieldInfoPtr_ForceList));
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper around address zero.
				return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ForceMotionComponent.ForceData>>(listPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a garbage-collected reference, so it is written through the
				// runtime's write barrier rather than by a direct store. A null list is stored as
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForceMotionComponent.NativeFieldInfoPtr_ForceList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second list of force entries, read and written exactly like ForceList but through its
		/// own field handle.
		/// </summary>
		public unsafe List<ForceMotionComponent.ForceData> DeadForceList
		{
			get
			{
				IntPtr listPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceMotionComponent.NativeFieldInfoPtr_DeadForceList));
				return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ForceMotionComponent.ForceData>>(listPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForceMotionComponent.NativeFieldInfoPtr_DeadForceList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236824, XrefRangeEnd = 236837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Setup(Il2CppSystem.Object obj)
		{
			// The result is discarded. The call only makes the method fail early when this wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument block for il2cpp_runtime_invoke is an array of pointers, and here it is
			// the address of this single local, one slot for the single parameter.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(ForceMotionComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
			// Turns a native exception reported through exc into a managed throw, so failures in
			// native code are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236837, XrefRangeEnd = 236844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No parameters, so null is passed as the argument block.
			IL2CPP.il2cpp_runtime_invoke(ForceMotionComponent.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236858, XrefRangeEnd = 236863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 CalForceSpeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For a Vector3 result, il2cpp_runtime_invoke returns a boxed object rather than the
			// value itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ForceMotionComponent.NativeMethodInfoPtr_CalForceSpeed_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the vector inside the box, and the dereference copies
			// it out into the managed return value.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 236868, RefRangeEnd = 236869, XrefRangeStart = 236863, XrefRangeEnd = 236868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetDeadForceSpeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native method rather than returning the DeadForceSpeed field. Unboxing and
			// copying follow the same steps as CalForceSpeed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ForceMotionComponent.NativeMethodInfoPtr_GetDeadForceSpeed_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 236878, RefRangeEnd = 236883, XrefRangeStart = 236869, XrefRangeEnd = 236878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Vector3 CalcSpeedFromList(List<ForceMotionComponent.ForceData> list)
		{
			// A null list becomes a zero pointer here. How the native method treats that case is
			// decided in native code.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			// Static method, so IntPtr.Zero takes the place of an instance pointer and the list is
			// the only argument slot.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ForceMotionComponent.NativeMethodInfoPtr_CalcSpeedFromList_Private_Static_Vector3_List_1_ForceData_0, IntPtr.Zero, (void**)(&ptr), out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(5836)]
		[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native OnDestroy handler through its cached handle. Any exception it
			// raises is rethrown after the call.
			IL2CPP.il2cpp_runtime_invoke(ForceMotionComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ForceMotionComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native parameterless constructor on the freshly allocated object before the
			// wrapper is used.
			IL2CPP.il2cpp_runtime_invoke(ForceMotionComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. It is used when
		/// a pointer comes back from native code.
		/// </summary>
		public ForceMotionComponent(IntPtr pointer) : base(pointer)
		{
		}

		static ForceMotionComponent()
		{
			// The class pointer must be resolved and the class initialised first, because every
			// field and method lookup below uses it.
			Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ForceMotionComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr);
			// Fields are found by name and methods by metadata token. A lookup that does not match
			// leaves its handle unusable for every later access.
			ForceMotionComponent.NativeFieldInfoPtr_ForceSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr, "ForceSpeed");
			ForceMotionComponent.NativeFieldInfoPtr_DeadForceSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr, "DeadForceSpeed");
			ForceMotionComponent.NativeFieldInfoPtr_ForceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr, "ForceList");
			ForceMotionComponent.NativeFieldInfoPtr_DeadForceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr, "DeadForceList");
			ForceMotionComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr, 100679110);
			ForceMotionComponent.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr, 100679111);
			ForceMotionComponent.NativeMethodInfoPtr_ForceMove_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr, 100679112);
			ForceMotionComponent.NativeMethodInfoPtr_DeadForceMove_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr, 100679113);
			ForceMotionComponent.NativeMethodInfoPtr_CalForceSpeed_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr, 100679114);
			ForceMotionComponent.NativeMethodInfoPtr_GetDeadForceSpeed_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr, 100679115);
			ForceMotionComponent.NativeMethodInfoPtr_CalcSpeedFromList_Private_Static_Vector3_List_1_ForceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr, 100679116);
			ForceMotionComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr, 100679117);
			ForceMotionComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr, 100679118);
		}

		/// <summary>
		/// Field handle, not an offset. The offset is queried from it on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ForceSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_DeadForceSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_ForceList;

		private static readonly IntPtr NativeFieldInfoPtr_DeadForceList;

		/// <summary>
		/// Method handles used by the wrappers above. Each is passed to il2cpp_runtime_invoke as
		/// the method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceMove_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeadForceMove_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalForceSpeed_Public_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeadForceSpeed_Public_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcSpeedFromList_Private_Static_Vector3_List_1_ForceData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of a native record holding two floats, a force and a direction. Lists of
		/// these are what ForceList, DeadForceList and CalcSpeedFromList work on.
		/// </summary>
		public class ForceData : Il2CppSystem.Object
		{
			/// <summary>
			/// Float read or written directly at its field offset. No write barrier is needed
			/// because the field holds no reference.
			/// </summary>
			public unsafe float Force
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceMotionComponent.ForceData.NativeFieldInfoPtr_Force));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceMotionComponent.ForceData.NativeFieldInfoPtr_Force)) = value;
				}
			}

			/// <summary>
			/// Stored as a single float next to Force, read and written the same way.
			/// </summary>
			public unsafe float Direction
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceMotionComponent.ForceData.NativeFieldInfoPtr_Direction));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceMotionComponent.ForceData.NativeFieldInfoPtr_Direction)) = value;
				}
			}

			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ForceData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceMotionComponent.ForceData>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(ForceMotionComponent.ForceData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native ForceData, such as an element taken from one of the force
			/// lists, without constructing anything.
			/// </summary>
			public ForceData(IntPtr pointer) : base(pointer)
			{
			}

			static ForceData()
			{
				// The nested type is looked up inside the outer class pointer, so that pointer
				// must already be resolved when this runs.
				Il2CppClassPointerStore<ForceMotionComponent.ForceData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForceMotionComponent>.NativeClassPtr, "ForceData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceMotionComponent.ForceData>.NativeClassPtr);
				ForceMotionComponent.ForceData.NativeFieldInfoPtr_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceMotionComponent.ForceData>.NativeClassPtr, "Force");
				ForceMotionComponent.ForceData.NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceMotionComponent.ForceData>.NativeClassPtr, "Direction");
				ForceMotionComponent.ForceData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMotionComponent.ForceData>.NativeClassPtr, 100679119);
			}

			/// <summary>
			/// Handles for the two float fields and the constructor. They are filled once by the
			/// static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Force;

			private static readonly IntPtr NativeFieldInfoPtr_Direction;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
