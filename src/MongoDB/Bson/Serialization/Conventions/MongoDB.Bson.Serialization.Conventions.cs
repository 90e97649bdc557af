/*
 * Managed wrappers that let C# code call four native MongoDB BSON convention types through the
 * Il2CppInterop runtime. Each class resolves its native class and method handles once in its
 * static constructor, then forwards each call by packing its arguments into a native pointer
 * array, invoking the native method and rethrowing any native exception as a managed one. The two
 * interface wrappers look up the implementing method on the object's runtime class before each
 * call. The two ignore conventions call their resolved method directly and also expose a boolean
 * instance field by reading native memory at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization;


namespace MongoDB.Bson.Serialization.Conventions;
/// <summary>
/// Wraps the native discriminator convention interface, so each call reaches whichever native class
/// implements it on the wrapped object.
/// </summary>
public class IDiscriminatorConvention : Il2CppObjectBase
{
	/// <summary>
	/// Handle to the interface method; it is resolved to the concrete implementation at call time,
	/// not stored already resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ElementName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActualType_Public_Abstract_Virtual_New_Type_IBsonReader_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDiscriminator_Public_Abstract_Virtual_New_BsonValue_Type_Type_0;

	static IDiscriminatorConvention()
	{
		// Registers the native class pointer so the rest of the interop layer can find it for this
		// wrapper type; the method lookups below depend on it being set first.
		Il2CppClassPointerStore<IDiscriminatorConvention>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Conventions", "IDiscriminatorConvention");
		NativeMethodInfoPtr_get_ElementName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDiscriminatorConvention>.NativeClassPtr, 100666319);
		NativeMethodInfoPtr_GetActualType_Public_Abstract_Virtual_New_Type_IBsonReader_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDiscriminatorConvention>.NativeClassPtr, 100666320);
		NativeMethodInfoPtr_GetDiscriminator_Public_Abstract_Virtual_New_BsonValue_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDiscriminatorConvention>.NativeClassPtr, 100666321);
	}

	public unsafe virtual string ElementName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The out value receives any native exception raised by the invoke; the next check
			// turns it into a managed throw before the result is used.
			Unsafe.SkipInit(out IntPtr value);
			// A null argument array, since the getter takes no parameters.
			IntPtr* ptr = default(IntPtr*);
			// il2cpp_object_get_virtual_method maps the interface method to the override on the
			// object's actual native class, and only that resolved method is invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ElementName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Type GetActualType(IBsonReader bsonReader, Il2CppSystem.Type nominalType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		// Two slots, filled in the native parameter order: reader first, then nominal type;
		// swapping them would pass the wrong objects.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bsonReader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(nominalType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActualType_Public_Abstract_Virtual_New_Type_IBsonReader_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Type result;
		// A zero pointer from the native side becomes null; any other pointer is turned into a
		// managed Type wrapper through the object pool.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
		else
		{
			Il2CppSystem.Type type = null;
			result = type;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe virtual BsonValue GetDiscriminator(Il2CppSystem.Type nominalType, Il2CppSystem.Type actualType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		// Arguments go in order nominal type, then actual type, matching the native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nominalType);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actualType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDiscriminator_Public_Abstract_Virtual_New_BsonValue_Type_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		BsonValue result;
		// Same mapping as in GetActualType: zero gives null, anything else gives a pooled
		// BsonValue wrapper.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<BsonValue>(intPtr2);
		}
		else
		{
			BsonValue bsonValue = null;
			result = bsonValue;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object pointer; this is the constructor the interop layer uses when
	/// it creates wrappers such as those from the object pool.
	/// </summary>
	public IDiscriminatorConvention(nint pointer) : base(pointer)
	{
	}
}
/// <summary>
/// Wraps the native convention that applies an ignore-if-default setting to a member map, with the
/// flag held in a native instance field.
/// </summary>
public class IgnoreIfDefaultConvention : ConventionBase
{
	private static readonly IntPtr NativeFieldInfoPtr__ignoreIfDefault;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonMemberMap_0;

	static IgnoreIfDefaultConvention()
	{
		Il2CppClassPointerStore<IgnoreIfDefaultConvention>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Conventions", "IgnoreIfDefaultConvention");
		// Runs the native class initializer before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreIfDefaultConvention>.NativeClassPtr);
		// The field is found by name; only its handle is stored, and the byte offset is read again
		// on each access.
		NativeFieldInfoPtr__ignoreIfDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IgnoreIfDefaultConvention>.NativeClassPtr, "_ignoreIfDefault");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreIfDefaultConvention>.NativeClassPtr, 100666324);
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreIfDefaultConvention>.NativeClassPtr, 100666325);
	}

	public unsafe bool _ignoreIfDefault
	{
		get
		{
			// Reads one bool at the native object's base address plus the field offset, so reads
			// and writes act directly on native memory with no managed copy.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreIfDefault));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreIfDefault)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193378, XrefRangeEnd = 1193380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Apply(BsonMemberMap memberMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		// One slot holding the member map's native pointer.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(memberMap);
		// Unlike the interface wrappers, the stored method is invoked directly with no virtual
		// lookup, so this class's native Apply runs; the void result pointer is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public IgnoreIfDefaultConvention(nint pointer) : base(pointer)
	{
	}
}
/// <summary>
/// Same shape as the ignore-if-default wrapper, but for the native ignore-if-null convention and
/// its _ignoreIfNull field.
/// </summary>
public class IgnoreIfNullConvention : ConventionBase
{
	private static readonly IntPtr NativeFieldInfoPtr__ignoreIfNull;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonMemberMap_0;

	static IgnoreIfNullConvention()
	{
		Il2CppClassPointerStore<IgnoreIfNullConvention>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Conventions", "IgnoreIfNullConvention");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreIfNullConvention>.NativeClassPtr);
		NativeFieldInfoPtr__ignoreIfNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IgnoreIfNullConvention>.NativeClassPtr, "_ignoreIfNull");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreIfNullConvention>.NativeClassPtr, 100666326);
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreIfNullConvention>.NativeClassPtr, 100666327);
	}

	public unsafe bool _ignoreIfNull
	{
		get
		{
			// Same offset read as _ignoreIfDefault: object base plus field offset, read as a bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreIfNull));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreIfNull)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193380, XrefRangeEnd = 1193382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Apply(BsonMemberMap memberMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(memberMap);
		// Direct invoke of the resolved method, as in IgnoreIfDefaultConvention.Apply.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_BsonMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public IgnoreIfNullConvention(nint pointer) : base(pointer)
	{
	}
}
/// <summary>
/// Wraps the native member map convention interface, which has one method that acts on a member
/// map.
/// </summary>
public class IMemberMapConvention : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_BsonMemberMap_0;

	static IMemberMapConvention()
	{
		Il2CppClassPointerStore<IMemberMapConvention>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.Conventions", "IMemberMapConvention");
		NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMemberMapConvention>.NativeClassPtr, 100666328);
	}

	[CallerCount(0)]
	public virtual unsafe void Apply(BsonMemberMap memberMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(memberMap);
		// Resolves Apply against the wrapped object's runtime class, so the call reaches the
		// implementing native class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_BsonMemberMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public IMemberMapConvention(nint pointer) : base(pointer)
	{
	}
}
