/*
 * Wraps a native IL2CPP ObjNode object so managed code can call its methods and read or write its
 * fields. The static constructor resolves the native class, its five backing fields and its
 * methods once, and every member below relies on those cached pointers. The properties and Clear
 * forward to native methods through il2cpp_runtime_invoke and rethrow any native exception. The
 * _..._k__BackingField properties instead read and write the object's memory directly at each
 * field's offset. Strings and the child list are turned into managed strings or pooled wrappers,
 * and int results are unboxed.
 */
using System;
using WELVANO.UWASDK;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using WELVANO.UWASDK.GOT;

namespace WELVANO.UWASDK.GOT
{
	/// <summary>
	/// Keeps no state of its own beyond the native pointer held by its base, so each instance is a
	/// view over one native object and several wrappers may share that object.
	/// </summary>
	public class ObjNode : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. The class is found by assembly, namespace and
		/// name. Fields are then found by their backing-field names, and methods by metadata token.
		/// </summary>
		static ObjNode()
		{
			Il2CppClassPointerStore<ObjNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT", "ObjNode");
			// Initialises the native class before any field or method is resolved, so its static
			// state is ready before the first native call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjNode>.NativeClassPtr);
			ObjNode.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, "<Data>k__BackingField");
			ObjNode.NativeFieldInfoPtr__Depth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, "<Depth>k__BackingField");
			ObjNode.NativeFieldInfoPtr__TotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, "<TotalCount>k__BackingField");
			ObjNode.NativeFieldInfoPtr__DestroyedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, "<DestroyedCount>k__BackingField");
			ObjNode.NativeFieldInfoPtr__Children_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, "<Children>k__BackingField");
			ObjNode.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, 100663717);
			ObjNode.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, 100663718);
			ObjNode.NativeMethodInfoPtr_get_Data_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, 100663719);
			ObjNode.NativeMethodInfoPtr_set_Data_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, 100663720);
			ObjNode.NativeMethodInfoPtr_get_Depth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, 100663721);
			ObjNode.NativeMethodInfoPtr_set_Depth_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, 100663722);
			ObjNode.NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, 100663723);
			ObjNode.NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, 100663724);
			ObjNode.NativeMethodInfoPtr_get_DestroyedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, 100663725);
			ObjNode.NativeMethodInfoPtr_set_DestroyedCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, 100663726);
			ObjNode.NativeMethodInfoPtr_get_Children_Public_get_List_1_ObjNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, 100663727);
			ObjNode.NativeMethodInfoPtr_set_Children_Private_set_Void_List_1_ObjNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjNode>.NativeClassPtr, 100663728);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608397, XrefRangeEnd = 1608399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			// Clear takes no arguments, so the argument array is null, and the returned pointer is
			// ignored because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjNode.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			// The out pointer is non-zero only when the native call threw;
			// RaiseExceptionIfNecessary then raises it as a managed exception, so no result is
			// used after a failure.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe string Data
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjNode.NativeMethodInfoPtr_get_Data_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native string is copied into a managed string, so changing the returned
				// value does not affect the native field.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// il2cpp_runtime_invoke expects a pointer to an array of argument pointers, so the
				// single string argument is placed in a one-slot stack array that lives only for
				// this call.
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ObjNode.NativeMethodInfoPtr_set_Data_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public unsafe int Depth
		{
			[CallerCount(0)]
			get
			{
				// An int return comes back as a boxed native object, so it must be unboxed before
				// it can be read.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjNode.NativeMethodInfoPtr_get_Depth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Reads the int from the unboxed data. For example, a boxed 3 yields a pointer to
				// those four bytes, and the read returns 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int TotalCount
		{
			[CallerCount(0)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjNode.NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// This is unboxed the same way as Depth; the native getter decides what the total
				// holds.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int DestroyedCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjNode.NativeMethodInfoPtr_get_DestroyedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// This is read through the native getter rather than the backing-field property,
				// so any logic in that getter is applied.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ObjNode> Children
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjNode.NativeMethodInfoPtr_get_Children_Public_get_List_1_ObjNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr = value;
				// A zero pointer means the native list is null and maps to null. Otherwise
				// Il2CppObjectPool supplies a managed wrapper for that native list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjNode>>(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ObjNode.NativeMethodInfoPtr_set_Children_Private_set_Void_List_1_ObjNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It does not create or initialise a
		/// native ObjNode, so the pointer must already refer to one.
		/// </summary>
		public ObjNode(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _Data_k__BackingField
		{
			get
			{
				// Computes the object's address plus the field's byte offset and loads the string
				// reference stored there, bypassing the native getter.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjNode.NativeFieldInfoPtr__Data_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new string through the GC write barrier, because the field holds a
				// managed reference that the collector must be told about; a plain pointer write
				// would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjNode.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _Depth_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjNode.NativeFieldInfoPtr__Depth_k__BackingField));
				// Reads the int straight from object memory at the field's offset. An int field
				// holds no reference, so no barrier or unboxing is involved.
				return *(int*)((void*)value);
			}
			// Writes the int in place with no write barrier and no range check, so any int value
			// is stored as given, skipping the native setter.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjNode.NativeFieldInfoPtr__Depth_k__BackingField)) = value;
			}
		}

		public unsafe int _TotalCount_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjNode.NativeFieldInfoPtr__TotalCount_k__BackingField));
				return *(int*)((void*)value);
			}
			// Stores the value directly just like the Depth field, so nothing ties it to the
			// counts kept in child nodes.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjNode.NativeFieldInfoPtr__TotalCount_k__BackingField)) = value;
			}
		}

		public unsafe int _DestroyedCount_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjNode.NativeFieldInfoPtr__DestroyedCount_k__BackingField));
				return *(int*)((void*)value);
			}
			// This is written directly at the field's offset; the DestroyedCount property, by
			// contrast, reads it through the native getter.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjNode.NativeFieldInfoPtr__DestroyedCount_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ObjNode> _Children_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjNode.NativeFieldInfoPtr__Children_k__BackingField));
				IntPtr intPtr = value;
				// The pointer stored in the field is mapped to null when zero and otherwise
				// wrapped through the object pool, as in the Children getter.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjNode>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the list reference through the GC write barrier. Because
				// Il2CppObjectBaseToPtr is used, a null list is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjNode.NativeFieldInfoPtr__Children_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handles are set once by the static constructor. Each access asks
		/// il2cpp_field_get_offset for the byte offset again rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Depth_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TotalCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DestroyedCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Children_k__BackingField;

		/// <summary>
		/// Method-info handles are resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke as the method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Depth_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Depth_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DestroyedCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DestroyedCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Children_Public_get_List_1_ObjNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Children_Private_set_Void_List_1_ObjNode_0;
	}
}
