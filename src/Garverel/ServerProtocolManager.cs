/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each member packs its arguments into a
 * native pointer array, calls the matching native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The static constructor must run first, because
 * it resolves the class pointer and then the field and method handles that every wrapper reads.
 * Pointers returned from native code are mapped back to managed ServerProtocolManager wrappers
 * through Il2CppObjectPool. The stored instance can be reached two ways: through the native
 * accessor methods via Instance, or by reading and writing the backing field directly via
 * _Instance_k__BackingField.
 */
namespace Garverel;

using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppSystem;

public class ServerProtocolManager : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at pointer, and no native constructor is invoked
	/// here. The parameterless constructor chains here after allocating a new native object.
	/// </summary>
	public unsafe ServerProtocolManager(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored first because every
	/// later lookup reads it from Il2CppClassPointerStore. Next, il2cpp_runtime_class_init runs the
	/// native class's static initialisation, and only then are any field or method handles fetched.
	/// </summary>
	static unsafe ServerProtocolManager()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ServerProtocolManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ServerProtocolManager");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ServerProtocolManager>.NativeClassPtr);
		// The backing field is looked up by its exact metadata name, including the angle brackets.
		// The _Instance_k__BackingField property reads and writes through this handle.
		global::Garverel.ServerProtocolManager.NativeFieldInfoPtr__Instance_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ServerProtocolManager>.NativeClassPtr, "<Instance>k__BackingField");
		// Each method handle comes from a metadata token of this class. It is stored in a static
		// readonly field, which one wrapper passes to il2cpp_runtime_invoke. Pairing a token with
		// the wrong field would route calls to the wrong native method.
		global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ServerProtocolManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ServerProtocolManager>.NativeClassPtr, 100673528);
		global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ServerProtocolManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ServerProtocolManager>.NativeClassPtr, 100673529);
		global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ServerProtocolManager>.NativeClassPtr, 100673530);
		global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_Regsiter_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ServerProtocolManager>.NativeClassPtr, 100673531);
		global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_Unregsiter_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ServerProtocolManager>.NativeClassPtr, 100673532);
		global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_OnReceiveClientMessage_Public_Void_NetworkConnection_Client_NetworkMessage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ServerProtocolManager>.NativeClassPtr, 100673533);
		global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_OnReceiveClientMessage_Public_Void_Client_NetworkMessage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ServerProtocolManager>.NativeClassPtr, 100673534);
		// The Object overload of SendToClient is resolved before the String overload here, while
		// the fields and wrappers below list them the other way round. Each wrapper selects its
		// handle by field name, so the order of these assignments does not matter, but the names
		// and tokens must stay matched.
		global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_SendToClient_Public_Void_NetworkConnection_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ServerProtocolManager>.NativeClassPtr, 100673535);
		global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_SendToClient_Public_Void_NetworkConnection_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ServerProtocolManager>.NativeClassPtr, 100673536);
		global::Garverel.ServerProtocolManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ServerProtocolManager>.NativeClassPtr, 100673537);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor on that object.
	/// If the constructor throws natively, RaiseExceptionIfNecessary rethrows after the wrapper
	/// already exists.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(108)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerProtocolManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.ServerProtocolManager>.NativeClassPtr))
	{
		global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		global::System.IntPtr* args = null;
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.ServerProtocolManager.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Static property backed by native get and set methods. Because the native methods are static,
	/// IntPtr.Zero is passed where an instance would go.
	/// </summary>
	public static unsafe global::Garverel.ServerProtocolManager Instance
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146363, XrefRangeEnd = 146365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
			global::System.IntPtr* args = null;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ServerProtocolManager_0, global::System.IntPtr.Zero, (void**)args, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			global::System.IntPtr instancePtr = result;
			// A zero pointer means nothing is stored and yields null. Otherwise the pool returns
			// the managed wrapper for that native object.
			return (instancePtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.ServerProtocolManager>(instancePtr);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146365, XrefRangeEnd = 146369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
			// One slot holds the single argument, the object pointer of value. It is converted
			// with plain Il2CppObjectBaseToPtr rather than the NotNull variant used for the target
			// of instance calls in this class.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The result pointer is not read because the native setter returns void; only
			// exceptionPtr is inspected.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ServerProtocolManager_0, global::System.IntPtr.Zero, (void**)args, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146369, XrefRangeEnd = 146388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this first conversion is discarded; the invoke below converts this again
		// to pass it as the target instance.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
		global::System.IntPtr* args = null;
		// No arguments, so args stays null. The handle is used as is, with no
		// il2cpp_object_get_virtual_method lookup like the one StatisticsBase performs.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146388, XrefRangeEnd = 146400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Regsiter()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
		global::System.IntPtr* args = null;
		// Regsiter and Unregsiter keep no managed state. Each call goes straight to its own native
		// method, so any pairing or ordering between them lives on the native side.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_Regsiter_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146400, XrefRangeEnd = 146406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unregsiter()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
		global::System.IntPtr* args = null;
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_Unregsiter_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146406, XrefRangeEnd = 146420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReceiveClientMessage(global::Mirror.NetworkConnection conn, global::Garverel.ClientProtocol.Client_NetworkMessage clientMsg)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
		// Two slots, in native parameter order: the connection first, then the message.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conn);
		// The message is passed unboxed, because il2cpp_runtime_invoke takes value-type arguments
		// as a pointer to their data. The boxed native object behind clientMsg is therefore
		// unwrapped to that data pointer before the call.
		args[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(clientMsg));
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_OnReceiveClientMessage_Public_Void_NetworkConnection_Client_NetworkMessage_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This overload omits the connection and resolves to its own native handle. The two overloads
	/// are not forwarded to one another here, so each reaches its own native implementation.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146420, XrefRangeEnd = 146434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReceiveClientMessage(global::Garverel.ClientProtocol.Client_NetworkMessage clientMsg)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(clientMsg));
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_OnReceiveClientMessage_Public_Void_Client_NetworkMessage_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 146451, RefRangeEnd = 146452, XrefRangeStart = 146439, XrefRangeEnd = 146451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendToClient(global::Mirror.NetworkConnection conn, string command, string data)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
		// Three slots, in native parameter order: connection, command, then data.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[3];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conn);
		// Both strings are turned into new native string objects via ManagedStringToIl2Cpp before
		// the call.
		args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(command);
		args[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(data);
		// Uses the String_String handle. Swapping it with the Object overload's handle would hand
		// the native method an argument of the wrong type in slot 2.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_SendToClient_Public_Void_NetworkConnection_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146434, XrefRangeEnd = 146439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendToClient(global::Mirror.NetworkConnection conn, string command, global::Il2CppSystem.Object obj)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
		global::System.IntPtr* args = stackalloc global::System.IntPtr[3];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(conn);
		args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(command);
		// Unlike the string overload, the payload here is already a native object, so its pointer
		// is passed as is instead of being built from a managed string.
		args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.ServerProtocolManager.NativeMethodInfoPtr_SendToClient_Public_Void_NetworkConnection_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Handle to the native static field behind Instance, filled in by the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	/// <summary>
	/// Reads and writes the static field directly, without going through the native get_Instance
	/// and set_Instance methods that Instance calls. Any logic in those accessors is therefore
	/// skipped when this property is used.
	/// </summary>
	public static unsafe global::Garverel.ServerProtocolManager _Instance_k__BackingField
	{
		get
		{
			global::System.IntPtr valuePtr = default(global::System.IntPtr);
			// The field's value is copied into valuePtr through its address. A zero value maps to
			// null, just as in the Instance getter.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Garverel.ServerProtocolManager.NativeFieldInfoPtr__Instance_k__BackingField, &valuePtr);
			global::System.IntPtr instancePtr = valuePtr;
			return (instancePtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.ServerProtocolManager>(instancePtr);
		}
		set
		{
			// Stores the raw object pointer of value straight into the static field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Garverel.ServerProtocolManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each method handle below is resolved once by token in the static constructor and read by
	/// exactly one wrapper in this class.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ServerProtocolManager_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ServerProtocolManager_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Regsiter_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Unregsiter_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReceiveClientMessage_Public_Void_NetworkConnection_Client_NetworkMessage_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReceiveClientMessage_Public_Void_Client_NetworkMessage_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SendToClient_Public_Void_NetworkConnection_String_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SendToClient_Public_Void_NetworkConnection_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
