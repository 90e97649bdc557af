/*
 * Wraps a native combat effect object so managed code can read its Label and read or write its
 * LinkType field. The static constructor resolves the native class, the LinkType field and both
 * method handles once, and every member below relies on those handles. Label calls into the native
 * runtime and converts the result. LinkType instead reads and writes the object's memory directly
 * at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat;

public class LinkEffect : Effect
{
	/// <summary>
	/// Handle for the native LinkType field; both accessors ask the runtime for its offset on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LinkType;

	private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override string Label
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232763, XrefRangeEnd = 232765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper refers to a native object before any native call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			unsafe
			{
				void* intPtr = default(void*);
				// The method is looked up through the object's own class, so a native override of
				// Label is the one invoked; the getter takes no arguments, so the argument array
				// is null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// The native string returned by the getter is converted into a managed string for
				// the caller.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkEffect>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor has just
		// allocated and wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LinkEffect()
	{
		Il2CppClassPointerStore<LinkEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "LinkEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkEffect>.NativeClassPtr);
		NativeFieldInfoPtr_LinkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkEffect>.NativeClassPtr, "LinkType");
		NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkEffect>.NativeClassPtr, 100678406);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkEffect>.NativeClassPtr, 100678407);
	}

	public LinkEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LinkType LinkType
	{
		get
		{
			// The enum is stored inline in the object, so it is read and written as a plain value
			// at the object's address plus the field offset, with no conversion and no write
			// barrier.
			return *(LinkType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkType));
		}
		set
		{
			*(LinkType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkType)) = value;
		}
	}
}
