/*
 * Exposes a native combat object with three value fields (item ID, owner client index and destroy
 * type) to managed code. The static constructor resolves the native class, its fields and its
 * methods once. Each property then reads or writes raw memory at that field's offset inside the
 * native object. Clear and the parameterless constructor forward to native methods through the
 * runtime invoke call. A wrapper must point at a live native object before any member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Garverel.Combat;

namespace Garverel.Combat;

// AddForeverRelic
public class AddForeverRelic : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the properties turn them
	/// into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemID;
	private static readonly IntPtr NativeFieldInfoPtr_OwnerClientIndex;
	private static readonly IntPtr NativeFieldInfoPtr_DestroyType;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to the
	/// runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_AddForeverRelic_Int32_UInt32_DestroyType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static AddForeverRelic()
	{
		// Looks up the native class by assembly, namespace and name and stores it in the per-type
		// store that the allocating constructor also reads. Every lookup below depends on this
		// pointer.
		Il2CppClassPointerStore<AddForeverRelic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AddForeverRelic");
		// Runs the native class initializer before fields and methods are resolved, so native
		// static state exists before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddForeverRelic>.NativeClassPtr);
		NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForeverRelic>.NativeClassPtr, "ItemID");
		NativeFieldInfoPtr_OwnerClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForeverRelic>.NativeClassPtr, "OwnerClientIndex");
		NativeFieldInfoPtr_DestroyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForeverRelic>.NativeClassPtr, "DestroyType");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// native assembly's metadata.
		NativeMethodInfoPtr_Fill_Public_AddForeverRelic_Int32_UInt32_DestroyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForeverRelic>.NativeClassPtr, 100678598);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForeverRelic>.NativeClassPtr, 100678599);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForeverRelic>.NativeClassPtr, 100678600);
	}
	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		// Confirms that this wrapper holds a native pointer before the call is set up. The same
		// conversion is repeated for the call's target argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// Clear takes no arguments, so a null argument array is passed. A native exception comes
		// back through exceptionPtr instead of being thrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		// Turns a non-null exceptionPtr into a managed exception. Without this step, a failure
		// inside native Clear would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddForeverRelic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddForeverRelic>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// Wraps an existing native object without running the native constructor, as needed for
	/// objects handed over from native code.
	/// </summary>
	public AddForeverRelic(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe System.Int32 ItemID
	{
		get
		{
			// The field address is the object base plus the field's offset. The value is read in
			// place, so each get sees the current native value.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID));
			return *(System.Int32*)value;
		}
		// Writes straight into native memory, and no copy is kept on the managed side.
		set
		{
			*(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID)) = value;
		}
	}
	public unsafe System.UInt32 OwnerClientIndex
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex));
			return *(System.UInt32*)value;
		}
		set
		{
			*(System.UInt32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerClientIndex)) = value;
		}
	}
	public unsafe Garverel.DestroyType DestroyType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyType));
			// The value is read using the managed enum's size, so that size must equal the native
			// field's size.
			return *(Garverel.DestroyType*)value;
		}
		set
		{
			*(Garverel.DestroyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyType)) = value;
		}
	}
}
