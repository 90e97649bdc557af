/*
 * Wraps a native combat object that has no fields exposed here, only a native Clear and a native
 * constructor. The static constructor resolves the class and caches both method handles. Each
 * forwarded call goes through InvokeWithoutArguments, which passes no arguments and rethrows
 * native exceptions as managed ones.
 */
using Il2CppInterop.Runtime;

namespace Garverel.Combat;
public class SimulateOrderEvent : Il2CppSystem.Object
{
	/// <summary>
	/// The two method handles this wrapper holds, resolved by token once when the type is first
	/// used.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Clear;
	private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

	static SimulateOrderEvent()
	{
		// The class pointer is stored first because the parameterless constructor reads it to
		// allocate the native object.
		Il2CppClassPointerStore<SimulateOrderEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SimulateOrderEvent");
		System.IntPtr classPtr = Il2CppClassPointerStore<SimulateOrderEvent>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678610);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678611);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public SimulateOrderEvent(System.IntPtr pointer) : base(pointer) { }
	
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
	public unsafe SimulateOrderEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulateOrderEvent>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call.
		InvokeWithoutArguments(NativeMethodInfoPtr_Ctor);
	}

	private unsafe void InvokeWithoutArguments(System.IntPtr methodInfo)
	{
		void** arguments = null;
		System.IntPtr exception;
		// The native pointer of this wrapper is passed as the instance, with a null argument array
		// since no parameters exist.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// A native exception reported through the out pointer is rethrown here, so callers of
		// Clear or the constructor see the failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
