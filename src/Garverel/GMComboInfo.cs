/*
 * Gives managed code access to a native IL2CPP object of class Garverel.GMComboInfo, reaching its
 * data only through the IL2CPP runtime API. The static constructor finds the native class,
 * initializes it, and caches field handles looked up by name and method handles looked up by
 * metadata token. Properties and ParseDataRow pass those cached method handles to
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox the result. The m_-prefixed and
 * backing-field accessors skip native code and read or write memory at the field's offset from the
 * object pointer. The CLR runs the static constructor before first use of the type, so the handles
 * exist before any instance member needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Every member acts on the native object at the Pointer this instance holds as an
/// Il2CppObjectBase.
/// </summary>
public class GMComboInfo : GMModelBase
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. The m_Id accessor turns it into a
	/// byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;

	/// <summary>
	/// This handle and the next five name the backing fields of Number, Hero1 to Hero4 and
	/// LvConversion in the runtime's angle-bracket form. The lookups must use these names exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Number_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Hero1_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Hero2_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Hero3_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Hero4_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LvConversion_k__BackingField;

	/// <summary>
	/// Handle of the reference field that holds the array of int pairs exposed by m_Hero.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Hero;

	/// <summary>
	/// Method handles from here on are filled by token lookup. Getters pass them to
	/// il2cpp_runtime_invoke, and Id and ParseDataRow first use them to find the override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Number_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Number_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Hero1_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Hero1_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Hero2_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Hero2_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Hero3_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Hero3_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Hero4_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Hero4_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LvConversion_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LvConversion_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	/// <summary>
	/// Handle for the ParseDataRow overload taking a byte array, two ints and an object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_HeroCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetHero_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetHeroAt_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GMComboInfo()
	{
		// The class is resolved by assembly, namespace and class name, then stored in
		// Il2CppClassPointerStore. The allocating constructor reads it back from there.
		Il2CppClassPointerStore<GMComboInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMComboInfo");
		// Runs the native class's static initialization before any field or method is looked up or
		// invoked. Native static state is then in place for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMComboInfo>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<GMComboInfo>.NativeClassPtr;
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(classPtr, "m_Id");
		NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Number>k__BackingField");
		NativeFieldInfoPtr__Hero1_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Hero1>k__BackingField");
		NativeFieldInfoPtr__Hero2_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Hero2>k__BackingField");
		NativeFieldInfoPtr__Hero3_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Hero3>k__BackingField");
		NativeFieldInfoPtr__Hero4_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Hero4>k__BackingField");
		NativeFieldInfoPtr__LvConversion_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LvConversion>k__BackingField");
		NativeFieldInfoPtr_m_Hero = IL2CPP.GetIl2CppField(classPtr, "m_Hero");
		// Method lookups use metadata tokens, not names. Each token must match the loaded native
		// assembly's metadata for the handle to point at the intended method.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668675);
		NativeMethodInfoPtr_get_Number_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668676);
		NativeMethodInfoPtr_set_Number_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668677);
		NativeMethodInfoPtr_get_Hero1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668678);
		NativeMethodInfoPtr_set_Hero1_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668679);
		NativeMethodInfoPtr_get_Hero2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668680);
		NativeMethodInfoPtr_set_Hero2_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668681);
		NativeMethodInfoPtr_get_Hero3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668682);
		NativeMethodInfoPtr_set_Hero3_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668683);
		NativeMethodInfoPtr_get_Hero4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668684);
		NativeMethodInfoPtr_set_Hero4_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668685);
		NativeMethodInfoPtr_get_LvConversion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668686);
		NativeMethodInfoPtr_set_LvConversion_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668687);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668688);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668689);
		NativeMethodInfoPtr_get_HeroCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668690);
		NativeMethodInfoPtr_GetHero_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668691);
		NativeMethodInfoPtr_GetHeroAt_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668692);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668693);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668694);
	}

	/// <summary>
	/// Id is virtual in the native class, so the getter dispatches on the object's runtime class.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the override for this object's actual class.
			// Invoking the base handle directly would skip a subclass override.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
			// A non-zero exception pointer from native code becomes a thrown managed
			// Il2CppException here. This happens before the result pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// its first four bytes are read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual, so the cached handle is invoked directly with no arguments.
	/// </summary>
	public unsafe int Number
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Hero1 to Hero4 each invoke their own native getter the same way as Number. Each pays a full
	/// runtime invoke per read.
	/// </summary>
	public unsafe int Hero1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hero1_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Hero2
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hero2_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Hero3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hero3_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Hero4
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hero4_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native LvConversion getter and unboxes its int result.
	/// </summary>
	public unsafe int LvConversion
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LvConversion_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103014, XrefRangeEnd = 103033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		// One pointer-sized slot per parameter, filled in declaration order as the native method
		// expects. The array lives on the stack and only for this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// A null userData is passed as a zero pointer instead of a wrapped object.
		ptr[1] = ((userData != null) ? IL2CPP.Il2CppObjectBaseToPtr(userData) : ((IntPtr)0));
		IntPtr exc;
		// ParseDataRow is virtual, so the override for the runtime class is resolved before
		// invoking with the two-slot argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed and read as the method's result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns whatever count the native getter computes. No managed state is involved.
	/// </summary>
	public unsafe int HeroCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeroCount_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103098, RefRangeEnd = 103100, XrefRangeStart = 103085, XrefRangeEnd = 103098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GeneratePropertyArray()
	{
		// Takes no arguments and returns nothing, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GMComboInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMComboInfo>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the just-allocated object. A thrown native
		// exception surfaces here after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. It allocates nothing and runs no native constructor.
	/// </summary>
	public GMComboInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: no runtime invoke, no virtual dispatch and no native exception path.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The field offset is looked up on every read, added to the object pointer, and four
			// bytes are read as an int.
			return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
		}
		// A plain store is enough here because an int holds no reference the garbage collector
		// must track.
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the Number backing field directly by offset. The native Number getter is
	/// not called.
	/// </summary>
	public unsafe int _Number_k__BackingField
	{
		get
		{
			return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField));
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw offset access as the other int fields, for the Hero1 backing field.
	/// </summary>
	public unsafe int _Hero1_k__BackingField
	{
		get
		{
			return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hero1_k__BackingField));
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hero1_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw offset access to the Hero2 backing field.
	/// </summary>
	public unsafe int _Hero2_k__BackingField
	{
		get
		{
			return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hero2_k__BackingField));
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hero2_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw offset access to the Hero3 backing field.
	/// </summary>
	public unsafe int _Hero3_k__BackingField
	{
		get
		{
			return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hero3_k__BackingField));
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hero3_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw offset access to the Hero4 backing field.
	/// </summary>
	public unsafe int _Hero4_k__BackingField
	{
		get
		{
			return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hero4_k__BackingField));
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hero4_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw offset access to the LvConversion backing field.
	/// </summary>
	public unsafe int _LvConversion_k__BackingField
	{
		get
		{
			return *(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LvConversion_k__BackingField));
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LvConversion_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native array of int-to-int key/value pairs stored as a reference field. The getter wraps it
	/// and the setter stores a native pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> m_Hero
	{
		get
		{
			// Reads the raw array pointer stored in the field.
			IntPtr heroPtr = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hero));
			// A zero pointer gives null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper
			// around the native array.
			Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> result = ((heroPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>>>(heroPtr) : null);
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The reference is written through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference. A raw store like the int setters use would skip
			// that barrier. Null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hero)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
		}
	}
}
