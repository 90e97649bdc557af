/*
 * Wraps the native ReloadAction combat class, which is paired with ReloadActionAbility through its
 * ActionExecution base. The static constructor resolves the native class, one field handle by name
 * and five method handles by token. The instance methods forward to native code with no arguments
 * and rethrow native exceptions, while StatusInstanceId reads and writes the object's memory
 * directly. Clear differs from the other methods because it dispatches virtually, so a native
 * override is honored.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Garverel.Combat;

public class ReloadAction : ActionExecution<ReloadActionAbility>
{
	/// <summary>
	/// Field handle for the int that StatusInstanceId exposes; its offset is queried on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StatusInstanceId;

	private static readonly IntPtr NativeMethodInfoPtr_PreProcess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyReload_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostProcess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(void*);
		// No arguments are passed, and any native exception is captured in intPtr and rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220313, RefRangeEnd = 220314, XrefRangeStart = 220258, XrefRangeEnd = 220313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyReload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyReload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PostProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the managed base Clear and dispatches through the native virtual method lookup, so
	/// calling it on a wrapper of a native subclass runs that subclass's Clear.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220314, XrefRangeEnd = 220318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(void*);
		// The virtual lookup uses the object's runtime class, and the resolved method is then
		// invoked on the same object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, binds it to this wrapper, and then runs the native constructor
	/// body on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220318, XrefRangeEnd = 220321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReloadAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadAction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object, without allocating or constructing anything.
	/// </summary>
	public ReloadAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReloadAction()
	{
		// The class pointer must be set first, because every later lookup in this constructor and
		// the parameterless constructor depend on it.
		Il2CppClassPointerStore<ReloadAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ReloadAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadAction>.NativeClassPtr);
		NativeFieldInfoPtr_StatusInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadAction>.NativeClassPtr, "StatusInstanceId");
		NativeMethodInfoPtr_PreProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadAction>.NativeClassPtr, 100677412);
		NativeMethodInfoPtr_ApplyReload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadAction>.NativeClassPtr, 100677413);
		NativeMethodInfoPtr_PostProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadAction>.NativeClassPtr, 100677414);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadAction>.NativeClassPtr, 100677415);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadAction>.NativeClassPtr, 100677416);
	}

	public unsafe int StatusInstanceId
	{
		get
		{
			// Reads the int at the object pointer plus the runtime-reported field offset, and the
			// setter writes memory directly without running any native code.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusInstanceId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusInstanceId)) = value;
		}
	}
}
