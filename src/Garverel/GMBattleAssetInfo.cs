/*
 * Wraps a native object so managed code can read its Id and AssetsName, parse a data row into it,
 * and run its property-array routine. The static constructor resolves the native class,
 * initialises it, and looks up two fields by name and seven methods by token. Later members reuse
 * those pointers. Method wrappers pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox value results. Id and
 * ParseDataRow first resolve the override for the object's runtime class; the field properties
 * skip methods entirely and access memory at the field offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel
{
	public class GMBattleAssetInfo : GMModelBase
	{
		/// <summary>
		/// Field-info pointers are only used to ask the runtime for a field offset, which the field
		/// properties add to the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Id;

		private static readonly IntPtr NativeFieldInfoPtr__AssetsName_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AssetsName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AssetsName_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any member is used, so every pointer below is set before the first call
		/// that reads it.
		/// </summary>
		static GMBattleAssetInfo()
		{
			Il2CppClassPointerStore<GMBattleAssetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMBattleAssetInfo");
			// Runs the native class initialiser before any field or method is resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMBattleAssetInfo>.NativeClassPtr);
			GMBattleAssetInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBattleAssetInfo>.NativeClassPtr, "m_Id");
			GMBattleAssetInfo.NativeFieldInfoPtr__AssetsName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMBattleAssetInfo>.NativeClassPtr, "<AssetsName>k__BackingField");
			GMBattleAssetInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBattleAssetInfo>.NativeClassPtr, 100668314);
			GMBattleAssetInfo.NativeMethodInfoPtr_get_AssetsName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBattleAssetInfo>.NativeClassPtr, 100668315);
			GMBattleAssetInfo.NativeMethodInfoPtr_set_AssetsName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBattleAssetInfo>.NativeClassPtr, 100668316);
			GMBattleAssetInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBattleAssetInfo>.NativeClassPtr, 100668317);
			GMBattleAssetInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBattleAssetInfo>.NativeClassPtr, 100668318);
			GMBattleAssetInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBattleAssetInfo>.NativeClassPtr, 100668319);
			GMBattleAssetInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMBattleAssetInfo>.NativeClassPtr, 100668320);
		}

		public override unsafe int Id
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only fails early when this wrapper has no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// il2cpp_object_get_virtual_method picks the override for the object's actual
				// runtime class, so a subclass's Id runs. A null argument array is passed because
				// the getter takes no parameters.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMBattleAssetInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the int boxed; unboxing yields a pointer to the value, which
				// is then read.
				return *(int*)((ulong*)IL2CPP.il2cpp_object_unbox(value));
			}
		}

		public unsafe string AssetsName
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// Unlike Id, this invokes the resolved method directly, with no virtual lookup.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GMBattleAssetInfo.NativeMethodInfoPtr_get_AssetsName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One slot, holding the native string made from value.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter is private, but this wrapper exposes it publicly; the call
				// goes through the runtime regardless of access.
				IL2CPP.il2cpp_runtime_invoke(GMBattleAssetInfo.NativeMethodInfoPtr_set_AssetsName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101576, XrefRangeEnd = 101589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots, in the native parameter order: the row string, then userData.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMBattleAssetInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception thrown while parsing surfaces here as a managed exception, before
			// the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed bool result returned by the native parse.
			return *(bool*)((ulong*)IL2CPP.il2cpp_object_unbox(value));
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GeneratePropertyArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// A non-virtual direct call with no arguments and no return value.
			IL2CPP.il2cpp_runtime_invoke(GMBattleAssetInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GMBattleAssetInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMBattleAssetInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GMBattleAssetInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor.
		/// </summary>
		public GMBattleAssetInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int m_Id
		{
			get
			{
				// Reads the int field directly, bypassing the virtual Id getter and any override
				// of it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBattleAssetInfo.NativeFieldInfoPtr_m_Id);
				return *(int*)((ulong*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBattleAssetInfo.NativeFieldInfoPtr_m_Id);
				int* ptr = (int*)((ulong*)intPtr);
				*ptr = value;
			}
		}

		public unsafe string _AssetsName_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBattleAssetInfo.NativeFieldInfoPtr__AssetsName_k__BackingField);
				// The field stores a pointer to a native string; it is dereferenced and then
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is being stored into a heap object, so the store goes through the GC
				// write barrier; a plain pointer write, as used for the int fields, would hide the
				// new reference from the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GMBattleAssetInfo.NativeFieldInfoPtr__AssetsName_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
