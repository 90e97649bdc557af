/*
 * Wraps a native IL2CPP class whose OnInit, Login and two Track overloads are virtual. Each call
 * first asks the runtime for the implementation belonging to this object's actual class, then
 * invokes it. The static constructor resolves the class from Garverel.GameMain.dll, initialises
 * it, and fetches the method handles that the wrappers use as lookup keys. Arguments are packed
 * into a stack array in native parameter order, and strings are converted to native strings. Any
 * native exception is rethrown after the call.
 */
namespace Garverel;

using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppSystem;

public class StatisticsBase : global::Il2CppSystem.Object
{
	/// <summary>
	/// Binds to an existing native object at pointer without running any native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public unsafe StatisticsBase(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Stores the class pointer first, because every handle lookup below reads it. It then runs
	/// native class initialisation before resolving the handles.
	/// </summary>
	static unsafe StatisticsBase()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.StatisticsBase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "StatisticsBase");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.StatisticsBase>.NativeClassPtr);
		global::Garverel.StatisticsBase.NativeMethodInfoPtr_OnInit_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.StatisticsBase>.NativeClassPtr, 100673538);
		global::Garverel.StatisticsBase.NativeMethodInfoPtr_Login_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.StatisticsBase>.NativeClassPtr, 100673539);
		global::Garverel.StatisticsBase.NativeMethodInfoPtr_Track_Public_Virtual_New_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.StatisticsBase>.NativeClassPtr, 100673540);
		global::Garverel.StatisticsBase.NativeMethodInfoPtr_Track_Public_Virtual_New_Void_String_Dictionary_2_String_Object_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.StatisticsBase>.NativeClassPtr, 100673541);
		global::Garverel.StatisticsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.StatisticsBase>.NativeClassPtr, 100673542);
	}

	/// <summary>
	/// Passes the base declaration's handle and this object's pointer to
	/// il2cpp_object_get_virtual_method, which returns the implementation from the object's runtime
	/// class. A call through a StatisticsBase wrapper therefore still reaches a native subclass's
	/// OnInit when the object is one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnInit()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
		global::System.IntPtr* args = null;
		// this is converted twice: once for the virtual lookup and once as the invoke target.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Garverel.StatisticsBase.NativeMethodInfoPtr_OnInit_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Login()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
		global::System.IntPtr* args = null;
		// Login follows the same virtual lookup as OnInit, with no arguments.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Garverel.StatisticsBase.NativeMethodInfoPtr_Login_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// eventName goes in slot 0 and appId in slot 1. When appId is omitted, the default declared
	/// here is converted and sent like any other string.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Track(string eventName, string appId = "")
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
		global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
		*args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventName);
		args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(appId);
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Garverel.StatisticsBase.NativeMethodInfoPtr_Track_Public_Virtual_New_Void_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The properties dictionary is passed as a native object pointer between the two strings, so
	/// its entries are handed over without conversion. Its keys and values must already live in the
	/// native Il2CppSystem collection the signature names.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Track(string eventName, global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> properties, string appId = "")
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
		global::System.IntPtr* args = stackalloc global::System.IntPtr[3];
		*args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventName);
		args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
		args[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(appId);
		// The lookup key is the Dictionary overload's handle. Using the two-string handle instead
		// would misalign the three arguments against the native parameters.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Garverel.StatisticsBase.NativeMethodInfoPtr_Track_Public_Virtual_New_Void_String_Dictionary_2_String_Object_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a native StatisticsBase, wraps it, and then runs the native parameterless
	/// constructor. The object created has the base class itself as its runtime class, so virtual
	/// calls on it dispatch to the base implementations.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5836)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatisticsBase() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.StatisticsBase>.NativeClassPtr))
	{
		global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
		global::System.IntPtr* args = null;
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.StatisticsBase.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This handle and the next three name base declarations and serve the virtual wrappers only as
	/// lookup keys; none is invoked directly.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_New_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Login_Public_Virtual_New_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Track_Public_Virtual_New_Void_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Track_Public_Virtual_New_Void_String_Dictionary_2_String_Object_String_0;

	/// <summary>
	/// Invoked directly, with no virtual lookup, by the parameterless constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
