/*
 * Wraps a native IL2CPP object of class GMAttributeEntryInfo, loaded from Garverel.GameMain.dll,
 * so managed code can read and change it. The static constructor resolves the native class, its
 * field handles by name and its method handles by metadata token. Every other member uses those
 * handles. The public properties and methods forward to the native getters, setters, ParseDataRow,
 * GeneratePropertyArray and constructor through il2cpp_runtime_invoke, marshal strings and unbox
 * return values, and rethrow native exceptions as managed ones. The underscore-named and m_Id
 * properties at the end skip the native methods and read or write object memory directly at each
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel;

/// <summary>
/// Managed proxy for the native object. The instance holds only the native pointer passed through
/// base(pointer), and all state lives on the native side, so two proxies over the same pointer see
/// the same values.
/// </summary>
public class GMAttributeEntryInfo : GMModelBase
{
	/// <summary>
	/// Field handle for m_Id, resolved by name in the static constructor. The m_Id property at the
	/// end passes it to il2cpp_field_get_offset to find the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Id;

	/// <summary>
	/// Handles for the auto-property backing fields, one per property. Only the raw
	/// underscore-named properties below use them, to compute memory offsets. The native getters
	/// and setters reach the same storage on their own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AttributeIcon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AttributeID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Bonus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DisplayMethod_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnlyEntry_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HighContrast_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Sign_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShowEntry_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExhibitEntry_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntryName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Positive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Describe_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GeneralDisplay_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Unit_k__BackingField;

	/// <summary>
	/// Method handles, looked up by token in the static constructor. Each wrapper passes its handle
	/// as the first argument to il2cpp_runtime_invoke. The Id and ParseDataRow wrappers first
	/// resolve it against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttributeIcon_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttributeIcon_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttributeID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttributeID_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bonus_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Bonus_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayMethod_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisplayMethod_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnlyEntry_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnlyEntry_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HighContrast_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HighContrast_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sign_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sign_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowEntry_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowEntry_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExhibitEntry_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExhibitEntry_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntryName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntryName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Positive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Positive_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Describe_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Describe_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GeneralDisplay_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GeneralDisplay_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Unit_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Unit_Private_set_Void_String_0;

	/// <summary>
	/// Two handles share the name ParseDataRow because the native class has two overloads, a string
	/// one and a byte-array one. Token lookup gives each overload its own handle where a name
	/// lookup could not tell them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base Id by calling the native virtual getter. The value comes from whatever
	/// override the object's actual native class provides, not directly from m_Id.
	/// </summary>
	public unsafe override int Id
	{
		[CallerCount(0)]
		get
		{
			// Makes a null proxy fail here, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the base method handle to the runtime class's
			// implementation, so dispatch matches a virtual call made from native code. The boxed
			// result comes back as a pointer, and any native exception arrives in num.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a non-zero exception pointer into a managed exception. The unbox below is
			// therefore reached only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native getter returns a boxed Int32. Unboxing gives a pointer to its payload,
			// and the first four bytes are read as int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String property with both directions wired: the getter and the setter each invoke the native
	/// accessor rather than touching the backing field, so any logic in those accessors runs.
	/// </summary>
	public unsafe string AttributeIcon
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// No argument array is passed (null) because the getter takes no parameters. The
			// exception pointer starts at zero, and the runtime writes into it only on failure.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string copy, so later
			// native changes do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter builds its argument list as a one-slot array of pointers on the stack.
			// The single slot holds the native string made from value.
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter is private in the native class, but invoking it by handle bypasses
			// that access check. The call returns void, so its result pointer is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttributeIcon_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Read-only on the managed side. The value comes only from the native getter, although the
	/// static constructor also resolves a setter handle.
	/// </summary>
	public unsafe int AttributeID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same unboxing pattern as Id: the boxed Int32 payload is read through an int pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Integer read through the native getter and unboxed the same way as AttributeID.
	/// </summary>
	public unsafe int Bonus
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bonus_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Integer read through the native getter. Its meaning is defined on the native side and is not
	/// interpreted here.
	/// </summary>
	public unsafe int DisplayMethod
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayMethod_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean read through the native getter. The boxed System.Boolean payload is read through a
	/// bool pointer.
	/// </summary>
	public unsafe bool OnlyEntry
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100872, RefRangeEnd = 100873, XrefRangeStart = 100872, XrefRangeEnd = 100872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnlyEntry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the single-byte boolean payload of the boxed return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean getter with the same invoke, exception check and unbox sequence as OnlyEntry.
	/// </summary>
	public unsafe bool HighContrast
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighContrast_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean getter. The native accessor decides the value, so any logic it holds is applied.
	/// </summary>
	public unsafe bool Sign
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sign_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean getter following the same pattern. It has no managed setter, so changes go through
	/// _ShowEntry_k__BackingField.
	/// </summary>
	public unsafe bool ShowEntry
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowEntry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean getter following the same pattern as the other flags.
	/// </summary>
	public unsafe bool ExhibitEntry
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExhibitEntry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String property whose getter and setter both go through the native accessors, marshalling
	/// strings in each direction.
	/// </summary>
	public unsafe string EntryName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Produces a managed copy of the native string returned by the getter.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr num = default(IntPtr);
			// Holds the one argument, the native form of value, for the native setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Boolean getter. The raw _Positive_k__BackingField property is the only way to write this
	/// value from here.
	/// </summary>
	public unsafe bool Positive
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Positive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String property. The getter and the setter both invoke native accessors, like EntryName.
	/// </summary>
	public unsafe string Describe
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Describe_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr num = default(IntPtr);
			// The one-slot argument array carries the native string made from value into the
			// private native setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Describe_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Boolean getter following the same invoke and unbox sequence.
	/// </summary>
	public unsafe bool GeneralDisplay
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneralDisplay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String property read and written through native accessors. It converts in the same way as
	/// AttributeIcon.
	/// </summary>
	public unsafe string Unit
	{
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr num = default(IntPtr);
			// Builds the single argument for the native setter from value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Unit_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Runs the native row parser on one text row plus caller-supplied data and returns its boolean
	/// result. The call is dispatched virtually, so a subclass's native override is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100873, XrefRangeEnd = 100902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		// Checks this for null before any marshalling, so a dead proxy fails before the string
		// conversion allocates anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Two argument slots in the native parameter order: the row string first, then the
		// userData object pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// userData goes through the non-NotNull conversion, so it is not checked here as this is.
		// Whether a null userData is acceptable is left to the native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed System.Boolean result is unboxed and read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native GeneratePropertyArray directly, not virtually. It passes no arguments and
	/// returns nothing, so its effect shows up only in the native object's state.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		IntPtr exc = default(IntPtr);
		// The call is non-virtual: the handle is used as-is, so this class's own native
		// implementation runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. The object is allocated from
	/// the class pointer, passed to the IntPtr constructor so this proxy wraps it, and then
	/// initialised.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMAttributeEntryInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr))
	{
		// The native .ctor must run after allocation and wrapping. Without it the object would
		// exist, but the native constructor's initialisation would never have run.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this class is used, as C# guarantees for static constructors.
	/// Every handle used by the members above is set here.
	/// </summary>
	static unsafe GMAttributeEntryInfo()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// Il2CppClassPointerStore shares it with the constructor.
		Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMAttributeEntryInfo");
		// Runs the native class's static initialisation before any of its members are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr);
		// Looks up fields by their native names. Backing fields use the angle-bracket names that
		// C# gives auto-property storage, so they must be spelled exactly that way here.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__AttributeIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "<AttributeIcon>k__BackingField");
		NativeFieldInfoPtr__AttributeID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "<AttributeID>k__BackingField");
		NativeFieldInfoPtr__Bonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "<Bonus>k__BackingField");
		NativeFieldInfoPtr__DisplayMethod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "<DisplayMethod>k__BackingField");
		NativeFieldInfoPtr__OnlyEntry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "<OnlyEntry>k__BackingField");
		NativeFieldInfoPtr__HighContrast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "<HighContrast>k__BackingField");
		NativeFieldInfoPtr__Sign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "<Sign>k__BackingField");
		NativeFieldInfoPtr__ShowEntry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "<ShowEntry>k__BackingField");
		NativeFieldInfoPtr__ExhibitEntry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "<ExhibitEntry>k__BackingField");
		NativeFieldInfoPtr__EntryName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "<EntryName>k__BackingField");
		NativeFieldInfoPtr__Positive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "<Positive>k__BackingField");
		NativeFieldInfoPtr__Describe_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "<Describe>k__BackingField");
		NativeFieldInfoPtr__GeneralDisplay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "<GeneralDisplay>k__BackingField");
		NativeFieldInfoPtr__Unit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, "<Unit>k__BackingField");
		// Looks up methods by metadata token rather than by name. If the native assembly changes,
		// these tokens must match it, or the handles will point at different methods.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668089);
		NativeMethodInfoPtr_get_AttributeIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668090);
		NativeMethodInfoPtr_set_AttributeIcon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668091);
		NativeMethodInfoPtr_get_AttributeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668092);
		NativeMethodInfoPtr_set_AttributeID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668093);
		NativeMethodInfoPtr_get_Bonus_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668094);
		NativeMethodInfoPtr_set_Bonus_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668095);
		NativeMethodInfoPtr_get_DisplayMethod_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668096);
		NativeMethodInfoPtr_set_DisplayMethod_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668097);
		NativeMethodInfoPtr_get_OnlyEntry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668098);
		NativeMethodInfoPtr_set_OnlyEntry_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668099);
		NativeMethodInfoPtr_get_HighContrast_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668100);
		NativeMethodInfoPtr_set_HighContrast_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668101);
		NativeMethodInfoPtr_get_Sign_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668102);
		NativeMethodInfoPtr_set_Sign_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668103);
		NativeMethodInfoPtr_get_ShowEntry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668104);
		NativeMethodInfoPtr_set_ShowEntry_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668105);
		NativeMethodInfoPtr_get_ExhibitEntry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668106);
		NativeMethodInfoPtr_set_ExhibitEntry_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668107);
		NativeMethodInfoPtr_get_EntryName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668108);
		NativeMethodInfoPtr_set_EntryName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668109);
		NativeMethodInfoPtr_get_Positive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668110);
		NativeMethodInfoPtr_set_Positive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668111);
		NativeMethodInfoPtr_get_Describe_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668112);
		NativeMethodInfoPtr_set_Describe_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668113);
		NativeMethodInfoPtr_get_GeneralDisplay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668114);
		NativeMethodInfoPtr_set_GeneralDisplay_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668115);
		NativeMethodInfoPtr_get_Unit_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668116);
		NativeMethodInfoPtr_set_Unit_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668117);
		// The two ParseDataRow overloads get separate tokens and separate handles.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668118);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668119);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668120);
		// Handle for the native parameterless constructor, which the managed constructor above
		// invokes after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMAttributeEntryInfo>.NativeClassPtr, 100668121);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. The parameterless
	/// constructor uses it to attach the proxy to the newly allocated object.
	/// </summary>
	public GMAttributeEntryInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to m_Id. It reads or writes the int stored at the object's address plus the field
	/// offset, with no native getter involved and no exception check. For example, if the offset
	/// were 16, the property would read the four bytes starting 16 bytes past the object's address.
	/// </summary>
	public unsafe int m_Id
	{
		get
		{
			// The offset is queried from the field handle on every access rather than cached in
			// the proxy.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Raw access to the AttributeIcon backing field, which bypasses the native accessors. The
	/// getter converts the string pointer stored in the field into a managed string.
	/// </summary>
	public unsafe string _AttributeIcon_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttributeIcon_k__BackingField)));
		}
		set
		{
			// Takes the object pointer once, so the same value serves as the owning object and as
			// the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string pointer through il2cpp_gc_wbarrier_set_field, so the garbage
			// collector records the new reference. A plain store is not used for reference fields
			// for this reason.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttributeIcon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int field access. Value-type fields like this one are written with a plain store,
	/// because they hold no managed reference for the garbage collector to track.
	/// </summary>
	public unsafe int _AttributeID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttributeID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttributeID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw read and write of the Bonus backing int at its offset. This is the only way from here to
	/// change Bonus, because the Bonus property has no managed setter.
	/// </summary>
	public unsafe int _Bonus_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bonus_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bonus_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw read and write of the DisplayMethod backing int, with no native logic applied.
	/// </summary>
	public unsafe int _DisplayMethod_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayMethod_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayMethod_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field access. It reads or writes one byte at the field offset.
	/// </summary>
	public unsafe bool _OnlyEntry_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnlyEntry_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnlyEntry_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field access for HighContrast, which bypasses the native getter.
	/// </summary>
	public unsafe bool _HighContrast_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighContrast_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighContrast_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field access for Sign.
	/// </summary>
	public unsafe bool _Sign_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sign_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sign_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field access for ShowEntry.
	/// </summary>
	public unsafe bool _ShowEntry_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowEntry_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowEntry_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field access for ExhibitEntry.
	/// </summary>
	public unsafe bool _ExhibitEntry_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExhibitEntry_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExhibitEntry_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the EntryName backing string. Unlike the EntryName property, it skips the
	/// native getter and setter.
	/// </summary>
	public unsafe string _EntryName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryName_k__BackingField)));
		}
		set
		{
			// Uses the same pattern as the AttributeIcon field setter: one object pointer serves
			// as both the owner and the address base for the barrier call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier because the field holds a reference to a native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw bool field access for Positive.
	/// </summary>
	public unsafe bool _Positive_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Positive_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Positive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the Describe backing string. It converts on read and uses the write barrier on
	/// write.
	/// </summary>
	public unsafe string _Describe_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Describe_k__BackingField)));
		}
		set
		{
			// Takes the object pointer once, for the barrier call's owner and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new native string reference through the write barrier, as every string
			// field setter here does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Describe_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw bool field access for GeneralDisplay.
	/// </summary>
	public unsafe bool _GeneralDisplay_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneralDisplay_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneralDisplay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the Unit backing string. It reads the stored pointer without calling the
	/// native Unit getter.
	/// </summary>
	public unsafe string _Unit_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Unit_k__BackingField)));
		}
		set
		{
			// Takes the object pointer once for both the barrier's owner argument and the field
			// address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference through the garbage collector's write barrier, which keeps
			// the collector aware of the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Unit_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
