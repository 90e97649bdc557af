/*
 * Exposes a native GMWeaponWordInfo object to managed code, so instance data stays in native
 * memory and the wrapper keeps only the pointer it was built with. The static constructor resolves
 * the native class, its field handles and its method handles once, and the methods and accessors
 * depend on those stored handles. Methods and property getters convert their arguments, call
 * il2cpp_runtime_invoke, turn a native exception into a managed one, and then unbox or wrap any
 * result. The underscored and m_ properties run no native code and read or write object memory at
 * the field's offset. A wrapper comes either from allocating and constructing a new native object
 * or from wrapping a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Garverel;

/// <summary>
/// The static constructor must finish before any instance can work; C# runs it before the first
/// instance is created or a static member is used. The parameterless constructor builds a fresh
/// native object, and the pointer constructor wraps one that exists.
/// </summary>
public class GMWeaponWordInfo : GMModelBase
{
    /// <summary>
    /// Hands a data row string and userData to the native ParseDataRow and returns its bool. The
    /// method is looked up on the object's actual runtime class, so a native subclass override runs
    /// instead of this class's body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116265, XrefRangeEnd = 116298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		// The pointer is discarded. The call comes first so that the not-null check on this object
		// happens before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke. Zero means the call finished
		// without throwing.
		nint intPtr;
		// Argument block for the invoke, one pointer slot per parameter in declaration order: slot
		// 0 holds the string and slot 1 holds userData. It lives on the stack for the length of
		// the call.
		nint* value = stackalloc nint[2];
		*value = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// A null userData becomes a zero pointer, so the native method receives null and the call
		// does not fail here.
		value[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class.
		// For example, if the native object is a subclass that overrides ParseDataRow, the
		// subclass body is what il2cpp_runtime_invoke runs.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMWeaponWordInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		// This must come before the unbox. When the native side throws, the returned pointer
		// carries no bool, and this line raises the exception in managed code so the unbox below
		// never runs.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed as a native object. Unboxing gives a pointer to its payload,
		// which is read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    /// <summary>
    /// Runs the native GeneratePropertyArray on this object with no arguments. The handle goes
    /// straight to il2cpp_runtime_invoke without a virtual lookup, so this exact method body runs
    /// even if the object's class overrides it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GeneratePropertyArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The method takes no parameters, so a null argument block is passed.
		nint* intPtr2 = null;
		// The returned pointer is ignored because the native method returns nothing. Only the
		// exception pointer is checked.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMWeaponWordInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Calls the native GetExtraEffectInfo_IDsList without a virtual lookup and wraps the returned
    /// native list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116355, XrefRangeEnd = 116375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<GMExtraEffectInfo> GetExtraEffectInfo_IDsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* intPtr2 = null;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMWeaponWordInfo.NativeMethodInfoPtr_GetExtraEffectInfo_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr4 = intPtr3;
		List<GMExtraEffectInfo> result;
		// A zero return becomes null rather than a wrapper around no object.
		if (intPtr3 == 0L)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get gives a managed List wrapper bound to this native pointer.
			// Reads and writes through it act on that native list.
			result = Il2CppObjectPool.Get<List<GMExtraEffectInfo>>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Allocates a native GMWeaponWordInfo with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. Only after that does it run the native parameterless
	/// constructor on the new object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMWeaponWordInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr))
	{
		nint intPtr;
		nint* intPtr2 = null;
		// Allocation alone runs no constructor code, so without this invoke the native object
		// would keep its raw allocated state.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMWeaponWordInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills each static handle the class uses. The class pointer is stored first because every
	/// field and method lookup below reads it.
	/// </summary>
	static GMWeaponWordInfo()
	{
		Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMWeaponWordInfo");
		// Runs the native class's static initialization before any of its fields or methods are
		// reached from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr);
		// Fields are found by their native names. The angle-bracket names are the hidden backing
		// fields of native auto-properties and must be spelled exactly as the runtime stores them.
		GMWeaponWordInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, "m_Id");
		GMWeaponWordInfo.NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, "<ExtraEffectInfo_IDs>k__BackingField");
		GMWeaponWordInfo.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, "<Name>k__BackingField");
		GMWeaponWordInfo.NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, "<Quality>k__BackingField");
		GMWeaponWordInfo.NativeFieldInfoPtr__Special_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, "<Special>k__BackingField");
		GMWeaponWordInfo.NativeFieldInfoPtr__Myth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, "<Myth>k__BackingField");
		GMWeaponWordInfo.NativeFieldInfoPtr__Repeat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, "<Repeat>k__BackingField");
		GMWeaponWordInfo.NativeFieldInfoPtr__Weight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, "<Weight>k__BackingField");
		GMWeaponWordInfo.NativeFieldInfoPtr__EntryGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, "<EntryGroup>k__BackingField");
		GMWeaponWordInfo.NativeFieldInfoPtr__EntryExclusionGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, "<EntryExclusionGroup>k__BackingField");
		GMWeaponWordInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, "m_ExtraEffectInfo_IDsList");
		// Methods are found by metadata token rather than by name, which keeps same-named
		// overloads apart, such as the two ParseDataRow variants. Each binding is only right while
		// its token matches the loaded assembly.
		GMWeaponWordInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671622);
		GMWeaponWordInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671623);
		GMWeaponWordInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671624);
		GMWeaponWordInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671625);
		GMWeaponWordInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671626);
		GMWeaponWordInfo.NativeMethodInfoPtr_get_Quality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671627);
		GMWeaponWordInfo.NativeMethodInfoPtr_set_Quality_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671628);
		GMWeaponWordInfo.NativeMethodInfoPtr_get_Special_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671629);
		GMWeaponWordInfo.NativeMethodInfoPtr_set_Special_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671630);
		GMWeaponWordInfo.NativeMethodInfoPtr_get_Myth_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671631);
		GMWeaponWordInfo.NativeMethodInfoPtr_set_Myth_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671632);
		GMWeaponWordInfo.NativeMethodInfoPtr_get_Repeat_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671633);
		GMWeaponWordInfo.NativeMethodInfoPtr_set_Repeat_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671634);
		GMWeaponWordInfo.NativeMethodInfoPtr_get_Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671635);
		GMWeaponWordInfo.NativeMethodInfoPtr_set_Weight_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671636);
		GMWeaponWordInfo.NativeMethodInfoPtr_get_EntryGroup_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671637);
		GMWeaponWordInfo.NativeMethodInfoPtr_set_EntryGroup_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671638);
		GMWeaponWordInfo.NativeMethodInfoPtr_get_EntryExclusionGroup_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671639);
		GMWeaponWordInfo.NativeMethodInfoPtr_set_EntryExclusionGroup_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671640);
		GMWeaponWordInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671641);
		GMWeaponWordInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671642);
		GMWeaponWordInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671643);
		GMWeaponWordInfo.NativeMethodInfoPtr_GetExtraEffectInfo_IDsList_Public_List_1_GMExtraEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671644);
		GMWeaponWordInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMWeaponWordInfo>.NativeClassPtr, 100671645);
	}

    /// <summary>
    /// Overrides the base Id by asking the native object through a virtual lookup, so the value
    /// comes from whichever native class the object really is. Reading m_Id instead bypasses that
    /// native code.
    /// </summary>
    public override unsafe int Id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMWeaponWordInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed. The unboxed payload pointer is read as a 32-bit value.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reads and writes the native int array through the native accessor methods, so any logic in
	/// those methods runs. The getter returns a wrapper over whatever array the native getter hands
	/// back.
	/// </summary>
	public unsafe Il2CppStructArray<int> ExtraEffectInfo_IDs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMWeaponWordInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr4 = intPtr3;
			Il2CppStructArray<int> result;
			// A zero pointer from the native getter becomes null.
			if (intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr4);
			}
			return result;
		}
		// Sends the array's native pointer as the only argument. A null value goes across as zero.
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* value2 = stackalloc nint[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return pointer is ignored because the native setter returns void.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMWeaponWordInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The getter turns the returned native string into a managed string. The setter turns the
	/// managed value into a native string before the native setter stores it.
	/// </summary>
	public unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMWeaponWordInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer converts to null.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* value2 = stackalloc nint[1];
			*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMWeaponWordInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only here, with the value taken from the native getter without a virtual lookup. To
	/// change it from managed code, _Quality_k__BackingField writes the field directly and skips
	/// any native setter logic.
	/// </summary>
	public unsafe int Quality
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMWeaponWordInfo.NativeMethodInfoPtr_get_Quality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed int's payload is read as a 32-bit value.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Read-only bool from the native getter. Direct writes go through _Special_k__BackingField.
	/// </summary>
	public unsafe bool Special
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100872, RefRangeEnd = 100873, XrefRangeStart = 100872, XrefRangeEnd = 100873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMWeaponWordInfo.NativeMethodInfoPtr_get_Special_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed payload is read as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

    /// <summary>
    /// Same pattern as Special: a native getter with a boxed bool result. Direct writes go through
    /// _Myth_k__BackingField.
    /// </summary>
    public unsafe bool Myth
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMWeaponWordInfo.NativeMethodInfoPtr_get_Myth_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as Quality: a native getter whose boxed int is unboxed. Direct writes go
	/// through _Repeat_k__BackingField.
	/// </summary>
	public unsafe int Repeat
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMWeaponWordInfo.NativeMethodInfoPtr_get_Repeat_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

    /// <summary>
    /// Same pattern as Quality. Direct writes go through _Weight_k__BackingField.
    /// </summary>
    public unsafe int Weight
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMWeaponWordInfo.NativeMethodInfoPtr_get_Weight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

    /// <summary>
    /// Same pattern as Quality. Direct writes go through _EntryGroup_k__BackingField.
    /// </summary>
    public unsafe int EntryGroup
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMWeaponWordInfo.NativeMethodInfoPtr_get_EntryGroup_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

    /// <summary>
    /// Same pattern as Quality. Direct writes go through _EntryExclusionGroup_k__BackingField.
    /// </summary>
    public unsafe int EntryExclusionGroup
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(GMWeaponWordInfo.NativeMethodInfoPtr_get_EntryExclusionGroup_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor chains here after allocating.
	/// </summary>
	public GMWeaponWordInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native int field straight in object memory, so no accessor or override
	/// logic runs. This differs from Id, which goes through the native virtual getter.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The address is the object's base pointer plus the field offset, looked up on each
			// access. For example, with the object at address B and an offset of 16, the int is
			// read from B + 16.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr_m_Id));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native array field behind ExtraEffectInfo_IDs. Unlike that property, it
	/// runs no native getter or setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> _ExtraEffectInfo_IDs_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField));
			// The field holds a reference, so the stored pointer is loaded first and then wrapped,
			// or null is returned for zero.
			nint intPtr = *(nint*)value;
			Il2CppStructArray<int> result;
			if (intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the garbage collector's write barrier records the new reference. A
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native Name field. No native getter or setter runs.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__Name_k__BackingField));
			// Loads the stored native string pointer and converts it to a managed string, which is
			// null for zero.
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is made from the managed value and stored under the write barrier,
			// like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain int field. Its setter writes directly with no write barrier, because no reference is
	/// stored.
	/// </summary>
	public unsafe int _Quality_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__Quality_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__Quality_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The setter writes a single byte, 1 for true and 0 for false, to match the one-byte native
	/// bool.
	/// </summary>
	public unsafe bool _Special_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__Special_k__BackingField));
			return *(bool*)value;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__Special_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Stored the same way as _Special_k__BackingField, as a single 0 or 1 byte.
	/// </summary>
	public unsafe bool _Myth_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__Myth_k__BackingField));
			return *(bool*)value;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__Myth_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// A plain int field accessed directly at its offset, like _Quality_k__BackingField.
	/// </summary>
	public unsafe int _Repeat_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__Repeat_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__Repeat_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A plain int field accessed directly at its offset.
	/// </summary>
	public unsafe int _Weight_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__Weight_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__Weight_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A plain int field accessed directly at its offset.
	/// </summary>
	public unsafe int _EntryGroup_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__EntryGroup_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__EntryGroup_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A plain int field accessed directly at its offset.
	/// </summary>
	public unsafe int _EntryExclusionGroup_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__EntryExclusionGroup_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr__EntryExclusionGroup_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native List field. Reading it runs no native code, so it shows whatever
	/// is currently stored, or null when the field holds zero.
	/// </summary>
	public unsafe List<GMExtraEffectInfo> m_ExtraEffectInfo_IDsList
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList));
			nint intPtr = *(nint*)value;
			List<GMExtraEffectInfo> result;
			if (intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<GMExtraEffectInfo>>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored under the write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMWeaponWordInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles set by the static constructor. Each accessor passes one to
	/// il2cpp_field_get_offset to find the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;
	private static readonly nint NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Quality_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Special_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Myth_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Repeat_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Weight_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__EntryGroup_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__EntryExclusionGroup_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList;
	/// <summary>
	/// Native method handles set by the static constructor. They are passed to
	/// il2cpp_runtime_invoke either directly or after a virtual lookup, as ParseDataRow and Id do.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_ExtraEffectInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_ExtraEffectInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Quality_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Quality_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Special_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Special_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Myth_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Myth_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Repeat_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Repeat_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Weight_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Weight_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_EntryGroup_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_EntryGroup_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_EntryExclusionGroup_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_EntryExclusionGroup_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
	private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
	private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetExtraEffectInfo_IDsList_Public_List_1_GMExtraEffectInfo_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
