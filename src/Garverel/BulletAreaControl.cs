/*
 * Wraps a native game object so managed code can read and write its fields and call its methods
 * through raw pointers. A static constructor resolves the native class from Garverel.GameMain.dll,
 * then looks up field and method handles and stores them in static fields shared by all instances.
 * Each property adds a field's runtime offset to the object's native address and reads or writes
 * memory there. Each method wrapper forwards to il2cpp_runtime_invoke and raises a managed
 * exception if the native call reported one. The nested BulleAreaData type is resolved through the
 * outer class handle and exposes one integer and five float fields in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Garverel;

namespace Garverel
{
	/// <summary>
	/// Field values live only in the native object, and this wrapper reads them through its native
	/// pointer on every access, so the managed side keeps no copy that could go stale.
	/// </summary>
	public class BulletAreaControl : MonoBehaviour
	{

		/// <summary>
		/// Field handles are resolved once by native name in the static constructor, and each
		/// access later turns them into a byte offset within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_init;

		private static readonly IntPtr NativeFieldInfoPtr_areaData;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored and the native class initialized before the field and
		/// method lookups, because every lookup takes that pointer as its first argument.
		/// </summary>
		static BulletAreaControl()
		{
			Il2CppClassPointerStore<BulletAreaControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BulletAreaControl");
			// Initializes the native class's static state before any of its fields or methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletAreaControl>.NativeClassPtr);
			// These lookups use the native field names, which must match the fields of the loaded
			// class exactly.
			BulletAreaControl.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletAreaControl>.NativeClassPtr, "init");
			BulletAreaControl.NativeFieldInfoPtr_areaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletAreaControl>.NativeClassPtr, "areaData");
			// Methods are found by metadata token, not by name. The tokens must match the loaded
			// Garverel.GameMain.dll, or a different method is bound.
			BulletAreaControl.NativeMethodInfoPtr_Init_Public_Void_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletAreaControl>.NativeClassPtr, 100665674);
			BulletAreaControl.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletAreaControl>.NativeClassPtr, 100665675);
			BulletAreaControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletAreaControl>.NativeClassPtr, 100665676);
		}

		/// <summary>
		/// Calls the native OnDrawGizmos on this instance with a null argument list. A native
		/// exception comes back through the out pointer rather than unwinding into managed code, so
		/// the next call must stay right after the invoke.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrawGizmos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BulletAreaControl.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First allocates a new native object of this class, then hands its pointer to the
		/// wrapping constructor, then runs the native parameterless constructor on it. The
		/// allocation has to come first because the invoke needs an instance to run on.
		/// </summary>
		[CallerCount(108)]
		[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BulletAreaControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletAreaControl>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BulletAreaControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Use this
		/// overload for pointers that already refer to a constructed object.
		/// </summary>
		public BulletAreaControl(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The boolean is stored inline in the native object. Its address is the native base plus
		/// the field offset: a base of 4096 and an offset of 32 give 4128, and a single bool is
		/// read or written there.
		/// </summary>
		public unsafe bool init
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.NativeFieldInfoPtr_init));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				// A value-type write goes straight to memory with no GC write barrier, because no
				// object reference is stored.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.NativeFieldInfoPtr_init));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Holds a reference to a BulleAreaData object rather than an inline copy, so a value read
		/// here and a later write go through the same native object.
		/// </summary>
		public unsafe BulletAreaControl.BulleAreaData areaData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.NativeFieldInfoPtr_areaData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is empty and maps to null. Any other
				// pointer is wrapped through Il2CppObjectPool.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BulletAreaControl.BulleAreaData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a plain pointer write would bypass.
				// The value is converted without the not-null check, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.NativeFieldInfoPtr_areaData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Beyond construction it has no methods of its own. Its fields are read and written in
		/// place in native memory, like those of the outer class.
		/// </summary>
		public class BulleAreaData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_ColliderShape;

			private static readonly IntPtr NativeFieldInfoPtr_Width;

			private static readonly IntPtr NativeFieldInfoPtr_Height;

			private static readonly IntPtr NativeFieldInfoPtr_Radius;

			private static readonly IntPtr NativeFieldInfoPtr_FieldAngle;

			private static readonly IntPtr NativeFieldInfoPtr_Direction;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static BulleAreaData()
			{
				// The type is resolved as a nested type of the outer class pointer, so
				// BulletAreaControl's class pointer must already be stored when this runs.
				Il2CppClassPointerStore<BulletAreaControl.BulleAreaData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletAreaControl>.NativeClassPtr, "BulleAreaData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletAreaControl.BulleAreaData>.NativeClassPtr);
				BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_ColliderShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletAreaControl.BulleAreaData>.NativeClassPtr, "ColliderShape");
				BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletAreaControl.BulleAreaData>.NativeClassPtr, "Width");
				BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletAreaControl.BulleAreaData>.NativeClassPtr, "Height");
				BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletAreaControl.BulleAreaData>.NativeClassPtr, "Radius");
				BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_FieldAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletAreaControl.BulleAreaData>.NativeClassPtr, "FieldAngle");
				BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletAreaControl.BulleAreaData>.NativeClassPtr, "Direction");
				BulletAreaControl.BulleAreaData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletAreaControl.BulleAreaData>.NativeClassPtr, 100665677);
			}

			/// <summary>
			/// Allocates a fresh native BulleAreaData, wraps it, then runs its native constructor.
			/// The result can be assigned to BulletAreaControl.areaData.
			/// </summary>
			[CallerCount(5836)]
			[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe BulleAreaData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletAreaControl.BulleAreaData>.NativeClassPtr))
			{
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BulletAreaControl.BulleAreaData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native BulleAreaData, such as the pointer that the areaData getter
			/// reads.
			/// </summary>
			public BulleAreaData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The value is stored as a native 32-bit integer. The wrapper applies no range check,
			/// so any int is written as given.
			/// </summary>
			public unsafe int ColliderShape
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_ColliderShape));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_ColliderShape));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Width, Height, Radius, FieldAngle and Direction are each 32-bit floats read and
			/// written directly at their offsets. The offset is queried from the field handle on
			/// every access rather than cached.
			/// </summary>
			public unsafe float Width
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_Width));
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_Width));
					*(float*)(void*)intPtr = value;
				}
			}

			public unsafe float Height
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_Height));
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_Height));
					*(float*)(void*)intPtr = value;
				}
			}

			public unsafe float Radius
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_Radius));
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_Radius));
					*(float*)(void*)intPtr = value;
				}
			}

			public unsafe float FieldAngle
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_FieldAngle));
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_FieldAngle));
					*(float*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// No normalization is applied on write, so the float is stored exactly as given.
			/// </summary>
			public unsafe float Direction
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_Direction));
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BulletAreaControl.BulleAreaData.NativeFieldInfoPtr_Direction));
					*(float*)(void*)intPtr = value;
				}
			}
		}
	}
}
