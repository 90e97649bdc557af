/*
 * Binds a managed wrapper class to a native IL2CPP class in the game's main assembly, so managed
 * code can create instances, call the parsing method and read or write integer fields that live in
 * the native object. A static constructor resolves the native class pointer first, then the field
 * and method handles by name, and the other members read those cached handles. An instance either
 * allocates a new native object and runs its native constructor, or wraps a native pointer that
 * already exists. The field properties read and write raw memory at the object's address plus the
 * offset the runtime reports for each field. ParseDataRow converts its arguments and forwards to
 * the native virtual method, turning native exceptions into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel;

namespace Garverel;

public partial class GMBasicAttributesInfo : GMModelBase
{
	/// <summary>
	/// Handle of the native ParseDataRow method, filled by the static constructor; each call passes
	/// it to a virtual-method lookup rather than invoking it directly, so the runtime type of the
	/// native object decides which body runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	/// <summary>
	/// Native field handles, one per backing field name, each resolved once; the property accessors
	/// turn a handle into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1002_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1004_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1005_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1006_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1015_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1022_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1031_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1033_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1035_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1037_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1039_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1121_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1122_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1141_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1146_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1225_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1226_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1227_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1228_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1229_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1230_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1231_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1285_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1380_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1381_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1382_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1383_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1384_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1385_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BAtt1904_k__BackingField;
	/// <summary>
	/// Handle of the parameterless native constructor, which the public default constructor runs on
	/// every object it allocates.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before the type is first used and fills every cached handle that the constructors,
	/// ParseDataRow and the field accessors read.
	/// </summary>
	static GMBasicAttributesInfo()
	{
		// The class pointer has to be stored first: every field and method lookup below passes it
		// in, and the default constructor allocates through it. The lookup keys are the assembly
		// file name, the namespace and the class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMBasicAttributesInfo");
		// Field lookups use the exact native field names, angle brackets included, so each string
		// must match the native name character for character.
		NativeFieldInfoPtr__BAtt1002_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1002>k__BackingField");
		NativeFieldInfoPtr__BAtt1004_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1004>k__BackingField");
		NativeFieldInfoPtr__BAtt1005_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1005>k__BackingField");
		NativeFieldInfoPtr__BAtt1006_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1006>k__BackingField");
		NativeFieldInfoPtr__BAtt1015_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1015>k__BackingField");
		NativeFieldInfoPtr__BAtt1022_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1022>k__BackingField");
		NativeFieldInfoPtr__BAtt1031_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1031>k__BackingField");
		NativeFieldInfoPtr__BAtt1033_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1033>k__BackingField");
		NativeFieldInfoPtr__BAtt1035_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1035>k__BackingField");
		NativeFieldInfoPtr__BAtt1037_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1037>k__BackingField");
		NativeFieldInfoPtr__BAtt1039_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1039>k__BackingField");
		NativeFieldInfoPtr__BAtt1121_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1121>k__BackingField");
		NativeFieldInfoPtr__BAtt1122_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1122>k__BackingField");
		NativeFieldInfoPtr__BAtt1141_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1141>k__BackingField");
		NativeFieldInfoPtr__BAtt1146_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1146>k__BackingField");
		NativeFieldInfoPtr__BAtt1225_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1225>k__BackingField");
		NativeFieldInfoPtr__BAtt1226_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1226>k__BackingField");
		NativeFieldInfoPtr__BAtt1227_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1227>k__BackingField");
		NativeFieldInfoPtr__BAtt1228_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1228>k__BackingField");
		NativeFieldInfoPtr__BAtt1229_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1229>k__BackingField");
		NativeFieldInfoPtr__BAtt1230_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1230>k__BackingField");
		NativeFieldInfoPtr__BAtt1231_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1231>k__BackingField");
		NativeFieldInfoPtr__BAtt1285_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1285>k__BackingField");
		NativeFieldInfoPtr__BAtt1380_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1380>k__BackingField");
		NativeFieldInfoPtr__BAtt1381_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1381>k__BackingField");
		NativeFieldInfoPtr__BAtt1382_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1382>k__BackingField");
		NativeFieldInfoPtr__BAtt1383_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1383>k__BackingField");
		NativeFieldInfoPtr__BAtt1384_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1384>k__BackingField");
		NativeFieldInfoPtr__BAtt1385_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1385>k__BackingField");
		NativeFieldInfoPtr__BAtt1904_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, "<BAtt1904>k__BackingField");
		// Resolves the native constructor that the default constructor invokes after allocating;
		// it needs the class pointer set above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, false, ".ctor", "Void_0");
		// Resolved last; among the lookups only the class pointer has to come first, so the order
		// of the field and method lookups relative to each other does not matter.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr, false, "ParseDataRow", "Virtual_Boolean_String_Object_0");
	}


	/// <summary>
	/// Parses one data row by forwarding to the native ParseDataRow. The row string is converted to
	/// a native string, userData is passed as its native pointer, and the native boolean result is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101254, XrefRangeEnd = 101331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		// Checks up front that this wrapper refers to a native object, before any argument is
		// converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot per native parameter, in declaration order: the string first, then the
		// user data. Stack memory lasts only until this method returns, which is enough because
		// the native call finishes before then.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// Uses the conversion without the NotNull check, so a null userData goes on to native code
		// as a null pointer instead of being rejected here.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Looks the method up on the object's actual native class, so a native subclass that
		// overrides ParseDataRow gets its own body run; this object is the receiver, and a native
		// exception is reported through intPtr instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMBasicAttributesInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Has to run before the result is touched: it raises a native exception as a managed one,
		// so the unboxing below is reached only after a call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back value-type results boxed; unboxing gives a pointer to the
		// payload, which is read here as a bool.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates native memory for this
	/// class and wraps it, then this body runs the native parameterless constructor on that memory.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMBasicAttributesInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMBasicAttributesInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Null argument array, since the native constructor takes no parameters.
		void* ptr = null;
		// Without this call the new object would stay as freshly allocated, with none of the
		// initialization its native constructor performs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMBasicAttributesInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception from the constructor is raised as a managed one; the wrapper object
		// already exists at that point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the native state
	/// is whatever the pointer already holds.
	/// </summary>
	public GMBasicAttributesInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in the native backing field of BAtt1015, working directly on the
	/// object's memory instead of calling a native getter or setter.
	/// </summary>
	public unsafe int _BAtt1015_k__BackingField
	{
		get
		{
			// Address = native object base + field offset reported by the runtime. For example,
			// with the object at address A and an offset of 0x18, the four bytes at A+0x18 are
			// read. The offset is fetched again on every access rather than stored.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1015_k__BackingField));
			// Reads exactly four bytes as a 32-bit int, the type this accessor declares for the
			// native field.
			return *(int*)((void*)intPtr);
		}
		// Writes straight into native memory. No write barrier is called, since an int holds no
		// object reference for the garbage collector to track.
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1015_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access for BAtt1004; nothing is validated, so any int value, negative or
	/// zero included, is stored as given.
	/// </summary>
	public unsafe int _BAtt1004_k__BackingField
	{
		get
		{
			// The offset from il2cpp_field_get_offset is cast to int before being added to the
			// byte pointer of the object base.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1004_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		// Two setters called in a row on the same object simply overwrite; the last value written
		// is what native code sees.
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1004_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for the BAtt1904 field. Like the others it depends on the handle the static
	/// constructor resolved, and the pointer check fails before any memory is touched if the
	/// wrapper has no native object.
	/// </summary>
	public unsafe int _BAtt1904_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1904_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1904_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1002; reads and writes go to the same native memory the native code uses,
	/// so changes show up on the native side without a copy step.
	/// </summary>
	public unsafe int _BAtt1002_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1002_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1002_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1022, built the same way: object base plus runtime field offset, read or
	/// written as a 32-bit int.
	/// </summary>
	public unsafe int _BAtt1022_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1022_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1022_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1031; the getter takes its value from native memory on every call instead
	/// of a managed copy, so it reflects changes made by native code.
	/// </summary>
	public unsafe int _BAtt1031_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1031_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1031_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1033, following the same offset-plus-base pattern as the properties above.
	/// </summary>
	public unsafe int _BAtt1033_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1033_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1033_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1035; like every accessor here it reads or writes the field in place with
	/// no locking, so callers on several threads must coordinate themselves.
	/// </summary>
	public unsafe int _BAtt1035_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1035_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1035_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1037, same direct int read and write on the native object.
	/// </summary>
	public unsafe int _BAtt1037_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1037_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1037_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1039, same pattern; it uses only its own field handle, so it does not
	/// interact with the other properties.
	/// </summary>
	public unsafe int _BAtt1039_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1039_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1039_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1005; the getter stores the computed address in a local first, while the
	/// setter computes the same address inline.
	/// </summary>
	public unsafe int _BAtt1005_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1005_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1005_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1006, same int field access through the runtime-reported offset.
	/// </summary>
	public unsafe int _BAtt1006_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1006_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1006_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1225, the first of a run of consecutively numbered fields through BAtt1231,
	/// each with its own handle and offset lookup.
	/// </summary>
	public unsafe int _BAtt1225_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1225_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1225_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1226; its offset comes from its own handle, not from the position of a
	/// neighbouring field.
	/// </summary>
	public unsafe int _BAtt1226_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1226_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1226_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1227, same direct memory read and write.
	/// </summary>
	public unsafe int _BAtt1227_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1227_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1227_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1228, same pattern as the rest of this numbered run.
	/// </summary>
	public unsafe int _BAtt1228_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1228_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1228_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1229; writing here does not run any native logic, only the raw field
	/// changes.
	/// </summary>
	public unsafe int _BAtt1229_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1229_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1229_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1230, same offset-based int access.
	/// </summary>
	public unsafe int _BAtt1230_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1230_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1230_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1231, the last of the consecutively numbered run.
	/// </summary>
	public unsafe int _BAtt1231_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1231_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1231_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1121, using the handle resolved by name in the static constructor.
	/// </summary>
	public unsafe int _BAtt1121_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1121_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1121_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accessor for BAtt1122, the last accessor in this part of the class and built the same way as
	/// the rest.
	/// </summary>
	public unsafe int _BAtt1122_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1122_k__BackingField));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMBasicAttributesInfo.NativeFieldInfoPtr__BAtt1122_k__BackingField)) = value;
		}
	}
}
