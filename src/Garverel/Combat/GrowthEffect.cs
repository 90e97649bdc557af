/*
 * Wraps a native IL2CPP effect object with a formula string and an int kind field, accessing both
 * directly at the memory offsets the runtime reports. Its Label getter and constructor are
 * forwarded to native methods resolved once in the static constructor, which runs before any
 * member uses the cached handles. A new instance is allocated natively and then constructed, while
 * the pointer constructor adopts an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	public class GrowthEffect : Effect
	{
		// Fields
		public unsafe string ValueFormula
		{
			get
			{
				// Reads the native string reference stored at the object's base plus
				// ValueFormula's offset and converts it to a managed string.
				nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueFormula));
				return IL2CPP.Il2CppStringToManaged(*(nint*)field);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native copy of value and stores it with the GC write barrier so the
				// collector sees the new reference from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueFormula)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int EffectType
		{
			get
			{
				// A plain int field, so it is accessed in place and the setter needs no write
				// barrier.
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
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232761, XrefRangeEnd = 232763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** param = null;
				nint intPtr2;
				// The virtual lookup on the runtime object makes a native subclass override run
				// instead of this class's getter. No arguments are passed, and native exceptions
				// come back through intPtr2.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr2);
				// Turns a nonzero native exception pointer into a managed exception before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		// Constructors
		[CallerCount(23), CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GrowthEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrowthEffect>.NativeClassPtr))
		{
			void** param = null;
			nint intPtr2;
			// Calls the native parameterless constructor on the object that the chained pointer
			// constructor allocated from the cached class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		// Il2Cpp
		private static readonly nint NativeFieldInfoPtr_ValueFormula;
		private static readonly nint NativeFieldInfoPtr_EffectType;
		private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Adopts an existing native object and skips its native constructor.
		/// </summary>
		public GrowthEffect(nint pointer) : base(pointer) { }

		static GrowthEffect()
		{
			// The class must be stored and initialized before the lookups below use it. Fields are
			// resolved by name, and the getter and constructor by metadata token.
			Il2CppClassPointerStore<GrowthEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "GrowthEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowthEffect>.NativeClassPtr);
			NativeFieldInfoPtr_ValueFormula = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthEffect>.NativeClassPtr, "ValueFormula");
			NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthEffect>.NativeClassPtr, "EffectType");
			NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthEffect>.NativeClassPtr, 100678404);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowthEffect>.NativeClassPtr, 100678405);
		}
	}
}
