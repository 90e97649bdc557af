/*
 * Wraps a native combat effect that has a Label and no fields of its own. Constructing one
 * allocates the native object and then runs its native constructor. Label dispatches to the native
 * getter and converts the string it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat;

public class NoneEffect : Effect
{
	private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override string Label
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232765, XrefRangeEnd = 232767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			unsafe
			{
				void* intPtr = default(void*);
				// The virtual lookup on the instance means a subclass's override is called rather
				// than this class's own method.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
				// A native exception captured in the out value is rethrown here, before the return
				// value is converted.
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232715, XrefRangeStart = 232692, XrefRangeEnd = 232715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoneEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoneEffect>.NativeClassPtr))
	{
		// The object was already allocated by the chained constructor, so the native constructor
		// runs on an instance that is already wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NoneEffect()
	{
		Il2CppClassPointerStore<NoneEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "NoneEffect");
		// Class initialisation runs before the method handles are read, so the native class is
		// ready before any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoneEffect>.NativeClassPtr);
		NativeMethodInfoPtr_get_Label_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneEffect>.NativeClassPtr, 100678408);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneEffect>.NativeClassPtr, 100678409);
	}

	public NoneEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
