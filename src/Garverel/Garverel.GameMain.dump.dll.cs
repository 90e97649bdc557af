/*
 * Exposes two native runtime classes, ParamMode and PlayerAnimationMode, to managed code as proxy
 * objects that hold a pointer into IL2CPP memory. Each static constructor finds its native class
 * by assembly, namespace and name, runs the native class initializer, then stores field handles
 * (looked up by name) and method handles (looked up by metadata token) in static IntPtr fields.
 * The property accessors use those field handles. Instance fields are read and written at the
 * field's offset from the object pointer, and static string fields go through the runtime's static
 * get and set calls with string conversion. Constructors and OnLoadData call into native code
 * through il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
/// <summary>
/// Proxy for the native ParamMode class. An instance holds a native object pointer, and its members
/// forward to native memory or native methods through the handles resolved below.
/// </summary>
public class ParamMode : ModeBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_mInfo;
	/// <summary>
	/// These method handles are filled from metadata tokens in the static constructor. The
	/// GetArrayValue, GetKeyValArrayValue and GetKeyValue handles are generic method definitions
	/// that the nested MethodInfoStoreGeneric classes close over concrete type arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetArrayValue_Public_Virtual_Final_New_Il2CppArrayBase_1_T_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIntValue_Public_Virtual_Final_New_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFloatValue_Public_Virtual_Final_New_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyValArrayValue_Public_Virtual_Final_New_Il2CppReferenceArray_1_KeyValuePair_2_T1_T2_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyValue_Public_Virtual_Final_New_KeyValuePair_2_T1_T2_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStringValue_Public_Virtual_Final_New_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored first because the class initializer and every field and method
	/// lookup take it as input. il2cpp_runtime_class_init runs the native static initializer, so
	/// native static state exists before any handle is used.
	/// </summary>
	static ParamMode()
	{
		Il2CppClassPointerStore<ParamMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ParamMode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParamMode>.NativeClassPtr);
		// Fields are resolved by name, while methods are resolved by metadata token, which tells
		// apart overloads that share a name.
		NativeFieldInfoPtr_mInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamMode>.NativeClassPtr, "mInfo");
		NativeMethodInfoPtr_OnLoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamMode>.NativeClassPtr, 100667410);
		NativeMethodInfoPtr_GetArrayValue_Public_Virtual_Final_New_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamMode>.NativeClassPtr, 100667411);
		NativeMethodInfoPtr_GetIntValue_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamMode>.NativeClassPtr, 100667412);
		NativeMethodInfoPtr_GetFloatValue_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamMode>.NativeClassPtr, 100667413);
		NativeMethodInfoPtr_GetKeyValArrayValue_Public_Virtual_Final_New_Il2CppReferenceArray_1_KeyValuePair_2_T1_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamMode>.NativeClassPtr, 100667414);
		NativeMethodInfoPtr_GetKeyValue_Public_Virtual_Final_New_KeyValuePair_2_T1_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamMode>.NativeClassPtr, 100667415);
		NativeMethodInfoPtr_GetStringValue_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamMode>.NativeClassPtr, 100667416);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamMode>.NativeClassPtr, 100667417);
	}

	// Properties
	public unsafe GameFramework.DataTable.IDataTable<GMGlobalParametersInfo> mInfo
	{
		// Reads the raw reference stored at the object pointer plus the field offset. A zero
		// pointer is returned as null; any other pointer is handed to Il2CppObjectPool, which
		// supplies a managed wrapper for that native object.
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var objectPointer = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mInfo));
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameFramework.DataTable.IDataTable<GMGlobalParametersInfo>>(objectPointer);
		}
		// Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so the
		// native garbage collector's write barrier records the new reference held by this object.
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71482, XrefRangeEnd = 71489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void OnLoadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a subclass's OnLoadData runs rather than this class's own. The call passes no
		// arguments, and any native exception comes back in exc.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Virtual_Void_0),
					       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception pointer into a managed Il2CppException and throws it;
		// otherwise execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a bare native object with il2cpp_object_new and
	/// binds it through the pointer constructor. The body then runs the native constructor on that
	/// object, so the native fields are set up only after the wrapper exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ParamMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParamMode>.NativeClassPtr))
	{
		// Calls the constructor handle directly with no virtual lookup, because constructors are
		// not dispatched virtually.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The default
	/// constructor uses it right after allocation.
	/// </summary>
	public ParamMode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// For each closed T, the static initializer builds a reflection MethodInfo from the open
	/// GetArrayValue handle, closes it over T's native type with MakeGenericMethod, and converts it
	/// back to a native method pointer. Since Pointer is a static field of a generic class, this
	/// resolution happens once per T and is then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetArrayValue_Public_Virtual_Final_New_Il2CppArrayBase_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
			new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetArrayValue_Public_Virtual_Final_New_Il2CppArrayBase_1_T_Int32_0, Il2CppClassPointerStore<ParamMode>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Works like the single-argument store but closes over two type arguments. The type array
	/// lists T1 before T2, and that order must match the native method's generic parameter order.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetKeyValArrayValue_Public_Virtual_Final_New_Il2CppReferenceArray_1_KeyValuePair_2_T1_T2_Int32_0<T1, T2>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
			new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetKeyValArrayValue_Public_Virtual_Final_New_Il2CppReferenceArray_1_KeyValuePair_2_T1_T2_Int32_0, Il2CppClassPointerStore<ParamMode>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Same two-argument closing as the store above, applied to the GetKeyValue definition, with
	/// one cached pointer for each T1, T2 pair.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetKeyValue_Public_Virtual_Final_New_KeyValuePair_2_T1_T2_Int32_0<T1, T2>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
			new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetKeyValue_Public_Virtual_Final_New_KeyValuePair_2_T1_T2_Int32_0, Il2CppClassPointerStore<ParamMode>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
				}))));
	}
}

/// <summary>
/// Proxy for the native PlayerAnimationMode class. Most of its data is static strings shared by all
/// instances; _stringBuilder is its only per-instance field.
/// </summary>
public class PlayerAnimationMode : ModeBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_FrontName;
	private static readonly IntPtr NativeFieldInfoPtr_BackName;
	private static readonly IntPtr NativeFieldInfoPtr_Weapon0;
	private static readonly IntPtr NativeFieldInfoPtr_Weapon1;
	private static readonly IntPtr NativeFieldInfoPtr_Weapon2;
	private static readonly IntPtr NativeFieldInfoPtr_Weapon3;
	private static readonly IntPtr NativeFieldInfoPtr_Dodge;
	private static readonly IntPtr NativeFieldInfoPtr_MoveLoop;
	private static readonly IntPtr NativeFieldInfoPtr_Idle;
	/// <summary>
	/// Of the field handles here, only _stringBuilder refers to an instance field read through an
	/// object offset. The rest are used with the static-field calls, which need no object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__stringBuilder;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationName_Public_Virtual_Final_New_String_String_Int32_Boolean_Boolean_Boolean_Int32_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimTrackName_Public_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Follows the same order as ParamMode's static constructor: class pointer, class
	/// initialization, field handles by name, then method handles by token.
	/// </summary>
	static PlayerAnimationMode()
	{
		Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerAnimationMode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr);
		NativeFieldInfoPtr_FrontName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr, "FrontName");
		NativeFieldInfoPtr_BackName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr, "BackName");
		NativeFieldInfoPtr_Weapon0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr, "Weapon0");
		NativeFieldInfoPtr_Weapon1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr, "Weapon1");
		NativeFieldInfoPtr_Weapon2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr, "Weapon2");
		NativeFieldInfoPtr_Weapon3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr, "Weapon3");
		NativeFieldInfoPtr_Dodge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr, "Dodge");
		NativeFieldInfoPtr_MoveLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr, "MoveLoop");
		NativeFieldInfoPtr_Idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr, "Idle");
		NativeFieldInfoPtr__stringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr, "_stringBuilder");
		NativeMethodInfoPtr_GetAnimationName_Public_Virtual_Final_New_String_String_Int32_Boolean_Boolean_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr, 100667418);
		NativeMethodInfoPtr_GetAnimTrackName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr, 100667419);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr, 100667420);
	}

	// Properties
	public unsafe Il2CppSystem.Text.StringBuilder _stringBuilder
	{
		// Reads the reference at this object's field offset and returns null when it is zero;
		// otherwise it returns the pooled managed wrapper for the native StringBuilder.
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var objectPointer = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringBuilder));
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(objectPointer);
		}
		// Goes through the GC write barrier so the native collector sees the new StringBuilder
		// reference stored in this object.
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields have no object base, so the native string pointer is first copied into the
	/// local value by il2cpp_field_static_get_value and then converted to a managed string.
	/// </summary>
	public static unsafe string FrontName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrontName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Converts the managed string to a native string and stores that pointer directly into the
		// static field, which affects all instances.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FrontName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same static-string read and write pattern as FrontName. This property and the ones
	/// after it differ only in the field handle they pass.
	/// </summary>
	public static unsafe string BackName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Weapon0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Weapon0, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Weapon0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Weapon1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Weapon1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Weapon1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Weapon2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Weapon2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Weapon2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Weapon3
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Weapon3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Weapon3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Dodge
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dodge, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dodge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MoveLoop
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveLoop, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveLoop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Idle
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Idle, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Idle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	// Methods

	// Il2CppInterop runtime constructor
	public PlayerAnimationMode(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, then runs the native
	/// constructor, in the same order as ParamMode's default constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71635, XrefRangeEnd = 71641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlayerAnimationMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAnimationMode>.NativeClassPtr))
	{
		// Invokes the native constructor handle on the freshly allocated object with no arguments,
		// so native field setup happens after the managed wrapper is bound.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception from the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
}
