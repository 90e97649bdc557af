/*
 * Wraps a native combat object whose only data is an AttrType value, letting managed code read and
 * write that value in place and run the native Clear and constructor. The static constructor looks
 * up the class, runs its native class initializer and caches the field and method handles before
 * any instance member uses them. Property access goes through FieldAddress and forwarded calls go
 * through InvokeWithoutArguments.
 */
using Il2CppInterop.Runtime;

namespace Garverel.Combat;
public class AddHeroAttributeLocalListenEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native AttrType field; FieldAddress turns it into a byte offset inside the
	/// object on each access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_AttrType;
	private static readonly System.IntPtr NativeMethodInfoPtr_Fill;
	private static readonly System.IntPtr NativeMethodInfoPtr_Clear;
	private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

	static AddHeroAttributeLocalListenEvent()
	{
		// The class pointer goes into the shared generic store first, because the parameterless
		// constructor reads it from there to allocate the native object.
		Il2CppClassPointerStore<AddHeroAttributeLocalListenEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AddHeroAttributeLocalListenEvent");
		System.IntPtr classPtr = Il2CppClassPointerStore<AddHeroAttributeLocalListenEvent>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_AttrType = IL2CPP.GetIl2CppField(classPtr, "AttrType");
		NativeMethodInfoPtr_Fill = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678601);
		NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678602);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678603);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so the fields keep
	/// whatever native code already set.
	/// </summary>
	public AddHeroAttributeLocalListenEvent(System.IntPtr pointer) : base(pointer) { }
	
	// Methods
	[Il2CppInterop.Common.Attributes.CallerCount(20244)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart=91, XrefRangeEnd=20335, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=91, RefRangeEnd=20335)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeWithoutArguments(NativeMethodInfoPtr_Clear);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(5836)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart=21269, XrefRangeEnd=27105, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=21269, RefRangeEnd=27105)]
	public unsafe AddHeroAttributeLocalListenEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddHeroAttributeLocalListenEvent>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native constructor is invoked here on the new
		// object.
		InvokeWithoutArguments(NativeMethodInfoPtr_Ctor);
	}

	private unsafe void InvokeWithoutArguments(System.IntPtr methodInfo)
	{
		void** arguments = null;
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// A non-null exception pointer from the native call is rethrown as a managed exception, so
		// native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe byte* FieldAddress(System.IntPtr fieldInfo)
	{
		// The offset is measured from the start of the native object, so adding it to the object's
		// address gives the field's address: an object at 0x1000 with offset 0x10 yields 0x1010.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
	
	// Properties
	
	public unsafe Garverel.Combat.AttributeType AttrType
	{
		get
		{
			// Reads straight from native memory, so a change made by native code shows up on the
			// next read without any copy.
			return *(Garverel.Combat.AttributeType*)FieldAddress(NativeFieldInfoPtr_AttrType);
		}
		set
		{
			*(Garverel.Combat.AttributeType*)FieldAddress(NativeFieldInfoPtr_AttrType) = value;
		}
	}
}
