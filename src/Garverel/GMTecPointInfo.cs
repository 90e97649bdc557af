/*
 * Wraps a native IL2CPP object of class Garverel.GMTecPointInfo from Garverel.GameMain.dll, which
 * holds an integer id, a name string, a manual string and an array of integer effect ids. The
 * static constructor resolves the class pointer, field handles and method handles once, and every
 * member depends on them; C# runs it before the first use of the type. Members named after backing
 * fields read and write the object's memory directly at the runtime-reported field offset. The
 * other properties and methods call the native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Strings are converted between managed and IL2CPP forms on
 * each access, and arrays come back as pooled wrappers.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using GameFramework;
using GameFramework.Event;
using GameFramework.ObjectPool;
using GameFramework.Localization;
using GameFramework.FileSystem;
using UnityGameFramework.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel;


namespace Garverel
{
	public class GMTecPointInfo : GMModelBase
	{
		/// <summary>
		/// Handle for the native m_Id field; only its offset is used, and that offset is looked up
		/// again on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Id;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PointManual_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PointEffectID_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PointManual_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PointManual_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PointEffectID_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PointEffectID_Private_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int m_Id
		{
			get
			{
				// The field address is the native object pointer plus the field offset, read as
				// four bytes; Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native
				// pointer.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMTecPointInfo.NativeFieldInfoPtr_m_Id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMTecPointInfo.NativeFieldInfoPtr_m_Id)) = value;
			}
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMTecPointInfo.NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
				// collector records the new reference; a raw pointer write would skip that
				// barrier. Each set allocates a fresh IL2CPP string from the managed value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GMTecPointInfo.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _PointManual_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMTecPointInfo.NativeFieldInfoPtr__PointManual_k__BackingField)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GMTecPointInfo.NativeFieldInfoPtr__PointManual_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppStructArray<int> _PointEffectID_k__BackingField
		{
			get
			{
				// Reads the stored array reference, which may be zero when no array has been
				// assigned.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMTecPointInfo.NativeFieldInfoPtr__PointEffectID_k__BackingField));
				Il2CppStructArray<int> result;
				// A zero pointer becomes null; otherwise the pool hands back a wrapper for that
				// native array.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, so
				// assigning null stores a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GMTecPointInfo.NativeFieldInfoPtr__PointEffectID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Overrides the base Id by dispatching through il2cpp_object_get_virtual_method, so the
		/// native override for the object's actual runtime class is the one called.
		/// </summary>
		public unsafe override int Id
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only makes the getter throw early when the
				// wrapper has no native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument pointer is passed because the native getter takes no parameters.
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMTecPointInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// If the native call set an exception pointer, this throws before the returned
				// value is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the int boxed, so it is unboxed and dereferenced to get the
				// value.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe string Name
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// Not virtual, so the stored method handle is invoked directly without a
				// per-object lookup; the returned IL2CPP string is copied into a managed string.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMTecPointInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array on the stack carries the converted string pointer to
				// the private native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(GMTecPointInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string PointManual
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// Same path as Name: direct invoke, exception check, then conversion of the
				// returned native string.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMTecPointInfo.NativeMethodInfoPtr_get_PointManual_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Invokes the private native setter; the managed string is converted before the
				// call.
				IL2CPP.il2cpp_runtime_invoke(GMTecPointInfo.NativeMethodInfoPtr_set_PointManual_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppStructArray<int> PointEffectID
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// Calls the native getter, whose returned array may be zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMTecPointInfo.NativeMethodInfoPtr_get_PointEffectID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppStructArray<int> result;
				// Same null-or-pooled-wrapper rule as the backing-field accessor above, applied to
				// the invoke result.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr3);
				}
				return result;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GMTecPointInfo.NativeMethodInfoPtr_set_PointEffectID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Hands a data-row string and a userData object to the native parser through virtual
		/// dispatch and returns its success flag. The argument array order (string first, object
		/// second) must match the native signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114653, XrefRangeEnd = 114677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			// The managed row string is copied into a new IL2CPP string for the call.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMTecPointInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean result comes back boxed and is unboxed here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the private native GeneratePropertyArray on this object with no arguments; nothing
		/// is returned, and only a native exception surfaces.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GeneratePropertyArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GMTecPointInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of the resolved class, wraps it via the pointer
		/// constructor, then runs the native parameterless constructor on it; allocation alone
		/// leaves the object uninitialised by that constructor.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMTecPointInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			// The native constructor runs after the wrapper is bound, so this NotNull call sees
			// the freshly allocated pointer.
			IL2CPP.il2cpp_runtime_invoke(GMTecPointInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public GMTecPointInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be found first, since every field and method
		/// lookup below takes it as input.
		/// </summary>
		static GMTecPointInfo()
		{
			// Finds the class by assembly file, namespace and class name.
			Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMTecPointInfo");
			// Runs the native class's static initialisation before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr);
			// Fields are resolved by their native names, including the angle-bracket names of
			// auto-property backing fields.
			GMTecPointInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, "m_Id");
			GMTecPointInfo.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, "<Name>k__BackingField");
			GMTecPointInfo.NativeFieldInfoPtr__PointManual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, "<PointManual>k__BackingField");
			GMTecPointInfo.NativeFieldInfoPtr__PointEffectID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, "<PointEffectID>k__BackingField");
			// Methods are resolved by metadata token from here on, so each token must match the
			// loaded assembly.
			GMTecPointInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, 100671294);
			GMTecPointInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, 100671295);
			GMTecPointInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, 100671296);
			GMTecPointInfo.NativeMethodInfoPtr_get_PointManual_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, 100671297);
			GMTecPointInfo.NativeMethodInfoPtr_set_PointManual_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, 100671298);
			GMTecPointInfo.NativeMethodInfoPtr_get_PointEffectID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, 100671299);
			GMTecPointInfo.NativeMethodInfoPtr_set_PointEffectID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, 100671300);
			GMTecPointInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, 100671301);
			// The byte-array ParseDataRow overload is resolved here, but no wrapper method in this
			// class invokes it.
			GMTecPointInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, 100671302);
			GMTecPointInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, 100671303);
			GMTecPointInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMTecPointInfo>.NativeClassPtr, 100671304);
		}
	}
}
