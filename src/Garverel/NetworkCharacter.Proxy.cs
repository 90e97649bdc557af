/*
 * Exposes a NetworkCharacter object that lives in the IL2CPP runtime to managed code, with no
 * managed state of its own: every value is read from or written to the native object. Each method
 * packs its arguments as native object pointers into a stack buffer and calls
 * il2cpp_runtime_invoke with a cached native method pointer. It then turns any exception the
 * native side reports into a managed throw. RPC handlers come in pairs: instance UserCode_ methods
 * take an already decoded event, while static InvokeUserCode_ methods take the behaviour, a Mirror
 * NetworkReader and the sender connection. Properties reach fields by adding the runtime-reported
 * field offset to the object's native address.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Garverel.Combat;

namespace Garverel;

public partial class NetworkCharacter : NetworkBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126300, XrefRangeEnd = 126510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UserCode_RpcSkillSound__SkillSoundEvent(SkillSoundEvent _event)
	{
		// The result is discarded, and the same conversion is repeated as the instance argument of
		// the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The one-slot argument array holds the event's native pointer. The non-NotNull conversion
		// is used here, so a null event is passed on as a null pointer rather than being rejected
		// on the managed side.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_event);
		// The runtime receives the native method pointer, the instance pointer and the argument
		// array. intPtr comes back holding the native exception object, or zero when the call
		// completed.
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcSkillSound__SkillSoundEvent_Protected_Void_SkillSoundEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// This must follow every invoke. Without it, a failure inside the native method would go
		// unnoticed, because il2cpp_runtime_invoke reports errors only through the out pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126510, XrefRangeEnd = 126526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_RpcSkillSound__SkillSoundEvent(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// The three slots must stay in the native parameter order obj, reader, senderConnection. A
		// slot holds a null pointer when its argument is null.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero is passed as the instance because the native target is static. The behaviour
		// to act on travels as the first argument instead.
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcSkillSound__SkillSoundEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the same three-pointer static dispatch as the handler above, differing only in the
	/// cached method pointer. The payload is read from the reader by native code, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126528, XrefRangeEnd = 126545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_RpcHideEffect__Int32__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcHideEffect__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is an instance handler like the sound one: a single event pointer is dispatched on this
	/// object and native exceptions are rethrown.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 126545, RefRangeEnd = 126556, XrefRangeStart = 126545, XrefRangeEnd = 126545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UserCode_RpcOnStateShow__StateShowEvent(StateShowEvent _event)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_event);
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcOnStateShow__StateShowEvent_Protected_Void_StateShowEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the static reader-based counterpart of the state-show handler. It follows the same
	/// argument order and uses a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126556, XrefRangeEnd = 126571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_RpcOnStateShow__StateShowEvent(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcOnStateShow__StateShowEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void UserCode_RpcOnSkillCD__SkillCDMonitorEvent(SkillCDMonitorEvent _event)
	{
		// As in the other instance handlers, this conversion is a discarded first pass before the
		// real invoke argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_event);
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcOnSkillCD__SkillCDMonitorEvent_Protected_Void_SkillCDMonitorEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126571, XrefRangeEnd = 126586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_RpcOnSkillCD__SkillCDMonitorEvent(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// The argument order obj, reader, senderConnection is shared by every static
		// InvokeUserCode_ method in this class.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcOnSkillCD__SkillCDMonitorEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void UserCode_RpcOnPlayTimeline__PlayTimelineEvent(PlayTimelineEvent _event)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null event is forwarded as a null pointer, and the native method decides what that
		// means.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_event);
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcOnPlayTimeline__PlayTimelineEvent_Protected_Void_PlayTimelineEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126586, XrefRangeEnd = 126601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_RpcOnPlayTimeline__PlayTimelineEvent(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// Only the cached method pointer differs from the other static handlers.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcOnPlayTimeline__PlayTimelineEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126601, XrefRangeEnd = 126610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_RpcDeadFragment__Vector3(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// The Vector3 payload stays inside the reader; only the three object pointers cross to
		// native code.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcDeadFragment__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126610, XrefRangeEnd = 126615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UserCode_RpcDeadMat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The target method takes no parameters, so a null argument array is passed instead of a
		// stack buffer.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcDeadMat_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126615, XrefRangeEnd = 126632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_RpcDeadMat(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// Even though the instance handler takes no arguments, its static counterpart still takes
		// the full behaviour, reader and connection triple.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcDeadMat_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126632, XrefRangeEnd = 126645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UserCode_RpcTalk__List(Il2CppSystem.Collections.Generic.List<int> talkId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The list's native pointer is passed, not a copy. Native code therefore sees the same
		// list object, and any change it makes is visible through the managed wrapper.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(talkId);
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr_UserCode_RpcTalk__List_Protected_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126645, XrefRangeEnd = 126667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_RpcTalk__List(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// This dispatch keeps the same argument layout as the other static handlers.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr_InvokeUserCode_RpcTalk__List_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This constructor wraps an existing native object at pointer without allocating or running
	/// any native constructor. It is the path used when a pointer needs a managed view, for example
	/// from Il2CppObjectPool.
	/// </summary>
	public NetworkCharacter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The native allocation happens first through the pointer constructor. il2cpp_object_new only
	/// reserves the object, which is why the native parameterless constructor is invoked in a
	/// second step below.
	/// </summary>
	public unsafe NetworkCharacter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkCharacter>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs on the freshly allocated object with no arguments. Skipping
		// this call would leave its fields at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NetworkCharacter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void Awake()
	{
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class. As a result, a native subclass override runs, instead of always running
		// NetworkCharacter's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkCharacter.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void OnShow()
	{
		IntPtr intPtr;
		// This uses the same virtual resolution as Awake, so native subclasses that override
		// OnShow get their version called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkCharacter.NativeMethodInfoPtr_OnShow_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int _showBlood
	{
		get
		{
			// The field offset is looked up from the runtime on every access and added to the
			// object's address. The int is then read in place, with nothing cached on the managed
			// side.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr__showBlood)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr__showBlood))) = value;
		}
	}

	public unsafe float _bloodTimer
	{
		get
		{
			// The float is read and written directly in native memory, so changes are seen
			// immediately by native code that uses the same field.
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr__bloodTimer)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr__bloodTimer))) = value;
		}
	}

	public unsafe ModelHpBarEvent _bloodEvent
	{
		get
		{
			// A reference field holds a native object pointer, not a value, so the getter must
			// wrap it before returning.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr__bloodEvent)));
			// A zero pointer means the native field is unset, and the getter maps that to a
			// managed null instead of wrapping an invalid address.
			bool flag = intPtr == default;
			ModelHpBarEvent result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces the managed ModelHpBarEvent wrapper for the native
				// pointer.
				result = Il2CppObjectPool.Get<ModelHpBarEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the native collector is
			// told about the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr__bloodEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string CharacterName
	{
		get
		{
			// The native string is converted to a new managed string on each read. Changing the
			// returned string never alters the native field; only the setter does.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr_CharacterName))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string from value, and the write barrier
			// stores its pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr_CharacterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnitType UnitType
	{
		get
		{
			// The enum is read in place, so the managed UnitType must have the same underlying
			// size as the native field for the read to be correct.
			return *(UnitType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr_UnitType)));
		}
		set
		{
			*(UnitType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr_UnitType))) = value;
		}
	}

	public unsafe int ConfigId
	{
		get
		{
			// This is a plain int field accessed by offset with no validation; any value,
			// including negatives, is stored as given.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr_ConfigId)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr_ConfigId))) = value;
		}
	}

	public unsafe int CurrentMatIndex
	{
		get
		{
			// The setter writes the raw index straight into the native field; no range check
			// against any material list happens here.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr_CurrentMatIndex)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr_CurrentMatIndex))) = value;
		}
	}

	public unsafe bool Actived
	{
		get
		{
			// The field is read as a C# bool at the native offset, so native and managed code
			// share the same flag storage.
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr_Actived)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr_Actived))) = value;
		}
	}

	public unsafe int CombatInstanceId
	{
		get
		{
			// This is an int field like ConfigId; reads and writes act directly on the native
			// object and affect any native code reading it.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr_CombatInstanceId)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkCharacter.NativeFieldInfoPtr_CombatInstanceId))) = value;
		}
	}
}
