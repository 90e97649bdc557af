/*
 * Wraps a native runtime object of the game class, exposing its two integer fields and its
 * constructor. The static constructor resolves the class, the field handles and the constructor.
 * Properties read and write raw integers at each field's runtime offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel;

public class TarotOnlineData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_InstanceID;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int InstanceID
	{
		get
		{
			// Reads four bytes at the native object's address plus the offset of the field
			// resolved in the static constructor.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID)) = value;
		}
	}

	public unsafe int ID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TarotOnlineData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarotOnlineData>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor allocated; failures
		// are returned through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Rethrows any captured native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public TarotOnlineData(IntPtr pointer)
		: base(pointer)
	{
	}

	static TarotOnlineData()
	{
		// Has to run before the field and method lookups, which all take this class pointer.
		Il2CppClassPointerStore<TarotOnlineData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TarotOnlineData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarotOnlineData>.NativeClassPtr);
		NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotOnlineData>.NativeClassPtr, "InstanceID");
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarotOnlineData>.NativeClassPtr, "ID");
		// Resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarotOnlineData>.NativeClassPtr, 100667778);
	}
}
