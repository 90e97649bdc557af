/*
 * Wraps a native IL2CPP attribute class so managed code can create instances and read or write its
 * one string field. The static constructor resolves the native class, field and constructor
 * handles once. The string constructor allocates a native object and then runs the native
 * constructor on it. The property works directly on that field's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Garverel;

/// <summary>
/// Managed proxy for the native Garverel.ArrayElementTitleAttribute; every member reads or writes
/// the native object, so no state is held on this side.
/// </summary>
public class ArrayElementTitleAttribute : PropertyAttribute
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArrayElementTitleAttribute(string ElementTitleVar)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayElementTitleAttribute>.NativeClassPtr))
	{
		// A one-slot native argument array that holds the converted string pointer for the native
		// constructor call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(ElementTitleVar);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
		// Rethrows any exception reported by the native invoke as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object.
	/// </summary>
	public ArrayElementTitleAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string Varname
	{
		get
		{
			// Reads the string pointer stored at the field's offset from the object base and
			// converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Varname)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier so the native collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Varname)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_Varname;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static ArrayElementTitleAttribute()
	{
		Il2CppClassPointerStore<ArrayElementTitleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "ArrayElementTitleAttribute");
		// Initializes the native class after resolving it and before its field and constructor are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayElementTitleAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Varname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayElementTitleAttribute>.NativeClassPtr, "Varname");
		// The constructor is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayElementTitleAttribute>.NativeClassPtr, 100663450);
	}
}
