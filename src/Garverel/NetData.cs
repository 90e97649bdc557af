/*
 * Wraps one native IL2CPP object of class NetData so managed code can reach its properties and
 * fields through Il2CppInterop. The static constructor runs once: it finds the native class,
 * initializes it, looks up each field by name and each method by token, and caches those handles.
 * Properties named after the native ones call the native getter or setter through runtime invoke,
 * so any logic inside them runs. The members named like "_X_k__BackingField", plus PlayerId and
 * _currentIndex, read or write the native field memory directly and skip that logic. A native
 * exception from any invoke is rethrown in managed code before the result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

/// <summary>
/// Instances hold no managed state of their own. Each member either invokes a native method on the
/// wrapped object or touches its field memory, so two wrappers for the same pointer see the same
/// values.
/// </summary>
public class NetData : GMModelBase
{
	/// <summary>
	/// Field handles filled in by the static constructor. Instance handles are turned into
	/// addresses with the runtime-reported offset. Static handles go through the runtime's static
	/// get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_PlayerId;
	private static readonly nint NativeFieldInfoPtr__currentIndex;
	private static readonly nint NativeFieldInfoPtr__Command_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CommandKey_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__TimestampKey_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__NetDataKey_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ErrorKey_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ChannelIdKey_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__DeviceIdKey_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__PlayerIdKey_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__VersionKey_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__GameTypeKey_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__RequestData_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ResponseData_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CallBackFc_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Queue_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Asyn_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Sel_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__UrlStr_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Time_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__RequestStatus_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__RequestConnectType_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__SerializedStr_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ChannelId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Platform_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	/// <summary>
	/// Method handles filled in by the static constructor. The getters and setters below pass them
	/// to the invoke helpers. The DeSerialize handle is still the open generic method and is closed
	/// per type argument in DeSerializeMethodStore.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetNewCommand_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Command_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Command_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_CommandKey_Public_Static_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_CommandKey_Public_Static_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_TimestampKey_Public_Static_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_TimestampKey_Public_Static_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_NetDataKey_Public_Static_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_NetDataKey_Public_Static_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_ErrorKey_Public_Static_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_ErrorKey_Public_Static_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_ChannelIdKey_Public_Static_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_ChannelIdKey_Public_Static_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_DeviceIdKey_Public_Static_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_DeviceIdKey_Public_Static_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_PlayerIdKey_Public_Static_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_PlayerIdKey_Public_Static_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_VersionKey_Public_Static_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_VersionKey_Public_Static_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_GameTypeKey_Public_Static_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_GameTypeKey_Public_Static_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_RequestData_Public_get_Object_0;
	private static readonly nint NativeMethodInfoPtr_set_RequestData_Public_set_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_get_ResponseData_Public_get_Object_0;
	private static readonly nint NativeMethodInfoPtr_set_ResponseData_Public_set_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_get_CallBackFc_Public_get_Action_2_CallBackStatus_Object_0;
	private static readonly nint NativeMethodInfoPtr_set_CallBackFc_Public_set_Void_Action_2_CallBackStatus_Object_0;
	private static readonly nint NativeMethodInfoPtr_get_Queue_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Queue_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Asyn_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Asyn_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Sel_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Sel_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_UrlStr_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_UrlStr_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Time_Public_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_Time_Public_set_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_RequestStatus_Public_get_ERequestStatus_0;
	private static readonly nint NativeMethodInfoPtr_set_RequestStatus_Public_set_Void_ERequestStatus_0;
	private static readonly nint NativeMethodInfoPtr_get_RequestConnectType_Public_get_ERequestConnectType_0;
	private static readonly nint NativeMethodInfoPtr_set_RequestConnectType_Public_set_Void_ERequestConnectType_0;
	private static readonly nint NativeMethodInfoPtr_get_SerializedStr_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_SerializedStr_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_ChannelId_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_ChannelId_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Platform_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Platform_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Object_Action_2_CallBackStatus_Object_Boolean_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_String_0;
	private static readonly nint NativeMethodInfoPtr_DeSerialize_Public_Void_String_0;

	/// <summary>
	/// Runs before any static member of NetData is used and before any instance exists, so every
	/// handle below is in place by the time a property or helper reads it.
	/// </summary>
	static NetData()
	{
		// Looks up the class by assembly, namespace and name. The shared pointer store keeps it,
		// so other code, including DeSerializeMethodStore, can find this class without going
		// through NetData.
		Il2CppClassPointerStore<NetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "NetData");
		nint classPtr = Il2CppClassPointerStore<NetData>.NativeClassPtr;
		// Runs the native class initializer first so native static fields hold their initial
		// values before PlayerId, _currentIndex or the static key fields read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field lookups use the native field names, so properties appear under their
		// compiler-style backing names in angle brackets, while plain fields such as PlayerId and
		// _currentIndex use their own names.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(classPtr, "PlayerId");
		NativeFieldInfoPtr__currentIndex = IL2CPP.GetIl2CppField(classPtr, "_currentIndex");
		NativeFieldInfoPtr__Command_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Command>k__BackingField");
		NativeFieldInfoPtr__CommandKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CommandKey>k__BackingField");
		NativeFieldInfoPtr__TimestampKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TimestampKey>k__BackingField");
		NativeFieldInfoPtr__NetDataKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NetDataKey>k__BackingField");
		NativeFieldInfoPtr__ErrorKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ErrorKey>k__BackingField");
		NativeFieldInfoPtr__ChannelIdKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChannelIdKey>k__BackingField");
		NativeFieldInfoPtr__DeviceIdKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeviceIdKey>k__BackingField");
		NativeFieldInfoPtr__PlayerIdKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerIdKey>k__BackingField");
		NativeFieldInfoPtr__VersionKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VersionKey>k__BackingField");
		NativeFieldInfoPtr__GameTypeKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GameTypeKey>k__BackingField");
		NativeFieldInfoPtr__RequestData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RequestData>k__BackingField");
		NativeFieldInfoPtr__ResponseData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResponseData>k__BackingField");
		NativeFieldInfoPtr__CallBackFc_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CallBackFc>k__BackingField");
		NativeFieldInfoPtr__Queue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Queue>k__BackingField");
		NativeFieldInfoPtr__Asyn_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Asyn>k__BackingField");
		NativeFieldInfoPtr__Sel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Sel>k__BackingField");
		NativeFieldInfoPtr__UrlStr_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UrlStr>k__BackingField");
		NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Time>k__BackingField");
		NativeFieldInfoPtr__RequestStatus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RequestStatus>k__BackingField");
		NativeFieldInfoPtr__RequestConnectType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RequestConnectType>k__BackingField");
		NativeFieldInfoPtr__SerializedStr_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SerializedStr>k__BackingField");
		NativeFieldInfoPtr__ChannelId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChannelId>k__BackingField");
		NativeFieldInfoPtr__Platform_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Platform>k__BackingField");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");

		// Methods are found by metadata token rather than by name, so overloads and property
		// accessors resolve to exactly one method each.
		NativeMethodInfoPtr_SetNewCommand_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
		NativeMethodInfoPtr_get_Command_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
		NativeMethodInfoPtr_set_Command_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
		NativeMethodInfoPtr_get_CommandKey_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
		NativeMethodInfoPtr_set_CommandKey_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
		NativeMethodInfoPtr_get_TimestampKey_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
		NativeMethodInfoPtr_set_TimestampKey_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
		NativeMethodInfoPtr_get_NetDataKey_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
		NativeMethodInfoPtr_set_NetDataKey_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
		NativeMethodInfoPtr_get_ErrorKey_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
		NativeMethodInfoPtr_set_ErrorKey_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
		NativeMethodInfoPtr_get_ChannelIdKey_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663800);
		NativeMethodInfoPtr_set_ChannelIdKey_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
		NativeMethodInfoPtr_get_DeviceIdKey_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
		NativeMethodInfoPtr_set_DeviceIdKey_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
		NativeMethodInfoPtr_get_PlayerIdKey_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
		NativeMethodInfoPtr_set_PlayerIdKey_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
		NativeMethodInfoPtr_get_VersionKey_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663806);
		NativeMethodInfoPtr_set_VersionKey_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663807);
		NativeMethodInfoPtr_get_GameTypeKey_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663808);
		NativeMethodInfoPtr_set_GameTypeKey_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663809);
		NativeMethodInfoPtr_get_RequestData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663810);
		NativeMethodInfoPtr_set_RequestData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
		NativeMethodInfoPtr_get_ResponseData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663812);
		NativeMethodInfoPtr_set_ResponseData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663813);
		NativeMethodInfoPtr_get_CallBackFc_Public_get_Action_2_CallBackStatus_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663814);
		NativeMethodInfoPtr_set_CallBackFc_Public_set_Void_Action_2_CallBackStatus_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663815);
		NativeMethodInfoPtr_get_Queue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663816);
		NativeMethodInfoPtr_set_Queue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663817);
		NativeMethodInfoPtr_get_Asyn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663818);
		NativeMethodInfoPtr_set_Asyn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663819);
		NativeMethodInfoPtr_get_Sel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663820);
		NativeMethodInfoPtr_set_Sel_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663821);
		NativeMethodInfoPtr_get_UrlStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663822);
		NativeMethodInfoPtr_set_UrlStr_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663823);
		NativeMethodInfoPtr_get_Time_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663824);
		NativeMethodInfoPtr_set_Time_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
		NativeMethodInfoPtr_get_RequestStatus_Public_get_ERequestStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663826);
		NativeMethodInfoPtr_set_RequestStatus_Public_set_Void_ERequestStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663827);
		NativeMethodInfoPtr_get_RequestConnectType_Public_get_ERequestConnectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663828);
		NativeMethodInfoPtr_set_RequestConnectType_Public_set_Void_ERequestConnectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663829);
		NativeMethodInfoPtr_get_SerializedStr_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663830);
		NativeMethodInfoPtr_set_SerializedStr_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663831);
		NativeMethodInfoPtr_get_ChannelId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663832);
		NativeMethodInfoPtr_set_ChannelId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663833);
		NativeMethodInfoPtr_get_Platform_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663834);
		NativeMethodInfoPtr_set_Platform_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663835);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663836);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663837);
		NativeMethodInfoPtr__ctor_Public_Void_String_Object_Action_2_CallBackStatus_Object_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
		NativeMethodInfoPtr_Serialize_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
		NativeMethodInfoPtr_DeSerialize_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; it allocates nothing and
	/// does not run any native constructor.
	/// </summary>
	public NetData(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes a native static method with a zero instance pointer and returns the raw result. For
	/// value-returning methods that result is a boxed object the caller must unbox. Raising the
	/// exception right after the call keeps a native failure from being returned as a value.
	/// </summary>
	private static unsafe nint InvokeStatic(nint method, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Same as InvokeStatic but passes this wrapper's native pointer as the instance. That pointer
	/// is checked for non-null, so a wrapper whose pointer is zero throws before the native call.
	/// </summary>
	private unsafe nint Invoke(nint method, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Static call with no arguments whose returned native string is converted to a managed string.
	/// </summary>
	private static unsafe string InvokeStaticStringGetter(nint method)
	{
		return IL2CPP.Il2CppStringToManaged(InvokeStatic(method, null));
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack holding the native copy of the managed string,
	/// then invokes the static setter.
	/// </summary>
	private static unsafe void InvokeStaticStringSetter(nint method, string value)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		InvokeStatic(method, (void**)args);
	}

	/// <summary>
	/// Instance counterpart of InvokeStaticStringGetter, used by every string getter and by
	/// Serialize.
	/// </summary>
	private unsafe string InvokeStringGetter(nint method)
	{
		return IL2CPP.Il2CppStringToManaged(Invoke(method, null));
	}

	/// <summary>
	/// Instance string setter shared by the string properties and by DeSerialize. The value is
	/// marshalled to a native string and passed as the only argument.
	/// </summary>
	private unsafe void InvokeStringSetter(nint method, string value)
	{
		// Checks this wrapper's pointer before the string is marshalled, so a zero pointer fails
		// without allocating a native string.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		Invoke(method, (void**)args);
	}

	/// <summary>
	/// Instance setter for reference-typed properties. The argument slot holds the native pointer
	/// of the value.
	/// </summary>
	private unsafe void InvokeObjectSetter(nint method, Il2CppObjectBase value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null through these
		// setters passes a null reference to the native setter.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		Invoke(method, (void**)args);
	}

	/// <summary>
	/// Turns a native object pointer into a wrapper. A zero pointer gives null; any other pointer
	/// is handed to the object pool, which supplies a wrapper of type T.
	/// </summary>
	private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Address of an instance field: the object's native pointer plus the field offset the runtime
	/// reports for that handle. The caller picks the pointer type, which must match the field's
	/// native type and size.
	/// </summary>
	private unsafe byte* FieldAddress(nint field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Stores a reference into an instance field through the runtime's write barrier so the native
	/// garbage collector sees the new reference. A plain pointer write would skip the barrier.
	/// </summary>
	private unsafe void SetReferenceField(nint field, nint value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
	}

	/// <summary>
	/// Reads the native string pointer stored in the field and converts it.
	/// </summary>
	private unsafe string GetStringField(nint field)
	{
		return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(field));
	}

	/// <summary>
	/// Copies the static field's value, a native string pointer, into a local and converts it.
	/// </summary>
	private static unsafe string GetStaticStringField(nint field)
	{
		nint value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// The native string pointer itself is passed as the value argument, not the address of a local
	/// holding it.
	/// </summary>
	private static unsafe void SetStaticStringField(nint field, string value)
	{
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Calls the native static SetNewCommand with no arguments and ignores the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1639685, RefRangeEnd = 1639686, XrefRangeStart = 1639602, XrefRangeEnd = 1639685)]
	public static unsafe void SetNewCommand()
	{
		InvokeStatic(NativeMethodInfoPtr_SetNewCommand_Public_Static_Void_0, null);
	}

	/// <summary>
	/// Read-only override of the base Id property.
	/// </summary>
	public override unsafe int Id
	{
		// The virtual getter is looked up on the object's actual native class, so an override in a
		// native subclass runs instead of the base getter.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0);
			nint result = Invoke(method, null);
			// The invoke result is a boxed Int32; unboxing gives a pointer to its payload, which
			// is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Instance command string, read and written through the native accessors.
	/// </summary>
	public unsafe string Command
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_Command_Public_get_String_0);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986)]
		set
		{
			InvokeStringSetter(NativeMethodInfoPtr_set_Command_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Static key string, one of nine (CommandKey through GameTypeKey) that all follow the same
	/// pattern: static native getter and setter with no instance pointer. The matching
	/// _XKey_k__BackingField properties below reach the same storage without calling these
	/// accessors.
	/// </summary>
	public static string CommandKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639686, XrefRangeEnd = 1639690)]
		get
		{
			return InvokeStaticStringGetter(NativeMethodInfoPtr_get_CommandKey_Public_Static_get_String_0);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639690, XrefRangeEnd = 1639696)]
		set
		{
			InvokeStaticStringSetter(NativeMethodInfoPtr_set_CommandKey_Public_Static_set_Void_String_0, value);
		}
	}

	public static string TimestampKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639696, XrefRangeEnd = 1639700)]
		get
		{
			return InvokeStaticStringGetter(NativeMethodInfoPtr_get_TimestampKey_Public_Static_get_String_0);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639700, XrefRangeEnd = 1639706)]
		set
		{
			InvokeStaticStringSetter(NativeMethodInfoPtr_set_TimestampKey_Public_Static_set_Void_String_0, value);
		}
	}

	public static string NetDataKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639706, XrefRangeEnd = 1639710)]
		get
		{
			return InvokeStaticStringGetter(NativeMethodInfoPtr_get_NetDataKey_Public_Static_get_String_0);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639710, XrefRangeEnd = 1639716)]
		set
		{
			InvokeStaticStringSetter(NativeMethodInfoPtr_set_NetDataKey_Public_Static_set_Void_String_0, value);
		}
	}

	public static string ErrorKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639716, XrefRangeEnd = 1639720)]
		get
		{
			return InvokeStaticStringGetter(NativeMethodInfoPtr_get_ErrorKey_Public_Static_get_String_0);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639720, XrefRangeEnd = 1639726)]
		set
		{
			InvokeStaticStringSetter(NativeMethodInfoPtr_set_ErrorKey_Public_Static_set_Void_String_0, value);
		}
	}

	public static string ChannelIdKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639726, XrefRangeEnd = 1639730)]
		get
		{
			return InvokeStaticStringGetter(NativeMethodInfoPtr_get_ChannelIdKey_Public_Static_get_String_0);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639730, XrefRangeEnd = 1639736)]
		set
		{
			InvokeStaticStringSetter(NativeMethodInfoPtr_set_ChannelIdKey_Public_Static_set_Void_String_0, value);
		}
	}

	public static string DeviceIdKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639736, XrefRangeEnd = 1639740)]
		get
		{
			return InvokeStaticStringGetter(NativeMethodInfoPtr_get_DeviceIdKey_Public_Static_get_String_0);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639740, XrefRangeEnd = 1639746)]
		set
		{
			InvokeStaticStringSetter(NativeMethodInfoPtr_set_DeviceIdKey_Public_Static_set_Void_String_0, value);
		}
	}

	public static string PlayerIdKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639746, XrefRangeEnd = 1639750)]
		get
		{
			return InvokeStaticStringGetter(NativeMethodInfoPtr_get_PlayerIdKey_Public_Static_get_String_0);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639750, XrefRangeEnd = 1639756)]
		set
		{
			InvokeStaticStringSetter(NativeMethodInfoPtr_set_PlayerIdKey_Public_Static_set_Void_String_0, value);
		}
	}

	public static string VersionKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639756, XrefRangeEnd = 1639760)]
		get
		{
			return InvokeStaticStringGetter(NativeMethodInfoPtr_get_VersionKey_Public_Static_get_String_0);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639760, XrefRangeEnd = 1639766)]
		set
		{
			InvokeStaticStringSetter(NativeMethodInfoPtr_set_VersionKey_Public_Static_set_Void_String_0, value);
		}
	}

	public static string GameTypeKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639766, XrefRangeEnd = 1639770)]
		get
		{
			return InvokeStaticStringGetter(NativeMethodInfoPtr_get_GameTypeKey_Public_Static_get_String_0);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639770, XrefRangeEnd = 1639776)]
		set
		{
			InvokeStaticStringSetter(NativeMethodInfoPtr_set_GameTypeKey_Public_Static_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Request payload as a generic native object; a null native value comes back as null through
	/// ToObject.
	/// </summary>
	public unsafe Il2CppSystem.Object RequestData
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989)]
		get
		{
			return ToObject<Il2CppSystem.Object>(Invoke(NativeMethodInfoPtr_get_RequestData_Public_get_Object_0, null));
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991)]
		set
		{
			InvokeObjectSetter(NativeMethodInfoPtr_set_RequestData_Public_set_Void_Object_0, value);
		}
	}

	/// <summary>
	/// Response payload, read and written the same way as RequestData.
	/// </summary>
	public unsafe Il2CppSystem.Object ResponseData
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224)]
		get
		{
			return ToObject<Il2CppSystem.Object>(Invoke(NativeMethodInfoPtr_get_ResponseData_Public_get_Object_0, null));
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226)]
		set
		{
			InvokeObjectSetter(NativeMethodInfoPtr_set_ResponseData_Public_set_Void_Object_0, value);
		}
	}

	/// <summary>
	/// Callback stored on the native object; the wrapper returned is a native delegate, and
	/// assigning null passes a null reference to the native setter.
	/// </summary>
	public unsafe Il2CppSystem.Action<CallBackStatus, Il2CppSystem.Object> CallBackFc
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233)]
		get
		{
			return ToObject<Il2CppSystem.Action<CallBackStatus, Il2CppSystem.Object>>(Invoke(NativeMethodInfoPtr_get_CallBackFc_Public_get_Action_2_CallBackStatus_Object_0, null));
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237)]
		set
		{
			InvokeObjectSetter(NativeMethodInfoPtr_set_CallBackFc_Public_set_Void_Action_2_CallBackStatus_Object_0, value);
		}
	}

	/// <summary>
	/// Read-only here. The boxed Boolean result is read as a single byte through the unboxed
	/// pointer. Asyn and Sel below follow the same pattern.
	/// </summary>
	public unsafe bool Queue
	{
		[CallerCount(0)]
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Queue_Public_get_Boolean_0, null));
		}
	}

	public unsafe bool Asyn
	{
		[CallerCount(0)]
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Asyn_Public_get_Boolean_0, null));
		}
	}

	public unsafe bool Sel
	{
		[CallerCount(0)]
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Sel_Public_get_Boolean_0, null));
		}
	}

	/// <summary>
	/// String accessors through native getter and setter; the setter marshals a new native string
	/// on each assignment.
	/// </summary>
	public string UrlStr
	{
		[CallerCount(0)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_UrlStr_Public_get_String_0);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247)]
		set
		{
			InvokeStringSetter(NativeMethodInfoPtr_set_UrlStr_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Read-only; the boxed Int64 result is read as a long.
	/// </summary>
	public unsafe long Time
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366)]
		get
		{
			return *(long*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Time_Public_get_Int64_0, null));
		}
	}

	/// <summary>
	/// The unboxed payload is read as an ERequestStatus, so the managed enum's underlying type must
	/// have the same size as the native one.
	/// </summary>
	public unsafe ERequestStatus RequestStatus
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940)]
		get
		{
			return *(ERequestStatus*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_RequestStatus_Public_get_ERequestStatus_0, null));
		}
	}

	/// <summary>
	/// Same unboxing pattern as RequestStatus, for the connection type enum.
	/// </summary>
	public unsafe ERequestConnectType RequestConnectType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47886, RefRangeEnd = 47887, XrefRangeStart = 47886, XrefRangeEnd = 47887)]
		get
		{
			return *(ERequestConnectType*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_RequestConnectType_Public_get_ERequestConnectType_0, null));
		}
	}

	/// <summary>
	/// Native string accessors; the getter is the most-used accessor of this class.
	/// </summary>
	public string SerializedStr
	{
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_SerializedStr_Public_get_String_0);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989)]
		set
		{
			InvokeStringSetter(NativeMethodInfoPtr_set_SerializedStr_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Channel id string through native accessors, same pattern as UrlStr.
	/// </summary>
	public string ChannelId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120)]
		get
		{
			return InvokeStringGetter(NativeMethodInfoPtr_get_ChannelId_Public_get_String_0);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			InvokeStringSetter(NativeMethodInfoPtr_set_ChannelId_Public_set_Void_String_0, value);
		}
	}

	/// <summary>
	/// Read-only Int32 through the native getter; Index below follows the same pattern.
	/// </summary>
	public unsafe int Platform
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47897, RefRangeEnd = 47898, XrefRangeStart = 47897, XrefRangeEnd = 47898)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Platform_Public_get_Int32_0, null));
		}
	}

	public unsafe int Index
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 101237, RefRangeEnd = 101238, XrefRangeStart = 101237, XrefRangeEnd = 101238)]
		get
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, null));
		}
	}

	/// <summary>
	/// Calls native Serialize on this object and returns its string result converted to a managed
	/// string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1639897, RefRangeEnd = 1639898, XrefRangeStart = 1639805, XrefRangeEnd = 1639897)]
	public string Serialize()
	{
		return InvokeStringGetter(NativeMethodInfoPtr_Serialize_Public_String_0);
	}

	/// <summary>
	/// Calls the native generic DeSerialize closed over T with the string as its only argument. The
	/// closed method handle comes from DeSerializeMethodStore&lt;T&gt;, so it is resolved once per
	/// T and reused on every later call with that T.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1639901, RefRangeEnd = 1639904, XrefRangeStart = 1639898, XrefRangeEnd = 1639901)]
	public void DeSerialize<T>(string value)
	{
		InvokeStringSetter(DeSerializeMethodStore<T>.Pointer, value);
	}

	/// <summary>
	/// Direct int access to the Id backing field; neither read nor write runs the native virtual
	/// getter, so a subclass override does not apply here.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr__Id_k__BackingField);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr__Id_k__BackingField) = value;
		}
	}

	/// <summary>
	/// Native static string field read and written directly with the runtime's static field calls.
	/// </summary>
	public static string PlayerId
	{
		get
		{
			return GetStaticStringField(NativeFieldInfoPtr_PlayerId);
		}
		set
		{
			SetStaticStringField(NativeFieldInfoPtr_PlayerId, value);
		}
	}

	/// <summary>
	/// Read-only copy of a native static int; the runtime writes the field value into the local.
	/// </summary>
	public static unsafe int _currentIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Direct access to the Command backing field. The setter marshals a new native string and
	/// stores it with the write barrier.
	/// </summary>
	public string _Command_k__BackingField
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr__Command_k__BackingField);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__Command_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static backing field behind CommandKey; reading or writing here skips the native static
	/// accessor. The eight key fields after it follow the same pattern.
	/// </summary>
	public static string _CommandKey_k__BackingField
	{
		get
		{
			return GetStaticStringField(NativeFieldInfoPtr__CommandKey_k__BackingField);
		}
		set
		{
			SetStaticStringField(NativeFieldInfoPtr__CommandKey_k__BackingField, value);
		}
	}

	public static string _TimestampKey_k__BackingField
	{
		get
		{
			return GetStaticStringField(NativeFieldInfoPtr__TimestampKey_k__BackingField);
		}
		set
		{
			SetStaticStringField(NativeFieldInfoPtr__TimestampKey_k__BackingField, value);
		}
	}

	public static string _NetDataKey_k__BackingField
	{
		get
		{
			return GetStaticStringField(NativeFieldInfoPtr__NetDataKey_k__BackingField);
		}
		set
		{
			SetStaticStringField(NativeFieldInfoPtr__NetDataKey_k__BackingField, value);
		}
	}

	public static string _ErrorKey_k__BackingField
	{
		get
		{
			return GetStaticStringField(NativeFieldInfoPtr__ErrorKey_k__BackingField);
		}
		set
		{
			SetStaticStringField(NativeFieldInfoPtr__ErrorKey_k__BackingField, value);
		}
	}

	public static string _ChannelIdKey_k__BackingField
	{
		get
		{
			return GetStaticStringField(NativeFieldInfoPtr__ChannelIdKey_k__BackingField);
		}
		set
		{
			SetStaticStringField(NativeFieldInfoPtr__ChannelIdKey_k__BackingField, value);
		}
	}

	public static string _DeviceIdKey_k__BackingField
	{
		get
		{
			return GetStaticStringField(NativeFieldInfoPtr__DeviceIdKey_k__BackingField);
		}
		set
		{
			SetStaticStringField(NativeFieldInfoPtr__DeviceIdKey_k__BackingField, value);
		}
	}

	public static string _PlayerIdKey_k__BackingField
	{
		get
		{
			return GetStaticStringField(NativeFieldInfoPtr__PlayerIdKey_k__BackingField);
		}
		set
		{
			SetStaticStringField(NativeFieldInfoPtr__PlayerIdKey_k__BackingField, value);
		}
	}

	public static string _VersionKey_k__BackingField
	{
		get
		{
			return GetStaticStringField(NativeFieldInfoPtr__VersionKey_k__BackingField);
		}
		set
		{
			SetStaticStringField(NativeFieldInfoPtr__VersionKey_k__BackingField, value);
		}
	}

	public static string _GameTypeKey_k__BackingField
	{
		get
		{
			return GetStaticStringField(NativeFieldInfoPtr__GameTypeKey_k__BackingField);
		}
		set
		{
			SetStaticStringField(NativeFieldInfoPtr__GameTypeKey_k__BackingField, value);
		}
	}

	/// <summary>
	/// Direct access to the RequestData reference field. A zero pointer reads as null; writing null
	/// stores a zero reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Object _RequestData_k__BackingField
	{
		get
		{
			return ToObject<Il2CppSystem.Object>(*(nint*)FieldAddress(NativeFieldInfoPtr__RequestData_k__BackingField));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__RequestData_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object _ResponseData_k__BackingField
	{
		get
		{
			return ToObject<Il2CppSystem.Object>(*(nint*)FieldAddress(NativeFieldInfoPtr__ResponseData_k__BackingField));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__ResponseData_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the callback reference field; the value is wrapped as a native delegate
	/// type, same pointer rules as the payload fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<CallBackStatus, Il2CppSystem.Object> _CallBackFc_k__BackingField
	{
		get
		{
			return ToObject<Il2CppSystem.Action<CallBackStatus, Il2CppSystem.Object>>(*(nint*)FieldAddress(NativeFieldInfoPtr__CallBackFc_k__BackingField));
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__CallBackFc_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes one byte at the field address without calling native code. _Asyn and _Sel
	/// below are the same.
	/// </summary>
	public unsafe bool _Queue_k__BackingField
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr__Queue_k__BackingField);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr__Queue_k__BackingField) = value;
		}
	}

	public unsafe bool _Asyn_k__BackingField
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr__Asyn_k__BackingField);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr__Asyn_k__BackingField) = value;
		}
	}

	public unsafe bool _Sel_k__BackingField
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr__Sel_k__BackingField);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr__Sel_k__BackingField) = value;
		}
	}

	/// <summary>
	/// Direct string field access using the same read and write-barrier store as
	/// _Command_k__BackingField.
	/// </summary>
	public string _UrlStr_k__BackingField
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr__UrlStr_k__BackingField);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__UrlStr_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Eight-byte read and write at the field address.
	/// </summary>
	public unsafe long _Time_k__BackingField
	{
		get
		{
			return *(long*)FieldAddress(NativeFieldInfoPtr__Time_k__BackingField);
		}
		set
		{
			*(long*)FieldAddress(NativeFieldInfoPtr__Time_k__BackingField) = value;
		}
	}

	/// <summary>
	/// The enum is read and written in place at the field address, so its size must match the
	/// native field for the write not to touch neighbouring bytes.
	/// </summary>
	public unsafe ERequestStatus _RequestStatus_k__BackingField
	{
		get
		{
			return *(ERequestStatus*)FieldAddress(NativeFieldInfoPtr__RequestStatus_k__BackingField);
		}
		set
		{
			*(ERequestStatus*)FieldAddress(NativeFieldInfoPtr__RequestStatus_k__BackingField) = value;
		}
	}

	public unsafe ERequestConnectType _RequestConnectType_k__BackingField
	{
		get
		{
			return *(ERequestConnectType*)FieldAddress(NativeFieldInfoPtr__RequestConnectType_k__BackingField);
		}
		set
		{
			*(ERequestConnectType*)FieldAddress(NativeFieldInfoPtr__RequestConnectType_k__BackingField) = value;
		}
	}

	/// <summary>
	/// Direct string field access, same pattern as _Command_k__BackingField; _ChannelId below is
	/// the same.
	/// </summary>
	public string _SerializedStr_k__BackingField
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr__SerializedStr_k__BackingField);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__SerializedStr_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string _ChannelId_k__BackingField
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr__ChannelId_k__BackingField);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr__ChannelId_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Four-byte read and write at the field address; _Index below is the same.
	/// </summary>
	public unsafe int _Platform_k__BackingField
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr__Platform_k__BackingField);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr__Platform_k__BackingField) = value;
		}
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr__Index_k__BackingField);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr__Index_k__BackingField) = value;
		}
	}

	/// <summary>
	/// Cache holding one closed DeSerialize method handle per type argument T; each distinct T gets
	/// its own static Pointer.
	/// </summary>
	private sealed class DeSerializeMethodStore<T>
	{
		/// <summary>
		/// Filled in when DeSerializeMethodStore&lt;T&gt; is first used, which only happens from
		/// DeSerialize on an existing NetData instance, so NetData's static constructor has already
		/// set the class pointer and method handle.
		/// </summary>
		internal static nint Pointer = Resolve();

		private static nint Resolve()
		{
			// Reads NetData's class pointer from the shared store, which the static constructor
			// has already filled in.
			nint classPtr = Il2CppClassPointerStore<NetData>.NativeClassPtr;
			// Wraps the open generic DeSerialize as a reflection MethodInfo so it can be closed
			// over T through reflection.
			var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeSerialize_Public_Void_String_0, classPtr));
			// One-element type argument array built from T's native class pointer, so T must
			// already have a class pointer registered in the store.
			var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			// Closes the method over T and converts the reflection object back to a native method
			// handle, which is what the invoke helpers need.
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
		}
	}
}
