/*
 * Binds managed code to a native BrideNorTask MonoBehaviour that lives inside the IL2CPP runtime,
 * with no logic of its own. The static constructor resolves the native class, its fields by name
 * and its methods by token, and stores those handles in static fields. Every method wrapper then
 * calls il2cpp_runtime_invoke with one of the stored method handles and converts any native
 * exception into a managed throw. Every property reads or writes native memory at the object
 * pointer plus the field offset. The nested _SendData_d__17 class wraps the native object behind
 * the SendData enumerator in the same way, and its class lookup relies on the outer class handle
 * having been resolved first.
 */
using BrideNor.PC.Request;
using BrideNor.PC.Constant;

namespace BrideNor.PC.TaskManager;

/// <summary>
/// The managed object holds only a pointer to the native instance, so all state lives on the native
/// side and any number of wrappers can share it.
/// </summary>
public class BrideNorTask : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs once before any member of this class is used, so every handle below is ready before the
	/// first property read or method call.
	/// </summary>
	static BrideNorTask()
	{
		// The class is found by assembly, namespace and type name, and every later lookup in this
		// constructor depends on this pointer being set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.TaskManager", "BrideNorTask");
		// Static fields such as _locker and mSingleTask live in native class storage, which must
		// be initialised before il2cpp_field_static_get_value or il2cpp_field_static_set_value can
		// touch it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr);
		// Fields are looked up by name, so renaming a field on the native side breaks the lookup
		// for that field alone and leaves the others working.
		NativeFieldInfoPtr__locker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, "_locker");
		NativeFieldInfoPtr_requestList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, "requestList");
		NativeFieldInfoPtr_responseHandleList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, "responseHandleList");
		NativeFieldInfoPtr_batchSizeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, "batchSizeList");
		NativeFieldInfoPtr_appIdList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, "appIdList");
		NativeFieldInfoPtr_mSingleTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, "mSingleTask");
		NativeFieldInfoPtr_isWaiting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, "isWaiting");
		NativeFieldInfoPtr_updateInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, "updateInterval");
		// Methods are resolved by metadata token, not by name, so these numbers must match the
		// loaded BrideNor.dll exactly. A mismatch resolves a different method or none.
		NativeMethodInfoPtr_SingleTask_Public_Static_BrideNorTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, 100663407);
		// Each handle is resolved only once here and reused on every later call, so calls pay
		// nothing to look a method up again.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_WaitOne_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_Release_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_SyncInvokeAllTask_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, 100663413);
		// Handles are resolved for StartRequest and SendData as well, although no wrapper method
		// in this class passes them to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_StartRequest_Public_Void_BrideNorBaseRequest_ResponseHandle_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_StartRequestSendData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_SendData_Private_IEnumerator_BrideNorBaseRequest_ResponseHandle_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, 100663417);
	}
	/// <summary>
	/// Calls the static native SingleTask method and wraps the object it returns.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796186, XrefRangeEnd = 1796190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe global::BrideNor.PC.TaskManager.BrideNorTask SingleTask()
	{
		// The out slot receives a native exception object if the call throws, and it stays zero if
		// the call succeeds.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void** ptr = null;
		// IntPtr.Zero is passed as the instance because the method is static, and the return value
		// is the raw pointer to the native object.
		global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SingleTask_Public_Static_BrideNorTask_0, global::System.IntPtr.Zero, ptr, out intPtr);
		// Called before the return value is used, so a failed native call throws here instead of
		// handing back a pointer that may not be valid.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null, and any other pointer is mapped through the object pool to
		// a BrideNorTask wrapper.
		return (num == default(global::System.IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrideNor.PC.TaskManager.BrideNorTask>(num);
	}

	/// <summary>
	/// Invokes the native Awake on this object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796190, XrefRangeEnd = 1796196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Awake()
	{
		// The result is discarded; this call exists so that a wrapper with a zero pointer throws
		// before any native call is made.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** ptr = null;
		// The same check runs again here to get the instance pointer that is passed to the native
		// method.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Start on this object in the same way as Awake.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(20244)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update on this object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796196, XrefRangeEnd = 1796199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native WaitOne on this object; it takes no arguments and returns nothing.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void WaitOne()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitOne_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Release on this object; it takes no arguments and returns nothing.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Release()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SyncInvokeAllTask on this object, which takes no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(20244)]
	public unsafe void SyncInvokeAllTask()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncInvokeAllTask_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native StartRequestSendData even though that method is private on the native
	/// side, because il2cpp_runtime_invoke does not check access.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1796280, RefRangeEnd = 1796281, XrefRangeStart = 1796227, XrefRangeEnd = 1796280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void StartRequestSendData()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRequestSendData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance and runs its native parameterless constructor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796288, XrefRangeEnd = 1796317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe BrideNorTask()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object with
		// il2cpp_object_new, but its fields are not yet initialised.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		void** ptr = null;
		// Runs the native constructor on the new object, so native field setup happens before the
		// wrapper is returned to the caller.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, and its native constructor is not run again.
	/// </summary>
	public BrideNorTask(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native field, so it is shared by every instance rather than stored on any one object.
	/// </summary>
	public static unsafe global::Il2CppSystem.Object _locker
	{
		get
		{
			global::System.IntPtr intPtr;
			// The native runtime copies the field's pointer value into the local variable through
			// the address that is passed in.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__locker, &intPtr);
			return (intPtr == default(global::System.IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
		}
		set
		{
			// A null value becomes a zero pointer, so assigning null clears the native field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__locker, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read directly from native memory; a null native list comes back as null
	/// instead of an empty list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BrideNor.PC.Request.BrideNorBaseRequest> requestList
	{
		get
		{
			// The address is the object pointer plus the field offset, and the offset is fetched
			// from the runtime on every access.
			void* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestList);
			nint num = *(nint*)ptr;
			// A zero pointer becomes null; otherwise the pointer is wrapped as a native List
			// through the object pool.
			return (num == default(global::System.IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BrideNor.PC.Request.BrideNorBaseRequest>>(num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so that the collector
			// sees the new reference, which a plain pointer write would not guarantee.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as requestList, holding a native list of ResponseHandle objects.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::BrideNor.PC.Constant.ResponseHandle> responseHandleList
	{
		get
		{
			void* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseHandleList);
			nint num = *(nint*)ptr;
			return (num == default(global::System.IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BrideNor.PC.Constant.ResponseHandle>>(num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseHandleList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of int; the list itself is a reference and so is stored through the write
	/// barrier, even though its elements are value types.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> batchSizeList
	{
		get
		{
			void* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchSizeList);
			nint num = *(nint*)ptr;
			return (num == default(global::System.IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchSizeList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of string. Elements read through the wrapper are native strings, not managed
	/// System.String values.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<string> appIdList
	{
		get
		{
			void* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appIdList);
			nint num = *(nint*)ptr;
			return (num == default(global::System.IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appIdList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static reference to a native BrideNorTask instance, read and written through class storage
	/// like _locker.
	/// </summary>
	public static unsafe global::BrideNor.PC.TaskManager.BrideNorTask mSingleTask
	{
		get
		{
			global::System.IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mSingleTask, &intPtr);
			return (intPtr == default(global::System.IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrideNor.PC.TaskManager.BrideNorTask>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mSingleTask, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field is a single byte.
	/// </summary>
	public unsafe global::System.Boolean isWaiting
	{
		get
		{
			// The byte is reinterpreted as a bool, so any nonzero byte reads as true.
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaiting));
		}
		set
		{
			*(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaiting)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Float value stored inline in the object, so reads and writes copy four bytes directly.
	/// </summary>
	public unsafe global::System.Single updateInterval
	{
		get
		{
			return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval));
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval)) = value;
		}
	}

	/// <summary>
	/// Handles to native field descriptors; they are filled in by the static constructor and passed
	/// to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__locker;

	private static readonly nint NativeFieldInfoPtr_requestList;

	private static readonly nint NativeFieldInfoPtr_responseHandleList;

	private static readonly nint NativeFieldInfoPtr_batchSizeList;

	private static readonly nint NativeFieldInfoPtr_appIdList;

	private static readonly nint NativeFieldInfoPtr_mSingleTask;

	private static readonly nint NativeFieldInfoPtr_isWaiting;

	private static readonly nint NativeFieldInfoPtr_updateInterval;

	/// <summary>
	/// Handles to native method descriptors; they are filled in by the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SingleTask_Public_Static_BrideNorTask_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_WaitOne_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SyncInvokeAllTask_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartRequest_Public_Void_BrideNorBaseRequest_ResponseHandle_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_StartRequestSendData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SendData_Private_IEnumerator_BrideNorBaseRequest_ResponseHandle_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native object that backs the SendData enumerator; it keeps the enumerator's state
	/// and locals as fields.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BrideNor.PC.TaskManager.BrideNorTask+<SendData>d__17")]
	public sealed class _SendData_d__17 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of the nested wrapper is used.
		/// </summary>
		static _SendData_d__17()
		{
			// Looked up as a type nested in BrideNorTask, so the outer class pointer must already
			// be set, which happens when the outer static constructor runs first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendData_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrideNorTask>.NativeClassPtr, "<SendData>d__17");
			// Initialises the nested class's static storage before any of its fields or methods
			// are used through the handles below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendData_d__17>.NativeClassPtr);
			// Field names such as "<>1__state" must be matched exactly as they appear in native
			// metadata, angle brackets included.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendData_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendData_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_mRequest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendData_d__17>.NativeClassPtr, "mRequest");
			NativeFieldInfoPtr_responseHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendData_d__17>.NativeClassPtr, "responseHandle");
			NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendData_d__17>.NativeClassPtr, "list");
			NativeFieldInfoPtr_eventCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendData_d__17>.NativeClassPtr, "eventCount");
			// The constructor handle taking an Int32 is resolved here, but no wrapper in this
			// class calls it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendData_d__17>.NativeClassPtr, 100663419);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendData_d__17>.NativeClassPtr, 100663420);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendData_d__17>.NativeClassPtr, 100663421);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendData_d__17>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendData_d__17>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendData_d__17>.NativeClassPtr, 100663424);
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(20244)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether it produced another item.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796180, XrefRangeEnd = 1796181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe global::System.Boolean MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = null;
			// For a method that returns a value type, il2cpp_runtime_invoke gives back a boxed
			// object instead of the raw value.
			global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool and reads its byte; this must come after
			// RaiseExceptionIfNecessary, because a failed call may not return a usable box.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native getter of the generic IEnumerator&lt;object&gt;.Current and wraps the
		/// result, with zero becoming null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object d
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(24)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = null;
				global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (num == default(global::System.IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1796181, XrefRangeEnd = 1796186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native getter of the non-generic IEnumerator.Current, which is a separate
		/// method handle from the one used by d.
		/// </summary>
		public unsafe global::Il2CppSystem.Object f
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(24)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				void** ptr = null;
				global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (num == default(global::System.IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object without creating or initialising one.
		/// </summary>
		public _SendData_d__17(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int32 kept inline in the enumerator object that tracks which step it has reached;
		/// writing it changes where the next MoveNext resumes.
		/// </summary>
		public unsafe global::System.Int32 __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the item the enumerator last produced, and the Current getters return it; it is
		/// stored through the write barrier because it is a reference.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				void* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num = *(nint*)ptr;
				return (num == default(global::System.IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Request captured by the enumerator; zero reads back as null.
		/// </summary>
		public unsafe global::BrideNor.PC.Request.BrideNorBaseRequest mRequest
		{
			get
			{
				void* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRequest);
				nint num = *(nint*)ptr;
				return (num == default(global::System.IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrideNor.PC.Request.BrideNorBaseRequest>(num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRequest)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ResponseHandle captured by the enumerator, read and written with the same pointer and
		/// barrier pattern as mRequest.
		/// </summary>
		public unsafe global::BrideNor.PC.Constant.ResponseHandle responseHandle
		{
			get
			{
				void* ptr = (byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseHandle);
				nint num = *(nint*)ptr;
				return (num == default(global::System.IntPtr)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrideNor.PC.Constant.ResponseHandle>(num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseHandle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Despite the name, this is a native string field, so it is converted on every get and set
		/// instead of wrapped.
		/// </summary>
		public unsafe global::System.String list
		{
			get
			{
				// Il2CppStringToManaged copies the native characters into a new managed string, so
				// later changes on either side are not shared.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)));
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a new native string, and the write barrier then
				// records it in the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int32 stored inline in the enumerator object and copied on each read or write.
		/// </summary>
		public unsafe global::System.Int32 eventCount
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCount));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCount)) = value;
			}
		}

		/// <summary>
		/// Handles for the enumerator's fields, resolved by name in the nested static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_mRequest;

		private static readonly nint NativeFieldInfoPtr_responseHandle;

		private static readonly nint NativeFieldInfoPtr_list;

		private static readonly nint NativeFieldInfoPtr_eventCount;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
