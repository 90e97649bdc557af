/*
 * Wraps a native combat object that carries a TarotID and a StoreType, giving managed code direct
 * read and write access to both and forwarding Clear and construction to native methods. Handles
 * for the two fields and the methods are resolved once in the static constructor. Each property
 * access adds a field's runtime offset to the object's native address. Each forwarded call passes
 * no arguments and converts any native exception.
 */
using Il2CppInterop.Runtime;

namespace Garverel.Combat;
public class AddTarotEvent : Il2CppSystem.Object
{
	/// <summary>
	/// TarotID and StoreType are resolved by field name, and their offsets are looked up again on
	/// every access through FieldAddress.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_TarotID;
	private static readonly System.IntPtr NativeFieldInfoPtr_StoreType;
	private static readonly System.IntPtr NativeMethodInfoPtr_Fill;
	private static readonly System.IntPtr NativeMethodInfoPtr_Clear;
	private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

	static AddTarotEvent()
	{
		Il2CppClassPointerStore<AddTarotEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AddTarotEvent");
		System.IntPtr classPtr = Il2CppClassPointerStore<AddTarotEvent>.NativeClassPtr;
		// The class initializer runs before the handles are resolved, so the native class is set
		// up before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_TarotID = IL2CPP.GetIl2CppField(classPtr, "TarotID");
		NativeFieldInfoPtr_StoreType = IL2CPP.GetIl2CppField(classPtr, "StoreType");
		NativeMethodInfoPtr_Fill = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678604);
		NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678605);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678606);
	}

	/// <summary>
	/// Used when native code hands back an existing instance; no native constructor runs on this
	/// path.
	/// </summary>
	public AddTarotEvent(System.IntPtr pointer) : base(pointer) { }
	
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
	public unsafe AddTarotEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddTarotEvent>.NativeClassPtr))
	{
		// Allocation happens in the chained call, and this runs the native constructor on that
		// fresh object.
		InvokeWithoutArguments(NativeMethodInfoPtr_Ctor);
	}

	private unsafe void InvokeWithoutArguments(System.IntPtr methodInfo)
	{
		void** arguments = null;
		System.IntPtr exception;
		// With no parameters a null argument array is passed, and the wrapped native pointer
		// serves as the instance.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe byte* FieldAddress(System.IntPtr fieldInfo)
	{
		// Throws instead of computing an address if the wrapper holds no native object, since
		// Il2CppObjectBaseToPtrNotNull rejects a null pointer.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
	
	// Properties
	
	public unsafe int TarotID
	{
		get
		{
			// Reads four bytes at the field's address as an int, and the setter writes to the same
			// spot.
			return *(int*)FieldAddress(NativeFieldInfoPtr_TarotID);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_TarotID) = value;
		}
	}
	
	public unsafe Garverel.TarotStoreType StoreType
	{
		get
		{
			// The enum is read directly at the field's offset, so its size must match the native
			// field.
			return *(Garverel.TarotStoreType*)FieldAddress(NativeFieldInfoPtr_StoreType);
		}
		set
		{
			*(Garverel.TarotStoreType*)FieldAddress(NativeFieldInfoPtr_StoreType) = value;
		}
	}
}
