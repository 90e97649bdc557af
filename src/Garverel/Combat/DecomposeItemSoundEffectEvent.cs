/*
 * Wraps a runtime-hosted object that carries two boolean flags. The static constructor locates the
 * native class, initializes it and resolves the field and method handles that all other members
 * rely on. The flags are read and written directly in native memory at offsets looked up on each
 * access. The constructor and Clear call into native code and rethrow any exception it reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat;

public class DecomposeItemSoundEffectEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_ContainsRelic;

	private static readonly nint NativeFieldInfoPtr_ContainsWeapon;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_DecomposeItemSoundEffectEvent_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool ContainsRelic
	{
		get
		{
			// A C# bool occupies one byte, so exactly one byte at the field's offset is read here
			// and written by the setter.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainsRelic));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainsRelic)) = value;
		}
	}

	public unsafe bool ContainsWeapon
	{
		get
		{
			// Same offset arithmetic as ContainsRelic but with its own field handle, so the two
			// flags never share a location unless the runtime reports the same offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainsWeapon));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainsWeapon)) = value;
		}
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Passes null for the argument array since Clear takes none; the exception slot is then
		// checked so a native failure surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecomposeItemSoundEffectEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecomposeItemSoundEffectEvent>.NativeClassPtr))
	{
		// Chaining to the pointer constructor allocates the native object first, so the native
		// constructor invoked here has an instance to run on.
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DecomposeItemSoundEffectEvent()
	{
		Il2CppClassPointerStore<DecomposeItemSoundEffectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DecomposeItemSoundEffectEvent");
		// Runs the native class's static initialization before any handle is looked up or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecomposeItemSoundEffectEvent>.NativeClassPtr);
		NativeFieldInfoPtr_ContainsRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeItemSoundEffectEvent>.NativeClassPtr, "ContainsRelic");
		NativeFieldInfoPtr_ContainsWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeItemSoundEffectEvent>.NativeClassPtr, "ContainsWeapon");
		// Each token lookup depends on the class pointer set above.
		NativeMethodInfoPtr_Fill_Public_DecomposeItemSoundEffectEvent_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeItemSoundEffectEvent>.NativeClassPtr, 100678673);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeItemSoundEffectEvent>.NativeClassPtr, 100678674);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeItemSoundEffectEvent>.NativeClassPtr, 100678675);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public DecomposeItemSoundEffectEvent(nint pointer)
		: base(pointer)
	{
	}
}
