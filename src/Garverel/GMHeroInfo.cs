/*
 * Wraps a native game object that holds one hero's data record so that managed code can read and
 * change it through the IL2CPP runtime. The static constructor runs once, before the type is first
 * used. It finds the native class and then caches handles to its fields and methods, and every
 * member below depends on that cache. Properties and methods marshal their arguments, call the
 * native code through il2cpp_runtime_invoke, turn any native exception into a managed one, and
 * then convert the result. The raw field accessors skip the native code and read or write object
 * memory directly at the offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// A managed handle over one native hero-record object. Each wrapper holds the native object's
/// address, inherited from GMModelBase, and every call here works through that address, so the
/// object's state lives on the native side.
/// </summary>
public class GMHeroInfo : GMModelBase
{
	// Methods

	static GMHeroInfo()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// takes it as its owner. It is found by assembly file name, namespace and class name, and
		// these must match the loaded game assembly exactly.
		Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMHeroInfo");
		// Running the native class initializer here means native static state is ready before any
		// wrapped method can run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr);
		// Field handles are found by their exact native field names. Their offsets are read again
		// on each access by the field accessors further down.
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr__UnitType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, "<UnitType>k__BackingField");
		NativeFieldInfoPtr__Profession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, "<Profession>k__BackingField");
		NativeFieldInfoPtr__InitialSkinID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, "<InitialSkinID>k__BackingField");
		NativeFieldInfoPtr__SkinPackID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, "<SkinPackID>k__BackingField");
		NativeFieldInfoPtr__Country_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, "<Country>k__BackingField");
		NativeFieldInfoPtr__Gender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, "<Gender>k__BackingField");
		NativeFieldInfoPtr__InitialLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, "<InitialLevel>k__BackingField");
		NativeFieldInfoPtr__SkillID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, "<SkillID>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, "<Position>k__BackingField");
		NativeFieldInfoPtr__HeroCountered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, "<HeroCountered>k__BackingField");
		NativeFieldInfoPtr__PositionText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, "<PositionText>k__BackingField");
		NativeFieldInfoPtr__ExpertiseText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, "<ExpertiseText>k__BackingField");
		// Method handles are found by metadata token rather than by name. Each token ties one
		// cached pointer to one native method, so the tokens must stay in step with the loaded
		// assembly.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669223);
		NativeMethodInfoPtr_get_UnitType_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669224);
		NativeMethodInfoPtr_set_UnitType_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669225);
		NativeMethodInfoPtr_get_Profession_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669226);
		NativeMethodInfoPtr_set_Profession_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669227);
		NativeMethodInfoPtr_get_InitialSkinID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669228);
		NativeMethodInfoPtr_set_InitialSkinID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669229);
		NativeMethodInfoPtr_get_SkinPackID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669230);
		NativeMethodInfoPtr_set_SkinPackID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669231);
		NativeMethodInfoPtr_get_Country_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669232);
		NativeMethodInfoPtr_set_Country_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669233);
		NativeMethodInfoPtr_get_Gender_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669234);
		NativeMethodInfoPtr_set_Gender_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669235);
		NativeMethodInfoPtr_get_InitialLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669236);
		NativeMethodInfoPtr_set_InitialLevel_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669237);
		NativeMethodInfoPtr_get_SkillID_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669238);
		NativeMethodInfoPtr_set_SkillID_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669239);
		NativeMethodInfoPtr_get_Position_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669240);
		NativeMethodInfoPtr_set_Position_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669241);
		NativeMethodInfoPtr_get_HeroCountered_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669242);
		NativeMethodInfoPtr_set_HeroCountered_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669243);
		NativeMethodInfoPtr_get_PositionText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669244);
		NativeMethodInfoPtr_set_PositionText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669245);
		NativeMethodInfoPtr_get_ExpertiseText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669246);
		NativeMethodInfoPtr_set_ExpertiseText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669247);
		// Two ParseDataRow handles are cached here, one for the string form and one for the form
		// that takes a byte array, an offset, a length and user data.
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669248);
		NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669249);
		NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669250);
		// Handle for the native parameterless constructor, which the managed parameterless
		// constructor below runs on a freshly allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr, 100669251);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, without running any native
	/// constructor. This constructor is also the first step of the parameterless constructor, which
	/// passes it a newly allocated object.
	/// </summary>
	public unsafe GMHeroInfo(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Parses one data row given as text and returns the native method's success flag. The string
	/// is copied into a new native string. User data is passed as its native pointer. The call is
	/// dispatched virtually, so a native subclass's override runs in place of this class's own
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105715, XrefRangeEnd = 105776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
	{
		// The argument block is a stack array of two pointers, one per native parameter, in the
		// order the native signature declares.
		IntPtr* args = stackalloc IntPtr[2];
		// A managed string cannot be handed to native code as it is, so a native string with the
		// same characters is built and its address is passed.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
		// For user data the plain pointer conversion is used, not the NotNull variant used for the
		// instance, so this argument is not required to refer to an object.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// il2cpp_object_get_virtual_method looks up the method in the object's actual runtime
		// class. The NotNull conversion of this then supplies the instance the call runs on.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMHeroInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception comes back through exc and not as a thrown exception. This check must
		// come before the unboxing below, because after a failure the returned pointer does not
		// hold a usable boxed result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives the address of
		// the raw bool inside the box, and that address is dereferenced to get the value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native method with no arguments and returns nothing. The call goes straight to the
	/// cached pointer, without the virtual lookup ParseDataRow uses, so only this class's native
	/// implementation runs.
	/// </summary>
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePropertyArray()
	{
		// A null argument block is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base Id by calling the native getter through a virtual lookup, so the result
	/// comes from the object's runtime class.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			// exc is declared separately here but is used just as the inline out variable is used
			// elsewhere: it is zero unless the native getter threw.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMHeroInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed. It is unboxed and read through an int pointer, the
			// same way ParseDataRow reads its bool.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Gives the native int array behind UnitType. The getter and setter both call the native
	/// accessors, so any logic those accessors hold still runs. The raw field accessor further down
	/// writes the field with no such call.
	/// </summary>
	public unsafe Il2CppStructArray<int> UnitType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter is called directly through its cached pointer, with no virtual lookup and
			// no arguments.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_get_UnitType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native array is null, and then null is returned. Otherwise
			// the pool supplies a managed array wrapper for that native address.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One argument slot is enough for the single value parameter. A null value is passed
			// as a zero pointer, because the plain conversion is used here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private on the native side, but the call is made through its
			// method pointer, so the native access level does not block it.
			IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_set_UnitType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as UnitType: the getter returns null for a native null and otherwise a pooled
	/// wrapper, and the setter passes the array's native address.
	/// </summary>
	public unsafe Il2CppStructArray<int> Profession
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_get_Profession_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_set_Profession_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A read-only int property. The native getter's boxed result is unboxed and dereferenced. The
	/// value can still be written directly through _InitialSkinID_k__BackingField.
	/// </summary>
	public unsafe int InitialSkinID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_get_InitialSkinID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing comes after the exception check for the same reason as in ParseDataRow.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only int read through the native getter, and like InitialSkinID it is writable only
	/// through its raw backing-field accessor.
	/// </summary>
	public unsafe int SkinPackID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_get_SkinPackID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only int read through the native getter. To change it, use _Country_k__BackingField,
	/// which writes object memory directly.
	/// </summary>
	public unsafe int Country
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_get_Country_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only int read through the native getter, unboxed as in Id.
	/// </summary>
	public unsafe int Gender
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_get_Gender_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only int read through the native getter. A direct write goes through
	/// _InitialLevel_k__BackingField.
	/// </summary>
	public unsafe int InitialLevel
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_get_InitialLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Int array property, marshalled the same way as UnitType in both directions.
	/// </summary>
	public unsafe Il2CppStructArray<int> SkillID
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_get_SkillID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_set_SkillID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int array property, marshalled like UnitType. A native null comes back as null.
	/// </summary>
	public unsafe Il2CppStructArray<int> Position
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_get_Position_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_set_Position_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int array property, marshalled like UnitType.
	/// </summary>
	public unsafe Il2CppStructArray<int> HeroCountered
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_get_HeroCountered_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_set_HeroCountered_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property. Each read turns the native string into a new managed string, so every read
	/// allocates.
	/// </summary>
	public unsafe string PositionText
	{
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_get_PositionText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string's address is converted here. Converting a zero address is left to
			// Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A new native string is built from the managed value each time the setter runs, and
			// its address is passed to the private native setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_set_PositionText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property, marshalled like PositionText in both directions.
	/// </summary>
	public unsafe string ExpertiseText
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_get_ExpertiseText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr_set_ExpertiseText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new native object and its wrapper. il2cpp_object_new allocates the native object
	/// without running a constructor. The pointer constructor then binds this wrapper to that
	/// address, and only after that does the body run the native constructor.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMHeroInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMHeroInfo>.NativeClassPtr))
	{
		// The native constructor runs only after the base constructor has stored the address,
		// because the NotNull conversion of this needs that address.
		IL2CPP.il2cpp_runtime_invoke(GMHeroInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Fields

	public unsafe int m_Id
	{
		// Reads the field straight from object memory at the field's offset and does not call any
		// native method. For example, if the runtime reported offset 16, the int would be read
		// from the four bytes at the object's address plus 16.
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr_m_Id));
		}
		// A plain store is enough for an int field, because no object reference is written and no
		// write barrier is needed.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	/// <summary>
	/// Raw accessor for the array reference stored in the UnitType field, independent of the native
	/// property accessors.
	/// </summary>
	public unsafe Il2CppStructArray<int> _UnitType_k__BackingField
	{
		get
		{
			// The stored value is the address of the native array, read as a pointer from object
			// address plus field offset.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__UnitType_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		set
		{
			// The object address is fetched once and used both as the owner and as the base for
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are written through il2cpp_gc_wbarrier_set_field, not by a plain store,
			// so the native garbage collector's write barrier records the new reference. A plain
			// store could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__UnitType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw accessor for the Profession array field. It works like _UnitType_k__BackingField: a
	/// pointer read, and a write through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Profession_k__BackingField
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__Profession_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__Profession_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field accessor. It is the only writer here for InitialSkinID, whose property has no
	/// setter.
	/// </summary>
	public unsafe int _InitialSkinID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__InitialSkinID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__InitialSkinID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field accessor, and the only shown writer for SkinPackID.
	/// </summary>
	public unsafe int _SkinPackID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__SkinPackID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__SkinPackID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field accessor, and the only shown writer for Country.
	/// </summary>
	public unsafe int _Country_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__Country_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__Country_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field accessor, and the only shown writer for Gender.
	/// </summary>
	public unsafe int _Gender_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__Gender_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__Gender_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int field accessor, and the only shown writer for InitialLevel.
	/// </summary>
	public unsafe int _InitialLevel_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__InitialLevel_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__InitialLevel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw accessor for the SkillID array field, using the null check and write barrier of
	/// _UnitType_k__BackingField.
	/// </summary>
	public unsafe Il2CppStructArray<int> _SkillID_k__BackingField
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__SkillID_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__SkillID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw accessor for the Position array field, with the same read and write path as the other
	/// array fields.
	/// </summary>
	public unsafe Il2CppStructArray<int> _Position_k__BackingField
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__Position_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__Position_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw accessor for the HeroCountered array field, with the same read and write path as the
	/// other array fields.
	/// </summary>
	public unsafe Il2CppStructArray<int> _HeroCountered_k__BackingField
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__HeroCountered_k__BackingField));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__HeroCountered_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw accessor for the string field. The stored native string pointer is converted into a new
	/// managed string on each read.
	/// </summary>
	public unsafe string _PositionText_k__BackingField
	{
		get
		{
			// The field holds the native string's address, and it is converted in place without
			// calling the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__PositionText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is built from value and stored through the write barrier,
			// because a string field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__PositionText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw accessor for the ExpertiseText string field, converting and storing strings just as
	/// _PositionText_k__BackingField does.
	/// </summary>
	public unsafe string _ExpertiseText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__ExpertiseText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMHeroInfo.NativeFieldInfoPtr__ExpertiseText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Field infos

	private static readonly IntPtr NativeFieldInfoPtr_m_Id;

	/// <summary>
	/// Each field handle is set once by the static constructor and then read on every raw field
	/// access to get that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UnitType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Profession_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InitialSkinID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SkinPackID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Country_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Gender_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InitialLevel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SkillID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HeroCountered_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PositionText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExpertiseText_k__BackingField;

	// Method infos

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	/// <summary>
	/// Method handles are set once by the static constructor. Property and method wrappers pass
	/// them to il2cpp_runtime_invoke, some after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UnitType_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnitType_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Profession_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Profession_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitialSkinID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InitialSkinID_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkinPackID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SkinPackID_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Country_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Country_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Gender_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Gender_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitialLevel_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InitialLevel_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillID_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SkillID_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeroCountered_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HeroCountered_Private_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PositionText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PositionText_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpertiseText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExpertiseText_Private_set_Void_String_0;

	/// <summary>
	/// Handle for the string form of ParseDataRow. The wrapper above resolves it through the
	/// object's runtime class before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

	/// <summary>
	/// Handle for the native constructor, invoked only by the parameterless managed constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
