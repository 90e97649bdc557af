/*
 * Wraps a native combat object holding one boolean flag, QFiring, and gives managed code a way to
 * construct it, get or set the flag, and clear it. Class, field and method handles are looked up
 * once in the static constructor and shared by every instance. Flag access touches native memory
 * directly, whereas Clear and construction go through native method invocation and turn native
 * exceptions into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.Combat;

public class QFiringControlEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used to compute the flag's location inside each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_QFiring;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_QFiringControlEvent_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Accesses one byte at object address plus field offset, looked up on each call; for an object
	/// at A with offset 24, the flag lives at A+24, and setting true stores 1 there.
	/// </summary>
	public unsafe bool QFiring
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QFiring));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QFiring)) = value;
		}
	}

	static QFiringControlEvent()
	{
		// The class handle is needed by every statement after it, so this lookup has to come
		// first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<QFiringControlEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "QFiringControlEvent");
		// Makes sure the native static initialiser has run before fields or methods are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QFiringControlEvent>.NativeClassPtr);
		// Looked up by its native name, unlike the methods below, which use tokens.
		NativeFieldInfoPtr_QFiring = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QFiringControlEvent>.NativeClassPtr, "QFiring");
		NativeMethodInfoPtr_Fill_Public_QFiringControlEvent_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QFiringControlEvent>.NativeClassPtr, 100678979u);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QFiringControlEvent>.NativeClassPtr, 100678980u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QFiringControlEvent>.NativeClassPtr, 100678981u);
	}

	[CallerCount(20244)]
	[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		// Throws immediately if the wrapper no longer points to a native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// Invoked with no arguments on this object; any native exception is written to exc instead
		// of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		// Rethrows the captured native exception in managed code when exc is set.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native instance first, then calls its native constructor so native code sets up
	/// its state before the wrapper is used.
	/// </summary>
	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QFiringControlEvent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QFiringControlEvent>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to a native object given by pointer; the native constructor is not invoked.
	/// </summary>
	public QFiringControlEvent(nint pointer)
		: base(pointer)
	{
	}
}
