/*
 * Exposes a story record held by the IL2CPP runtime as a managed class built on Il2CppInterop, so
 * managed code can read and set its fields and call its methods. The static constructor resolves
 * the native class, field handles and method handles once, and every member later uses them.
 * Properties and methods forward through il2cpp_runtime_invoke to the native code, then turn any
 * native exception into a managed one before using the result. The raw field accessors skip the
 * native methods and read or write the object's memory directly at field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Holds only a pointer to a native object (base.Pointer); every value it returns is read from or
/// written to that native object on demand, and nothing is cached on the managed side.
/// </summary>
public class GMStoryFraInfo : GMModelBase
{
	/// <summary>
	/// Overrides the base Id so that a read through a GMModelBase reference also reaches this
	/// class's native getter.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			// Looks up the virtual method on the object's actual runtime class before invoking, so
			// a further override in a native subclass is called rather than this class's own
			// getter.
			IntPtr data = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GMStoryFraInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed as an object; unboxing gives a pointer to its
			// payload, which is dereferenced. This runs only after the exception check, so a
			// failed call never reaches the unbox.
			return *(int*)IL2CPP.il2cpp_object_unbox(data);
		}
	}

	/// <summary>
	/// Unlike Id, this getter is invoked directly on its method handle with no virtual lookup, so
	/// it always runs this class's native getter.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Passes null as the argument array because the native getter takes no parameters; the
			// returned native string is converted to a managed string.
			IntPtr data = IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(data);
		}
		// The native setter is private on the native side, yet it is reachable here because the
		// call goes through the runtime's method handle rather than through C# access rules.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Builds a one-slot argument array on the stack; the runtime expects each argument as
			// a pointer, and for a reference type that slot holds the native object pointer
			// itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the returned pointer is ignored and only the exception
			// output matters.
			IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same get and set pattern as Name, against its own pair of native method handles.
	/// </summary>
	public unsafe string Icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr data = IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_get_Icon_Public_get_String_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(data);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only from managed code: only the getter is wrapped, so a value can be written only
	/// through the _Node_k__BackingField accessor further down.
	/// </summary>
	public unsafe int Node
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr data = IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_get_Node_Public_get_Int32_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-int unbox as Id, but without a virtual lookup.
			return *(int*)IL2CPP.il2cpp_object_unbox(data);
		}
	}

	/// <summary>
	/// Read-only in the same way as Node; it is written only through _BigNode_k__BackingField.
	/// </summary>
	public unsafe int BigNode
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr data = IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_get_BigNode_Public_get_Int32_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(data);
		}
	}

	/// <summary>
	/// Same string get and set pattern as Name, against the Description method handles.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr data = IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_get_Description_Public_get_String_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(data);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_set_Description_Private_set_Void_String_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string get and set pattern as Name, against the Reward method handles.
	/// </summary>
	public unsafe string Reward
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr data = IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_get_Reward_Public_get_String_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(data);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_set_Reward_Private_set_Void_String_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string get and set pattern as Name, against the Pick method handles.
	/// </summary>
	public unsafe string Pick
	{
		[CallerCount(0)]
		get
		{
			IntPtr data = IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_get_Pick_Public_get_String_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(data);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_set_Pick_Private_set_Void_String_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native int array wrapped as an Il2CppStructArray, so element reads and writes go
	/// to the native array and do not work on a copy taken at read time.
	/// </summary>
	public unsafe Il2CppStructArray<int> ConditionNum
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr data = IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_get_ConditionNum_Public_get_Il2CppStructArray_1_Int32_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = data;
			// A zero pointer means the native field holds no array and maps to null; any other
			// pointer is handed to Il2CppObjectPool, which supplies the managed wrapper for that
			// native array.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Converts the managed wrapper back to its native pointer before placing it in the
			// argument slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_set_ConditionNum_Private_set_Void_Il2CppStructArray_1_Int32_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same array get and set pattern as ConditionNum, against the ConditionalParameter method
	/// handles.
	/// </summary>
	public unsafe Il2CppStructArray<int> ConditionalParameter
	{
		[CallerCount(0)]
		get
		{
			IntPtr data = IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_get_ConditionalParameter_Public_get_Il2CppStructArray_1_Int32_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = data;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_set_ConditionalParameter_Private_set_Void_Il2CppStructArray_1_Int32_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only int like Node; it is written only through _Sound_k__BackingField.
	/// </summary>
	public unsafe int Sound
	{
		[CallerCount(0)]
		get
		{
			IntPtr data = IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_get_Sound_Public_get_Int32_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(data);
		}
	}

	/// <summary>
	/// Same string get and set pattern as Name, against the Voice method handles.
	/// </summary>
	public unsafe string Voice
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr data = IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_get_Voice_Public_get_String_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(data);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_set_Voice_Private_set_Void_String_0, base.Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only like Node; it is written only through _IfRoleChange_k__BackingField.
	/// </summary>
	public unsafe bool IfRoleChange
	{
		[CallerCount(0)]
		get
		{
			IntPtr data = IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_get_IfRoleChange_Public_get_Boolean_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is a Boolean, so the unboxed payload is read as a bool rather than
			// an int.
			return *(bool*)IL2CPP.il2cpp_object_unbox(data);
		}
	}

	/// <summary>
	/// Overrides the base parse method and hands the row text and user data to the native
	/// implementation, returning its boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112803, XrefRangeEnd = 112846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		// Two argument slots are needed, and their order must match the native parameter order:
		// the string first, then the user data object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// Converts userData to its native object pointer before storing it in the second slot.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Uses virtual lookup like Id, so a subclass override of the native parse method is the
		// one that runs.
		IntPtr data = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, GMStoryFraInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), base.Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native success flag comes back boxed and is unboxed as a bool, after the exception
		// check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(data);
	}

	/// <summary>
	/// Calls the native private method with no arguments and no return value; any native exception
	/// is rethrown as a managed one.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object, in two steps: the chained constructor allocates an
	/// instance of the native class and wraps its pointer, and then the body runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMStoryFraInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr))
	{
		// The allocation in the chained constructor does not run the native constructor, so this
		// invoke is what runs it; skipping it would leave the native object uninitialised.
		IL2CPP.il2cpp_runtime_invoke(GMStoryFraInfo.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without calling any native constructor; the
	/// runtime and the object pool use this path to build wrappers for pointers they receive.
	/// </summary>
	public GMStoryFraInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this class is first used, and fills every static handle that
	/// the properties, methods and field accessors depend on.
	/// </summary>
	static GMStoryFraInfo()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it
		// where the generic class-pointer store and il2cpp_object_new in the constructor can find
		// it.
		Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMStoryFraInfo");
		// Initialises the native class, running its static setup, before any field or method
		// handle on it is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr);
		// Field handles are found by name; the auto-property entries use the backing-field names
		// as they exist in the native class, so they must match those names exactly.
		GMStoryFraInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, "m_Id");
		GMStoryFraInfo.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, "<Name>k__BackingField");
		GMStoryFraInfo.NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, "<Icon>k__BackingField");
		GMStoryFraInfo.NativeFieldInfoPtr__Node_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, "<Node>k__BackingField");
		GMStoryFraInfo.NativeFieldInfoPtr__BigNode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, "<BigNode>k__BackingField");
		GMStoryFraInfo.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, "<Description>k__BackingField");
		GMStoryFraInfo.NativeFieldInfoPtr__Reward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, "<Reward>k__BackingField");
		GMStoryFraInfo.NativeFieldInfoPtr__Pick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, "<Pick>k__BackingField");
		GMStoryFraInfo.NativeFieldInfoPtr__ConditionNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, "<ConditionNum>k__BackingField");
		GMStoryFraInfo.NativeFieldInfoPtr__ConditionalParameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, "<ConditionalParameter>k__BackingField");
		GMStoryFraInfo.NativeFieldInfoPtr__Sound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, "<Sound>k__BackingField");
		GMStoryFraInfo.NativeFieldInfoPtr__Voice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, "<Voice>k__BackingField");
		GMStoryFraInfo.NativeFieldInfoPtr__IfRoleChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, "<IfRoleChange>k__BackingField");
		// Method handles are fetched by numeric token rather than by name, so each one depends
		// only on the token matching the loaded native class.
		GMStoryFraInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670880);
		GMStoryFraInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670881);
		GMStoryFraInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670882);
		GMStoryFraInfo.NativeMethodInfoPtr_get_Icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670883);
		GMStoryFraInfo.NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670884);
		GMStoryFraInfo.NativeMethodInfoPtr_get_Node_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670885);
		GMStoryFraInfo.NativeMethodInfoPtr_set_Node_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670886);
		GMStoryFraInfo.NativeMethodInfoPtr_get_BigNode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670887);
		GMStoryFraInfo.NativeMethodInfoPtr_set_BigNode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670888);
		GMStoryFraInfo.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670889);
		GMStoryFraInfo.NativeMethodInfoPtr_set_Description_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670890);
		GMStoryFraInfo.NativeMethodInfoPtr_get_Reward_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670891);
		GMStoryFraInfo.NativeMethodInfoPtr_set_Reward_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670892);
		GMStoryFraInfo.NativeMethodInfoPtr_get_Pick_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670893);
		GMStoryFraInfo.NativeMethodInfoPtr_set_Pick_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670894);
		GMStoryFraInfo.NativeMethodInfoPtr_get_ConditionNum_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670895);
		GMStoryFraInfo.NativeMethodInfoPtr_set_ConditionNum_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670896);
		GMStoryFraInfo.NativeMethodInfoPtr_get_ConditionalParameter_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670897);
		GMStoryFraInfo.NativeMethodInfoPtr_set_ConditionalParameter_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670898);
		GMStoryFraInfo.NativeMethodInfoPtr_get_Sound_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670899);
		GMStoryFraInfo.NativeMethodInfoPtr_set_Sound_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670900);
		GMStoryFraInfo.NativeMethodInfoPtr_get_Voice_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670901);
		GMStoryFraInfo.NativeMethodInfoPtr_set_Voice_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670902);
		GMStoryFraInfo.NativeMethodInfoPtr_get_IfRoleChange_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670903);
		GMStoryFraInfo.NativeMethodInfoPtr_set_IfRoleChange_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670904);
		GMStoryFraInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670905);
		GMStoryFraInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670906);
		GMStoryFraInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670907);
		GMStoryFraInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMStoryFraInfo>.NativeClassPtr, 100670908);
	}

	/// <summary>
	/// Reads and writes the native field in place: its address is the object pointer plus the field
	/// offset, and the offset is queried from the runtime on every access. For example, a pointer
	/// of 0x1000 with an offset of 0x10 gives the int at 0x1010.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The offset is an unsigned value widened through ulong to long before being added to
			// the pointer, so the sum is done in 64 bits.
			return *(int*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr_m_Id));
		}
		// A plain int write needs no GC write barrier because no object reference is stored.
		set
		{
			*(int*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Reads the native string pointer stored in the field and converts it to a managed string;
	/// writing replaces the reference stored in that field.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Dereferences the field slot to get the string object pointer, which is then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores the new string reference through il2cpp_gc_wbarrier_set_field instead of a
			// raw pointer write, so the garbage collector is told that the object now refers to
			// the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Icon_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Icon_k__BackingField)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type field accessed the same way as m_Id; this is the only managed way to set Node,
	/// since the Node property has no setter.
	/// </summary>
	public unsafe int _Node_k__BackingField
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Node_k__BackingField));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Node_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Value-type field accessed like m_Id; this is the only managed way to set BigNode.
	/// </summary>
	public unsafe int _BigNode_k__BackingField
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__BigNode_k__BackingField));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__BigNode_k__BackingField)) = value;
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Description_k__BackingField)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Reward_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Reward_k__BackingField)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Reward_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Pick_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Pick_k__BackingField)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Pick_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Array-typed field accessor that reads the stored pointer and wraps it, like the ConditionNum
	/// property, without going through the native getter.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ConditionNum_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__ConditionNum_k__BackingField));
			// The same zero check as the ConditionNum getter: an empty slot becomes null, and any
			// other pointer goes to the object pool for a wrapper.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores the array reference through the GC write barrier, as with the string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__ConditionNum_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> _ConditionalParameter_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__ConditionalParameter_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__ConditionalParameter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field accessed like m_Id; this is the only managed way to set Sound.
	/// </summary>
	public unsafe int _Sound_k__BackingField
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Sound_k__BackingField));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Sound_k__BackingField)) = value;
		}
	}

	public unsafe string _Voice_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Voice_k__BackingField)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__Voice_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type field read and written in place as a bool; this is the only managed way to set
	/// IfRoleChange.
	/// </summary>
	public unsafe bool _IfRoleChange_k__BackingField
	{
		get
		{
			// The bool is read straight from the field address with no unboxing, because the field
			// holds the raw value rather than a boxed object.
			return *(bool*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__IfRoleChange_k__BackingField));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(GMStoryFraInfo.NativeFieldInfoPtr__IfRoleChange_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runtime field handles used by the raw accessors to look up offsets; they are assigned only
	/// in the static constructor and are readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Id;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Node_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BigNode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Reward_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Pick_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConditionNum_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConditionalParameter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Sound_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Voice_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IfRoleChange_k__BackingField;

	/// <summary>
	/// Runtime method handles passed to il2cpp_runtime_invoke; like the field handles, they are set
	/// once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Node_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Node_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BigNode_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BigNode_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reward_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Reward_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pick_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Pick_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConditionNum_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConditionNum_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConditionalParameter_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConditionalParameter_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sound_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sound_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Voice_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Voice_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IfRoleChange_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IfRoleChange_Private_set_Void_Boolean_0;

	/// <summary>
	/// Handle for the string-based parse method, used by ParseDataRow through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	/// <summary>
	/// Handle for the parameterless native method called by GeneratePropertyArray.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	/// <summary>
	/// Handle for the native constructor that the parameterless managed constructor runs after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
