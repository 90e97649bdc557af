/*
 * Exposes a native IL2CPP combat effect object to managed code by reading and writing its fields
 * at raw memory offsets, and by forwarding its Label getter and its constructor into the native
 * runtime. The static constructor resolves the native class, initializes it and caches field and
 * method handles, and every member depends on those handles. The parameterless constructor
 * allocates a native object and runs its native constructor, while the pointer constructor only
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	public class EmberEffect : Effect
	{
		// Fields
		public unsafe string ValueFormula
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset the
				// runtime reports for ValueFormula. That slot holds a reference to a native
				// string, which is converted to a managed string.
				nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueFormula));
				return IL2CPP.Il2CppStringToManaged(*(nint*)field);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a new native string from value and stores it through the GC write
				// barrier, so the collector records the reference now held in this object's field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueFormula)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int EffectType
		{
			get
			{
				// EffectType is a plain int, so it is read and written directly at its offset with
				// no write barrier, because no reference is stored.
				nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType));
				return *(int*)field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType)) = value;
			}
		}

		// Properties
		public override unsafe string Label
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232755, XrefRangeEnd = 232757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** param = null;
				nint intPtr2;
				// The method is looked up on the runtime object's actual class, so an override in
				// a native subclass runs instead of this class's getter. No arguments are passed,
				// and any native exception is returned through intPtr2.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr2);
				// A nonzero exception pointer is raised as a managed exception before the returned
				// string pointer is converted.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		// Constructors
		[CallerCount(23), CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EmberEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr))
		{
			// The chained pointer constructor has already allocated the native object. This step
			// runs the native parameterless constructor on that object, and any failure surfaces
			// as a managed exception.
			void** param = null;
			nint intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		// Il2Cpp
		private static readonly nint NativeFieldInfoPtr_ValueFormula;
		private static readonly nint NativeFieldInfoPtr_EffectType;
		private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public EmberEffect(nint pointer) : base(pointer) { }

		static EmberEffect()
		{
			// Order matters here: the class pointer must be stored and the class initialized
			// before the lookups below, which all read it. Fields are found by name and methods by
			// metadata token.
			Il2CppClassPointerStore<EmberEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "EmberEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr);
			NativeFieldInfoPtr_ValueFormula = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, "ValueFormula");
			NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, "EffectType");
			NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, 100678398);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, 100678399);
		}
	}
}
