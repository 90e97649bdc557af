/*
 * Wraps a native IL2CPP object that holds an attribute type and a 64-bit value, and exposes both
 * as properties that read and write directly into the object's native memory. The static
 * constructor resolves the native class, runs its class initializer, then caches the field and
 * constructor handles that every later member depends on. The parameterless constructor allocates
 * a new native object and runs its native constructor, while the pointer constructor wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Garverel.Combat;

namespace Garverel;

public class ClientAttributeData : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_type;

	private static readonly System.IntPtr NativeFieldInfoPtr_value;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ClientAttributeData()
	{
		// Every field and method lookup below takes this class pointer, so it has to be stored
		// first.
		Il2CppClassPointerStore<ClientAttributeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ClientAttributeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientAttributeData>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientAttributeData>.NativeClassPtr, "type");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientAttributeData>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientAttributeData>.NativeClassPtr, 100673316u);
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ClientAttributeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientAttributeData>.NativeClassPtr))
	{
		unsafe
		{
			// Runs the native constructor on the newly allocated object with no arguments; a
			// managed exception raised inside it comes back through exc and is rethrown two lines
			// down instead of being dropped.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			System.IntPtr exc2 = exc;
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	public ClientAttributeData(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AttributeType type
	{
		get
		{
			// The offset is queried on every access rather than cached, and the enum is read in
			// place at Pointer plus that offset.
			return *(AttributeType*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(AttributeType*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe long value
	{
		get
		{
			return *(long*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			*(long*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
