/*
 * Presents a native IL2CPP object with four fields as a managed class, reading and writing each
 * field through pointer arithmetic on the object's address. The static constructor resolves the
 * native class, initializes it, and looks up each field handle and the constructor's method
 * handle. Every accessor and the parameterless constructor depend on those handles. Accessors add
 * the runtime-reported field offset to the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel;

public class BattleAudioData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_assetName;

	private static readonly nint NativeFieldInfoPtr_priority;

	private static readonly nint NativeFieldInfoPtr_bubbleTimer;

	private static readonly nint NativeFieldInfoPtr_isPlaying;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string assetName
	{
		get
		{
			nint num = *(nint*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, not a plain write, so the collector sees the
			// new string reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int priority
	{
		get
		{
			// Value-type fields need no barrier, so both accessors dereference the object pointer
			// plus the field offset directly.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)) = value;
		}
	}

	public unsafe float bubbleTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleTimer)) = value;
		}
	}

	public unsafe bool isPlaying
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaying));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaying)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64621, XrefRangeEnd = 64626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleAudioData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAudioData>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* intPtrFromManagedList = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrFromManagedList, out exc);
		// An exception thrown by the native constructor comes back in exc and is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleAudioData()
	{
		Il2CppClassPointerStore<BattleAudioData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleAudioData");
		// Runs the native class initializer before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAudioData>.NativeClassPtr);
		NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAudioData>.NativeClassPtr, "assetName");
		NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAudioData>.NativeClassPtr, "priority");
		NativeFieldInfoPtr_bubbleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAudioData>.NativeClassPtr, "bubbleTimer");
		NativeFieldInfoPtr_isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAudioData>.NativeClassPtr, "isPlaying");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAudioData>.NativeClassPtr, 100666430);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor. The
	/// parameterless constructor chains here with a newly allocated object.
	/// </summary>
	public BattleAudioData(IntPtr pointer)
		: base(pointer)
	{
	}
}
