/*
 * Wraps a native IL2CPP effect object that holds a bullet id and an effect kind, reading and
 * writing both fields directly in native memory at offsets the runtime reports. The Label getter
 * and the constructor call into native methods whose handles the static constructor caches. The
 * static constructor runs first, so every member finds the class and its handles already resolved.
 * Objects come either from a fresh native allocation or from an existing pointer passed to the
 * wrapping constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
	public class ExtraBulletEffect : Effect
	{
		// Fields
		public unsafe int BulletId
		{
			get
			{
				// Computes the field address as the object's base plus BulletId's offset and reads
				// an int there. Setting it writes in place with no barrier, because the value is
				// not a reference.
				nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletId));
				return *(int*)field;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletId)) = value;
			}
		}

		public unsafe ExtraBulletEffectType EffectType
		{
			get
			{
				// The bytes at this offset are reinterpreted as ExtraBulletEffectType, so the
				// managed enum must have the same size as the native field. Otherwise reads and
				// writes would cover the wrong number of bytes.
				nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType));
				return *(ExtraBulletEffectType*)field;
			}
			set
			{
				*(ExtraBulletEffectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectType)) = value;
			}
		}

		// Properties
		public override unsafe string Label
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232757, XrefRangeEnd = 232759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** param = null;
				nint intPtr2;
				// Resolves the getter against the object's runtime class so a native override is
				// honored. The call is then invoked with an empty argument list, and a native
				// exception comes back through intPtr2.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr2);
				// Converts a reported native exception into a managed one before the result string
				// is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		// Constructors
		[CallerCount(23), CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExtraBulletEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraBulletEffect>.NativeClassPtr))
		{
			void** param = null;
			nint intPtr2;
			// Runs the native parameterless constructor on the object that the chained constructor
			// allocated from the cached class pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		// Il2Cpp
		private static readonly nint NativeFieldInfoPtr_BulletId;
		private static readonly nint NativeFieldInfoPtr_EffectType;
		private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Used for objects the native side already created, so no native constructor is run again.
		/// </summary>
		public ExtraBulletEffect(nint pointer) : base(pointer) { }

		static ExtraBulletEffect()
		{
			// The class is looked up and initialized before its field and method handles are
			// fetched, because each lookup below takes the stored class pointer. Methods are
			// resolved by metadata token rather than by name.
			Il2CppClassPointerStore<ExtraBulletEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ExtraBulletEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraBulletEffect>.NativeClassPtr);
			NativeFieldInfoPtr_BulletId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraBulletEffect>.NativeClassPtr, "BulletId");
			NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraBulletEffect>.NativeClassPtr, "EffectType");
			NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraBulletEffect>.NativeClassPtr, 100678400);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraBulletEffect>.NativeClassPtr, 100678401);
		}
	}
}
