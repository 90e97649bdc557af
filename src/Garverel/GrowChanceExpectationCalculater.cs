/*
 * Lets managed code read, write and call into a native IL2CPP Unity component through
 * Il2CppInterop. The static constructor resolves the native class, runs its class initializer and
 * looks up every field and method handle once. Each property adds its field's offset to the
 * object's native address and reads or writes memory there. Decimal and uint values are copied
 * directly, while string fields are converted between managed and IL2CPP strings.
 * CalculateExpectation and the parameterless constructor run the native methods and turn any
 * reported native exception into a managed one.
 */
using System;
using System.Buffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Garverel;

public class GrowChanceExpectationCalculater : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle set only by the static constructor; the offset itself is fetched again from the
	/// runtime on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GrowRate;

	private static readonly nint NativeFieldInfoPtr_MinRate;

	private static readonly nint NativeFieldInfoPtr_MaxRate;

	private static readonly nint NativeFieldInfoPtr_Expectation;

	private static readonly nint NativeFieldInfoPtr_MaxCaculateTimes;

	private static readonly nint NativeFieldInfoPtr_SGrowRate;

	private static readonly nint NativeFieldInfoPtr_SMinRate;

	private static readonly nint NativeFieldInfoPtr_SMaxRate;

	private static readonly nint NativeFieldInfoPtr_SExpectation;

	private static readonly nint NativeMethodInfoPtr_CalculateExpectation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Decimal GrowRate
	{
		get
		{
			// Unsafe.Read returns a copy of the decimal, so changing the returned value leaves the
			// native field untouched until the setter is called.
			return Unsafe.Read<Il2CppSystem.Decimal>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowRate)));
		}
		set
		{
			// The raw write goes straight into the object's memory; unlike the string setters, no
			// GC write barrier is issued.
			Unsafe.Write((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowRate)), value);
		}
	}

	public unsafe Il2CppSystem.Decimal MinRate
	{
		get
		{
			return Unsafe.Read<Il2CppSystem.Decimal>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRate)));
		}
		set
		{
			Unsafe.Write((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRate)), value);
		}
	}

	public unsafe Il2CppSystem.Decimal MaxRate
	{
		get
		{
			return Unsafe.Read<Il2CppSystem.Decimal>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRate)));
		}
		set
		{
			Unsafe.Write((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRate)), value);
		}
	}

	public unsafe Il2CppSystem.Decimal Expectation
	{
		get
		{
			return Unsafe.Read<Il2CppSystem.Decimal>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expectation)));
		}
		set
		{
			Unsafe.Write((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expectation)), value);
		}
	}

	public unsafe uint MaxCaculateTimes
	{
		get
		{
			// The value is read as a 32-bit unsigned integer at the field's offset, so a value set
			// above int.MaxValue stays unsigned here.
			return Unsafe.Read<uint>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCaculateTimes)));
		}
		set
		{
			Unsafe.Write((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCaculateTimes)), value);
		}
	}

	public unsafe string SGrowRate
	{
		get
		{
			// This is the address of the field slot, not of the string; the next line dereferences
			// it to get the IL2CPP string pointer.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SGrowRate));
			// A fresh managed string is built on every read, so repeated reads allocate each time.
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			// The object pointer is fetched once and used both as the owner and as the base for
			// the field address.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new IL2CPP string and stored through the write
			// barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SGrowRate)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SMinRate
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SMinRate));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SMinRate)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SMaxRate
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SMaxRate));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SMaxRate)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SExpectation
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SExpectation));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SExpectation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static GrowChanceExpectationCalculater()
	{
		// The class pointer has to be stored first, because the class initializer and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<GrowChanceExpectationCalculater>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "GrowChanceExpectationCalculater");
		// Runs the native class's static initialization before any handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowChanceExpectationCalculater>.NativeClassPtr);
		NativeFieldInfoPtr_GrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowChanceExpectationCalculater>.NativeClassPtr, "GrowRate");
		NativeFieldInfoPtr_MinRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowChanceExpectationCalculater>.NativeClassPtr, "MinRate");
		NativeFieldInfoPtr_MaxRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowChanceExpectationCalculater>.NativeClassPtr, "MaxRate");
		NativeFieldInfoPtr_Expectation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowChanceExpectationCalculater>.NativeClassPtr, "Expectation");
		NativeFieldInfoPtr_MaxCaculateTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowChanceExpectationCalculater>.NativeClassPtr, "MaxCaculateTimes");
		NativeFieldInfoPtr_SGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowChanceExpectationCalculater>.NativeClassPtr, "SGrowRate");
		NativeFieldInfoPtr_SMinRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowChanceExpectationCalculater>.NativeClassPtr, "SMinRate");
		NativeFieldInfoPtr_SMaxRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowChanceExpectationCalculater>.NativeClassPtr, "SMaxRate");
		NativeFieldInfoPtr_SExpectation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowChanceExpectationCalculater>.NativeClassPtr, "SExpectation");
		// The two methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_CalculateExpectation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowChanceExpectationCalculater>.NativeClassPtr, 100664132);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrowChanceExpectationCalculater>.NativeClassPtr, 100664133);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1643138, XrefRangeEnd = 1643237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateExpectation()
	{
		// The native method takes no arguments, so null is passed; exc receives the native
		// exception pointer, if any.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateExpectation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Raises a managed exception when exc is set; otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrowChanceExpectationCalculater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrowChanceExpectationCalculater>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor,
	/// for objects created on the native side.
	/// </summary>
	public GrowChanceExpectationCalculater(nint pointer)
		: base(pointer)
	{
	}
}
