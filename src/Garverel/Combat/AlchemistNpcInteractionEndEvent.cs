/*
 * Wraps a native combat object with three fields, npcID, interactionCount and canCreate, and
 * exposes each as a property that reads or writes native memory directly. Clear and the
 * constructor run as native methods through one shared invoke helper that surfaces native
 * exceptions. The static constructor must finish first, as it resolves the class and caches every
 * handle the properties and methods use. A new instance is allocated natively and then built by
 * the native constructor.
 */
using Il2CppInterop.Runtime;

namespace Garverel.Combat;
public class AlchemistNpcInteractionEndEvent : Il2CppSystem.Object
{
	/// <summary>
	/// One handle per native field; each property looks up its own field's offset through
	/// FieldAddress on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_npcID;
	private static readonly System.IntPtr NativeFieldInfoPtr_interactionCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_canCreate;
	private static readonly System.IntPtr NativeMethodInfoPtr_Fill;
	private static readonly System.IntPtr NativeMethodInfoPtr_Clear;
	private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

	static AlchemistNpcInteractionEndEvent()
	{
		// Resolves the native class by assembly, namespace and name and stores it where the
		// parameterless constructor reads it.
		Il2CppClassPointerStore<AlchemistNpcInteractionEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AlchemistNpcInteractionEndEvent");
		System.IntPtr classPtr = Il2CppClassPointerStore<AlchemistNpcInteractionEndEvent>.NativeClassPtr;
		// Class init precedes the field and method lookups below, so the native class is set up
		// before they are resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_npcID = IL2CPP.GetIl2CppField(classPtr, "npcID");
		NativeFieldInfoPtr_interactionCount = IL2CPP.GetIl2CppField(classPtr, "interactionCount");
		NativeFieldInfoPtr_canCreate = IL2CPP.GetIl2CppField(classPtr, "canCreate");
		NativeMethodInfoPtr_Fill = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678612);
		NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678613);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678614);
	}

	/// <summary>
	/// Wraps an existing native object; the three fields keep the values native code gave them.
	/// </summary>
	public AlchemistNpcInteractionEndEvent(System.IntPtr pointer) : base(pointer) { }
	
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
	public unsafe AlchemistNpcInteractionEndEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemistNpcInteractionEndEvent>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native constructor runs here to build the
		// object.
		InvokeWithoutArguments(NativeMethodInfoPtr_Ctor);
	}

	private unsafe void InvokeWithoutArguments(System.IntPtr methodInfo)
	{
		void** arguments = null;
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Turns a non-null native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe byte* FieldAddress(System.IntPtr fieldInfo)
	{
		// Offset plus object address gives the field: an object at 0x2000 whose field sits at
		// offset 0x14 is accessed at 0x2014.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
	
	// Properties
	
	public unsafe int npcID
	{
		get
		{
			// Reads four bytes at the npcID offset as an int; the setter overwrites the same
			// bytes.
			return *(int*)FieldAddress(NativeFieldInfoPtr_npcID);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_npcID) = value;
		}
	}
	
	public unsafe int interactionCount
	{
		get
		{
			// interactionCount is stored as a plain int in native memory and is read fresh on each
			// access.
			return *(int*)FieldAddress(NativeFieldInfoPtr_interactionCount);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_interactionCount) = value;
		}
	}
	
	public unsafe bool canCreate
	{
		get
		{
			// canCreate takes one byte at its offset, read as a bool and written back the same
			// way.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_canCreate);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_canCreate) = value;
		}
	}
}
