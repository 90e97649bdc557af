/*
 * Wraps a native combat object holding one bool, Control, which managed code can read and set in
 * place; Clear and the constructor are forwarded to native methods. The static constructor caches
 * the class, field and method handles once per type. Access to Control uses FieldAddress to find
 * the field inside the native object, and forwarded calls go through InvokeWithoutArguments.
 */
using Il2CppInterop.Runtime;

namespace Garverel.Combat;
public class AimCameraControlEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native Control field, resolved by name when the type is first used.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Control;
	private static readonly System.IntPtr NativeMethodInfoPtr_Fill;
	private static readonly System.IntPtr NativeMethodInfoPtr_Clear;
	private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

	static AimCameraControlEvent()
	{
		// Stored in the per-type pointer store so the parameterless constructor can allocate an
		// object of this exact native class.
		Il2CppClassPointerStore<AimCameraControlEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AimCameraControlEvent");
		System.IntPtr classPtr = Il2CppClassPointerStore<AimCameraControlEvent>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Control = IL2CPP.GetIl2CppField(classPtr, "Control");
		NativeMethodInfoPtr_Fill = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678607);
		NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678608);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678609);
	}

	/// <summary>
	/// Adopts an existing native object as-is; its Control value is whatever native code last
	/// wrote.
	/// </summary>
	public AimCameraControlEvent(System.IntPtr pointer) : base(pointer) { }
	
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
	public unsafe AimCameraControlEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimCameraControlEvent>.NativeClassPtr))
	{
		// Runs the native constructor after il2cpp_object_new has allocated the object in the
		// chained call.
		InvokeWithoutArguments(NativeMethodInfoPtr_Ctor);
	}

	private unsafe void InvokeWithoutArguments(System.IntPtr methodInfo)
	{
		void** arguments = null;
		System.IntPtr exception;
		// The wrapper's native pointer is the instance argument, and the exception slot is filled
		// only when the native method throws.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe byte* FieldAddress(System.IntPtr fieldInfo)
	{
		// Adds the runtime offset of the field to the object's native address.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
	
	// Properties
	
	public unsafe bool Control
	{
		get
		{
			// Reads a single byte at the field's address as a bool, and the setter writes one byte
			// there.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_Control);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_Control) = value;
		}
	}
}
