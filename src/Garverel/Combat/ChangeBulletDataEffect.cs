/*
 * Wraps a native ChangeBulletDataEffect object, giving managed access to its ChangeBulletDataType
 * enum, its native list of SpawnBulletData entries and its Label. The field and method handles
 * come from the static constructor, and the properties read and write the native object's memory
 * at each field's offset. The list property crosses the boundary as a wrapper object. Reads turn a
 * native pointer into a managed List wrapper, and writes store the pointer held by the wrapper
 * that is passed in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat;

public class ChangeBulletDataEffect : Effect
{
	private static readonly IntPtr NativeFieldInfoPtr_ChangeBulletDataType;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeBulletDatas;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ChangeBulletDataType ChangeBulletDataType
	{
		get
		{
			// The enum is read straight from native memory at the field's offset, with no
			// conversion.
			return *(ChangeBulletDataType*)(nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeBulletDataType));
		}
		set
		{
			*(ChangeBulletDataType*)(nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeBulletDataType)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SpawnBulletData> ChangeBulletDatas
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<SpawnBulletData> result;
			nint fieldValue = *(nint*)(nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeBulletDatas));
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper around address zero.
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which produces a managed List
				// wrapper for that native list. Edits made through that wrapper change the native
				// list itself.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnBulletData>>(fieldValue);
			}
			return result;
		}
		set
		{
			// For a non-null list, the wrapper's own Pointer is used. A null list falls through to
			// Il2CppObjectBaseToPtr with null.
			nint intPtr = value?.Pointer ?? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The list reference is stored through the write barrier so the garbage collector
			// knows this object now holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(long)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeBulletDatas)), intPtr);
		}
	}

	public override unsafe string Label
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232727, XrefRangeEnd = 232729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// Looks up the override for the object's runtime class, then invokes it with no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeBulletDataEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeBulletDataEffect>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native constructor on the object that the chained call allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object, so nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public ChangeBulletDataEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChangeBulletDataEffect()
	{
		Il2CppClassPointerStore<ChangeBulletDataEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeBulletDataEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeBulletDataEffect>.NativeClassPtr);
		NativeFieldInfoPtr_ChangeBulletDataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeBulletDataEffect>.NativeClassPtr, "ChangeBulletDataType");
		// These field lookups are by name, so they depend on the native class having fields with
		// exactly these names.
		NativeFieldInfoPtr_ChangeBulletDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeBulletDataEffect>.NativeClassPtr, "ChangeBulletDatas");
		NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBulletDataEffect>.NativeClassPtr, 100678316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeBulletDataEffect>.NativeClassPtr, 100678317);
	}
}
