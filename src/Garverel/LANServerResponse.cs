/*
 * Wraps a native IL2CPP value-type instance that holds a server entry's endpoint, URI, id, room
 * name, player counts, battle type, password and difficulty, so managed code can read and write
 * them. The static constructor resolves the native class, the field handles and two method handles
 * once, before any accessor runs. Plain fields are read and written directly at their native
 * offsets inside the boxed object behind this wrapper. EndPoint instead calls the native getter
 * and setter through the runtime. Strings and object references are converted or wrapped again on
 * each access rather than cached.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel;

namespace Garverel;

public sealed class LANServerResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Each field handle is looked up by name in the static constructor; accessors pass it to
	/// il2cpp_field_get_offset to find where that value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EndPoint_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_uri;

	private static readonly IntPtr NativeFieldInfoPtr_serverId;

	private static readonly IntPtr NativeFieldInfoPtr_RoomName;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerMax;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerNum;

	private static readonly IntPtr NativeFieldInfoPtr_BattleType;

	private static readonly IntPtr NativeFieldInfoPtr_Password;

	private static readonly IntPtr NativeFieldInfoPtr_Difficulty;

	/// <summary>
	/// Method handles for the EndPoint getter and setter, resolved by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EndPoint_Public_get_IPEndPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndPoint_Public_set_Void_IPEndPoint_0;

	public unsafe Il2CppSystem.Net.IPEndPoint EndPoint
	{
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 67489, RefRangeEnd = 67599, XrefRangeStart = 67489, XrefRangeEnd = 67599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object; the pointer it returns is
			// discarded because the invoke call below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr exc;
			// A value-type method receives its instance as a pointer to the unboxed data, so the
			// boxed object is unboxed first; the argument array stays null because the getter
			// takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndPoint_Public_get_IPEndPoint_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Any exception raised inside the native call becomes a managed exception here, before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Net.IPEndPoint result;
			// A zero native reference maps to null; any other pointer is wrapped through
			// Il2CppObjectPool as a managed IPEndPoint.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Net.IPEndPoint>(intPtr3);
			}
			return result;
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 60342, RefRangeEnd = 60347, XrefRangeStart = 60342, XrefRangeEnd = 60347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of the new endpoint;
			// a null value is passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndPoint_Public_set_Void_IPEndPoint_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the endpoint's backing field directly in native memory, skipping the native
	/// getter and setter that EndPoint goes through.
	/// </summary>
	public unsafe Il2CppSystem.Net.IPEndPoint _EndPoint_k__BackingField
	{
		get
		{
			// The field's address is the native object pointer plus the field offset; the value
			// stored there is itself a pointer to the referenced object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndPoint_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Net.IPEndPoint result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Net.IPEndPoint>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference; writing the pointer straight into memory would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndPoint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Uri uri
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Uri result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Uri>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A primitive field holds no object reference, so it is read and written in place without a
	/// write barrier.
	/// </summary>
	public unsafe long serverId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverId));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverId)) = value;
		}
	}

	public unsafe string RoomName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomName));
			// Each read copies the native string into a new managed string, so changing the result
			// does not change the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write allocates a fresh native string from the managed value and stores its
			// pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int PlayerMax
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerMax));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerMax)) = value;
		}
	}

	public unsafe int PlayerNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerNum));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerNum)) = value;
		}
	}

	public unsafe string BattleType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleType));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Password
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Difficulty
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything.
	/// </summary>
	public LANServerResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class without running any native constructor.
	/// </summary>
	public LANServerResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Garverel.LANServerResponse>.NativeClassPtr))
	{
	}

	static LANServerResponse()
	{
		// The class must be resolved and initialised first, because every field and method lookup
		// below takes its pointer.
		Il2CppClassPointerStore<global::Garverel.LANServerResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "LANServerResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Garverel.LANServerResponse>.NativeClassPtr);
		// The names passed here must match the native field names exactly, including the
		// angle-bracket name of the endpoint's backing field.
		NativeFieldInfoPtr__EndPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.LANServerResponse>.NativeClassPtr, "<EndPoint>k__BackingField");
		NativeFieldInfoPtr_uri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.LANServerResponse>.NativeClassPtr, "uri");
		NativeFieldInfoPtr_serverId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.LANServerResponse>.NativeClassPtr, "serverId");
		NativeFieldInfoPtr_RoomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.LANServerResponse>.NativeClassPtr, "RoomName");
		NativeFieldInfoPtr_PlayerMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.LANServerResponse>.NativeClassPtr, "PlayerMax");
		NativeFieldInfoPtr_PlayerNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.LANServerResponse>.NativeClassPtr, "PlayerNum");
		NativeFieldInfoPtr_BattleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.LANServerResponse>.NativeClassPtr, "BattleType");
		NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.LANServerResponse>.NativeClassPtr, "Password");
		NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.LANServerResponse>.NativeClassPtr, "Difficulty");
		NativeMethodInfoPtr_get_EndPoint_Public_get_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.LANServerResponse>.NativeClassPtr, 100671784);
		NativeMethodInfoPtr_set_EndPoint_Public_set_Void_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.LANServerResponse>.NativeClassPtr, 100671785);
	}
}
