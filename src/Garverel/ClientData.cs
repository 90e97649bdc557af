/*
 * Wraps a native per-client record that pairs a Mirror connection with a player object, two scene
 * flags and a last ping time. The static constructor looks up the class, each field's info pointer
 * and the native constructor by token. The properties read and write fields at their native
 * offsets, and the parameterless constructor allocates a native object and runs that constructor
 * on it. Reference properties go through the object pool on read and the write barrier on write,
 * while the flags and the float are copied as raw bytes.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class ClientData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Conn;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_SceneReady;

	private static readonly IntPtr NativeFieldInfoPtr_SceneLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_LastPingTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Mirror.NetworkConnectionToClient Conn
	{
		get
		{
            // The field is read as a raw pointer. A zero pointer yields null, and any other value
            // is turned into a managed wrapper by Il2CppObjectPool.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conn));
            return value != 0 ? Il2CppObjectPool.Get<Mirror.NetworkConnectionToClient>(value) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, accepts a
			// null value, so assigning null stores a zero pointer in the native field. The write
			// barrier keeps the collector aware of the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe global::Garverel.NetworkPlayer NetworkPlayer
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkPlayer));
			// Same zero-to-null rule as Conn: an unset player field reads as null rather than as a
			// wrapper.
			return value != 0 ? Il2CppObjectPool.Get<global::Garverel.NetworkPlayer>(value) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe bool SceneReady
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneReady));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneReady)) = value;
		}
	}

	public unsafe bool SceneLoaded
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneLoaded));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneLoaded)) = value;
		}
	}

	public unsafe float LastPingTime
	{
		get
		{
			// The float is copied bit for bit, with no conversion or clamping in either direction.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPingTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPingTime)) = value;
		}
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105)]
	[CallerCount(5836)]
	public unsafe ClientData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientData>.NativeClassPtr))
	{
		// this(IntPtr) has already bound the wrapper to the freshly allocated object, so the
		// native parameterless constructor can now run on that address with no arguments. The
		// invoke needs the native address, which is why the order matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
		// A native exception thrown by that constructor is surfaced here as a managed exception
		// instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating it or running any constructor.
	/// </summary>
	public ClientData(IntPtr pointer)
		: base(pointer)
	{
	}

	static ClientData()
	{
		Il2CppClassPointerStore<ClientData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ClientData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientData>.NativeClassPtr);
		NativeFieldInfoPtr_Conn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "Conn");
		NativeFieldInfoPtr_NetworkPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "NetworkPlayer");
		NativeFieldInfoPtr_SceneReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "SceneReady");
		NativeFieldInfoPtr_SceneLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "SceneLoaded");
		NativeFieldInfoPtr_LastPingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "LastPingTime");
		// The native constructor is resolved by its metadata token rather than by name. The
		// parameterless constructor relies on this pointer being set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientData>.NativeClassPtr, 100673444);
	}
}
