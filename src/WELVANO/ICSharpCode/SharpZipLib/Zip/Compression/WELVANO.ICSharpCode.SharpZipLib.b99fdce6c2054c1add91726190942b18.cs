/*
 * Gives managed code access to the static tables of the native DeflaterConstants class: one
 * read-only int and five int arrays. All of them are read and written through the runtime's
 * static-field calls rather than object offsets. The static constructor resolves the class and its
 * field handles before any property can run. Array properties return pooled wrappers over the
 * native arrays, so reading an element reads native memory. Assigning a property replaces that
 * array for every user of the class in the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using WELVANO.ICSharpCode.SharpZipLib.Zip.Compression;

namespace WELVANO.ICSharpCode.SharpZipLib.Zip.Compression;

public class DeflaterConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Static field handles, set once in the static constructor and used by the properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAX_BLOCK_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_GOOD_LENGTH;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_LAZY;

	private static readonly IntPtr NativeFieldInfoPtr_NICE_LENGTH;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_CHAIN;

	private static readonly IntPtr NativeFieldInfoPtr_COMPR_FUNC;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int MAX_BLOCK_SIZE
	{
		get
		{
			int value;
			// The runtime copies the static value into this local; no instance is needed, and with
			// no setter the value can only be read here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_BLOCK_SIZE, &value);
			return value;
		}
	}

	public static unsafe Il2CppStructArray<int> GOOD_LENGTH
	{
		get
		{
			IntPtr value;
			// The field holds an array pointer; zero yields null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GOOD_LENGTH, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return null;
		}
		set
		{
			// Writes the new array's pointer into the static field, so the change is global rather
			// than per instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GOOD_LENGTH, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<int> MAX_LAZY
	{
		get
		{
			IntPtr value;
			// Same null-or-wrapper read as GOOD_LENGTH.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_LAZY, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return null;
		}
		set
		{
			// Replaces the shared array for all users, as with GOOD_LENGTH.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_LAZY, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<int> NICE_LENGTH
	{
		get
		{
			IntPtr value;
			// Same null-or-wrapper read pattern.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NICE_LENGTH, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NICE_LENGTH, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<int> MAX_CHAIN
	{
		get
		{
			IntPtr value;
			// Same null-or-wrapper read pattern.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_CHAIN, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_CHAIN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<int> COMPR_FUNC
	{
		get
		{
			IntPtr value;
			// Same null-or-wrapper read pattern.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPR_FUNC, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return null;
		}
		set
		{
			// Replaces the shared array in the runtime, as the other setters do.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COMPR_FUNC, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DeflaterConstants()
	{
		// Class resolution and initialization must happen before the field lookups, which all take
		// this class pointer.
		Il2CppClassPointerStore<DeflaterConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Zip.Compression", "DeflaterConstants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeflaterConstants>.NativeClassPtr);
		NativeFieldInfoPtr_MAX_BLOCK_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterConstants>.NativeClassPtr, "MAX_BLOCK_SIZE");
		NativeFieldInfoPtr_GOOD_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterConstants>.NativeClassPtr, "GOOD_LENGTH");
		NativeFieldInfoPtr_MAX_LAZY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterConstants>.NativeClassPtr, "MAX_LAZY");
		NativeFieldInfoPtr_NICE_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterConstants>.NativeClassPtr, "NICE_LENGTH");
		NativeFieldInfoPtr_MAX_CHAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterConstants>.NativeClassPtr, "MAX_CHAIN");
		NativeFieldInfoPtr_COMPR_FUNC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflaterConstants>.NativeClassPtr, "COMPR_FUNC");
		// The constructor handle is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflaterConstants>.NativeClassPtr, 100664449);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public DeflaterConstants(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class first and then runs the native constructor on
	/// it, since the constructor needs an existing object; any exception it throws is rethrown as
	/// managed.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeflaterConstants()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeflaterConstants>.NativeClassPtr))
	{
		// A null argument array matches the parameterless native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
