/*
 * Wraps a native RoleHeroAttrData object that holds a list of attribute types, a list of 64-bit
 * values and a panel value. The list properties follow the native reference stored in the object.
 * The getter returns a pooled wrapper or null, and the setter stores the new reference through a
 * garbage-collector write barrier. The panel field is copied in and out by value at its offset.
 * The static constructor resolves every handle before any of these run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
	public class RoleHeroAttrData : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.List<Garverel.Combat.AttributeType > attributeTypes
		{
			get
			{
				// Reads the raw native reference stored in the field; nothing is copied, so edits
				// made through the returned list change the list this object holds.
				IntPtr ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoleHeroAttrData.NativeFieldInfoPtr_attributeTypes));
				// A zero pointer means no list is set and yields null; otherwise the object pool
				// supplies a wrapper for that same native list.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.Combat.AttributeType>>(ptr);
			}
			set
			{
				 IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 // Stores the reference through a write barrier so the native garbage collector
				 // tracks the new list. A null value stores a zero pointer. The object then shares
				 // the caller's list rather than a copy.
				 IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleHeroAttrData.NativeFieldInfoPtr_attributeTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<long > attributeValues
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoleHeroAttrData.NativeFieldInfoPtr_attributeValues));
				// As with attributeTypes, a zero pointer gives null.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(ptr);
			}
			set
			{
				 IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleHeroAttrData.NativeFieldInfoPtr_attributeValues)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe HeroAttrRequestPanel requestPanel
		{
			get
			{
				// Unlike the list fields, this copies the field's bytes by value at its offset
				// instead of following a reference.
				return *(HeroAttrRequestPanel*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleHeroAttrData.NativeFieldInfoPtr_requestPanel));
			}
			set
			{
				*(HeroAttrRequestPanel*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleHeroAttrData.NativeFieldInfoPtr_requestPanel)) = value;
			}
		}

		/// <summary>
		/// Resolves the class and three field handles by name, and the single constructor by
		/// metadata token, once before first use.
		/// </summary>
		static RoleHeroAttrData()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleHeroAttrData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RoleHeroAttrData");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleHeroAttrData>.NativeClassPtr);
			RoleHeroAttrData.NativeFieldInfoPtr_attributeTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleHeroAttrData>.NativeClassPtr, "attributeTypes");
			RoleHeroAttrData.NativeFieldInfoPtr_attributeValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleHeroAttrData>.NativeClassPtr, "attributeValues");
			RoleHeroAttrData.NativeFieldInfoPtr_requestPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleHeroAttrData>.NativeClassPtr, "requestPanel");
			RoleHeroAttrData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleHeroAttrData>.NativeClassPtr, 100667574);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public RoleHeroAttrData(IntPtr pointer) : base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(5836)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoleHeroAttrData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleHeroAttrData>.NativeClassPtr))
		{
			// After the base call allocates the object, this runs the native constructor with no
			// arguments; the next line rethrows a native exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(RoleHeroAttrData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		private static readonly IntPtr NativeFieldInfoPtr_attributeTypes;

		private static readonly IntPtr NativeFieldInfoPtr_attributeValues;

		private static readonly IntPtr NativeFieldInfoPtr_requestPanel;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
