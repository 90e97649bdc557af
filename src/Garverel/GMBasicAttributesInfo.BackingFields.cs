/*
 * Reads and writes nine int fields of the native object as properties. Each accessor adds the
 * field's runtime offset, looked up from the class's static field-info pointer on every access, to
 * the object's native base address, then loads or stores four bytes there. No native getter or
 * setter method runs, so no logic or exception check on the native side sits between the caller
 * and the field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Garverel
{
	public partial class GMBasicAttributesInfo : GMModelBase
	{
		/// <summary>
		/// The getter reads the int at native base plus field offset, and the setter stores there;
		/// both redo the offset lookup on each call rather than caching it.
		/// </summary>
		public unsafe int _BAtt1285_k__BackingField
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull supplies the object's native address and fails if
				// this wrapper holds no native object, so an empty wrapper never reaches the
				// pointer arithmetic.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1285_k__BackingField);
				// The cast through ulong* does not move the address; only the final int* decides
				// that four bytes are read.
				return *(int*)((ulong*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1285_k__BackingField);
				// A plain store is enough for an int; the GC is not involved because no object
				// reference is written.
				int* ptr = (int*)((ulong*)intPtr);
				*ptr = value;
			}
		}

		public unsafe int _BAtt1141_k__BackingField
		{
			get
			{
				// Reads the stored value directly, so anything the native type computes in a
				// property getter is not applied here.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1141_k__BackingField);
				return *(int*)((ulong*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1141_k__BackingField);
				// The written value goes straight into native memory, with no range check, event
				// or notification of any kind.
				int* ptr = (int*)((ulong*)intPtr);
				*ptr = value;
			}
		}

		public unsafe int _BAtt1146_k__BackingField
		{
			get
			{
				// Offset comes from the field info resolved for this exact field name, so the
				// wrong pointer here would read a neighbouring field silently.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1146_k__BackingField);
				return *(int*)((ulong*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1146_k__BackingField);
				int* ptr = (int*)((ulong*)intPtr);
				*ptr = value;
			}
		}

		public unsafe int _BAtt1380_k__BackingField
		{
			get
			{
				// The same read pattern as the other fields; only the field-info pointer differs.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1380_k__BackingField);
				return *(int*)((ulong*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1380_k__BackingField);
				// The address is recomputed inside the setter instead of reusing one cached by the
				// getter.
				int* ptr = (int*)((ulong*)intPtr);
				*ptr = value;
			}
		}

		public unsafe int _BAtt1381_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1381_k__BackingField);
				return *(int*)((ulong*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1381_k__BackingField);
				// Direct int store, as in the other setters.
				int* ptr = (int*)((ulong*)intPtr);
				*ptr = value;
			}
		}

		public unsafe int _BAtt1382_k__BackingField
		{
			get
			{
				// Reading has no side effects, so repeated reads return what the last write or
				// native code left there.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1382_k__BackingField);
				return *(int*)((ulong*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1382_k__BackingField);
				int* ptr = (int*)((ulong*)intPtr);
				*ptr = value;
			}
		}

		public unsafe int _BAtt1383_k__BackingField
		{
			get
			{
				// Base pointer plus offset, read as a 32-bit integer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1383_k__BackingField);
				return *(int*)((ulong*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1383_k__BackingField);
				int* ptr = (int*)((ulong*)intPtr);
				*ptr = value;
			}
		}

		public unsafe int _BAtt1384_k__BackingField
		{
			get
			{
				// The value is returned by copy, so changing the result does not alter the object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1384_k__BackingField);
				return *(int*)((ulong*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1384_k__BackingField);
				int* ptr = (int*)((ulong*)intPtr);
				*ptr = value;
			}
		}

		public unsafe int _BAtt1385_k__BackingField
		{
			get
			{
				// The last field follows the same offset-based read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1385_k__BackingField);
				return *(int*)((ulong*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1385_k__BackingField);
				// Writing changes only this instance's field; other instances have their own
				// memory.
				int* ptr = (int*)((ulong*)intPtr);
				*ptr = value;
			}
		}

	}
}
