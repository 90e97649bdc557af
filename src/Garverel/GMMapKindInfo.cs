/*
 * Exposes a native IL2CPP object that holds one map-kind record (an id, a map name, ExTime,
 * RoomType and group and rules ids) to managed code. The static constructor finds the native
 * class, its fields by name and its methods by metadata token, and stores these handles in static
 * fields that every other member reads. Getters, the parser, GeneratePropertyArray and the
 * constructor forward to native methods through il2cpp_runtime_invoke, rethrow any native
 * exception and unbox value results. The underscore-named properties skip the native methods and
 * read or write the object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Garverel;

/// <summary>
/// Each instance is a managed wrapper around a native object pointer kept by the base class, so all
/// state lives in the native object. Two wrappers made from the same pointer see the same values.
/// </summary>
public class GMMapKindInfo : GMModelBase
{
	/// <summary>
	/// Native field handles, filled once in the static constructor and then only read. The field
	/// accessors at the end of the class turn them into byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Id;

	private static readonly IntPtr NativeFieldInfoPtr__MapName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RoomType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MapGroupId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MapRulesId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChallengeGroupId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChallengeRulesId_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. A handle that
	/// failed to resolve shows up only when its wrapper is first called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExTime_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExTime_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoomType_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapGroupId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapGroupId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapRulesId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapRulesId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeGroupId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChallengeGroupId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeRulesId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChallengeRulesId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Id overrides a base member, so the getter dispatches through the native object's own class
	/// rather than calling this class's method directly.
	/// </summary>
	public unsafe override int Id
	{
		[CallerCount(0)]
		get
		{
			// The first call fails early when the wrapper has no native object; its result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class,
			// so a native subclass still gets its own Id getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This check must come before the unbox below: when the native call threw, the
			// returned pointer holds no boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Int32, so the value is read by unboxing and then
			// dereferencing it as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// MapName round-trips through native strings. Each get builds a new managed string and each
	/// set builds a new native one.
	/// </summary>
	public unsafe string MapName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeEnd = 20982, RefRangeStart = 20980, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is not virtual, so the stored handle is invoked directly without virtual
			// lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// The native setter is private, but this wrapper makes it callable from managed code.
		[CallerCount(3)]
		[CachedScanResults(RefRangeEnd = 20986, RefRangeStart = 20983, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array has one slot for the native string pointer. It lives on the stack
			// only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The arguments are passed as a void** block in the order the native method declares
			// them.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// ExTime, RoomType, MapGroupId, MapRulesId, ChallengeGroupId and ChallengeRulesId all use one
	/// pattern: invoke the native getter, rethrow, then unbox an int.
	/// </summary>
	public unsafe int ExTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int RoomType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int MapGroupId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int MapRulesId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapRulesId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int ChallengeGroupId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengeGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int ChallengeRulesId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengeRulesId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native parser fills this record from one text row and reports success as a bool.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 107496, XrefRangeEnd = 107515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		// Null-checks this wrapper before building the arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two argument slots, in native order: the row string first, then userData.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// This uses the conversion that accepts null rather than the NotNull form, so a null
		// userData becomes a null pointer instead of an error.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// ParseDataRow is virtual, so it dispatches through the runtime class the same way Id
		// does.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed the same way as the int getters.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native GeneratePropertyArray on this object with no arguments and returns nothing.
	/// Only a native exception is passed back, rethrown by the next line.
	/// </summary>
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(20244)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object, not a wrapper over an existing one. It allocates first and then
	/// runs the native constructor, so the object is never used before it has been constructed.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMMapKindInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr))
	{
		// By this point the chained constructor has stored the pointer from il2cpp_object_new. The
		// native .ctor then runs on that uninitialized object, and a failure there is rethrown
		// here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of this class is used, which every handle-based accessor needs. Class
	/// initialization comes right after the class lookup so the native static state is ready before
	/// fields and methods are resolved.
	/// </summary>
	static GMMapKindInfo()
	{
		// The class is looked up by assembly, namespace and class name. The pointer is stored in
		// the shared store so the public constructor can allocate instances.
		Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMMapKindInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr);
		// Fields are found by their native names. The auto-property fields use the compiler's
		// angle-bracket backing names, which must match exactly.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__MapName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, "<MapName>k__BackingField");
		NativeFieldInfoPtr__ExTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, "<ExTime>k__BackingField");
		NativeFieldInfoPtr__RoomType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, "<RoomType>k__BackingField");
		NativeFieldInfoPtr__MapGroupId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, "<MapGroupId>k__BackingField");
		NativeFieldInfoPtr__MapRulesId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, "<MapRulesId>k__BackingField");
		NativeFieldInfoPtr__ChallengeGroupId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, "<ChallengeGroupId>k__BackingField");
		NativeFieldInfoPtr__ChallengeRulesId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, "<ChallengeRulesId>k__BackingField");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669610);
		NativeMethodInfoPtr_get_MapName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669611);
		NativeMethodInfoPtr_set_MapName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669612);
		NativeMethodInfoPtr_get_ExTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669613);
		NativeMethodInfoPtr_set_ExTime_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669614);
		NativeMethodInfoPtr_get_RoomType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669615);
		NativeMethodInfoPtr_set_RoomType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669616);
		NativeMethodInfoPtr_get_MapGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669617);
		NativeMethodInfoPtr_set_MapGroupId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669618);
		NativeMethodInfoPtr_get_MapRulesId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669619);
		NativeMethodInfoPtr_set_MapRulesId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669620);
		NativeMethodInfoPtr_get_ChallengeGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669621);
		NativeMethodInfoPtr_set_ChallengeGroupId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669622);
		NativeMethodInfoPtr_get_ChallengeRulesId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669623);
		NativeMethodInfoPtr_set_ChallengeRulesId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669624);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669625);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669626);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMMapKindInfo>.NativeClassPtr, 100669628);
	}

	/// <summary>
	/// Wraps a native object that already exists without calling any native constructor. The public
	/// constructor also chains here after allocating.
	/// </summary>
	public GMMapKindInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field accessors compute the address as object pointer plus native field offset. For
	/// example, an object at 0x1000 with a field offset of 0x18 gives an int read or written at
	/// 0x1018.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// This reads memory directly, so no native getter logic runs, unlike the Id property.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
		}
		// A plain store works for int fields because they hold no references and need no GC write
		// barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// This is the same field that MapName's native getter and setter use, reached here without
	/// calling those methods.
	/// </summary>
	public unsafe string _MapName_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is read at its offset and converted
			// to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapName_k__BackingField)));
		}
		set
		{
			// The object pointer is fetched once so both the base address and the field address
			// come from the same value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field, so
			// the native garbage collector records the new string. A raw pointer write here would
			// bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct int access as m_Id, through the ExTime backing field offset.
	/// </summary>
	public unsafe int _ExTime_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExTime_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the RoomType backing field, skipping its private native setter.
	/// </summary>
	public unsafe int _RoomType_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomType_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the MapGroupId backing field at its native offset.
	/// </summary>
	public unsafe int _MapGroupId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapGroupId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapGroupId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the MapRulesId backing field at its native offset.
	/// </summary>
	public unsafe int _MapRulesId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapRulesId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapRulesId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the ChallengeGroupId backing field at its native offset.
	/// </summary>
	public unsafe int _ChallengeGroupId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeGroupId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeGroupId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the ChallengeRulesId backing field. A write here changes what the
	/// ChallengeRulesId getter returns for as long as the native getter returns the stored field.
	/// </summary>
	public unsafe int _ChallengeRulesId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeRulesId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeRulesId_k__BackingField)) = value;
		}
	}
}
