/*
 * Exposes the native IL2CPP class Garverel.CommandService to managed code through Il2CppInterop,
 * with a shared singleton base WGInstance<CommandService>. The static constructor resolves the
 * native class, runs its static initializer and caches one handle per field and per method. Every
 * property and method then uses those cached handles, either to read or write the object's memory
 * directly or to call the native method through il2cpp_runtime_invoke. Each call passes its
 * arguments as a pointer array, turns any native exception into a managed one, and converts the
 * result back: strings are copied, bools are unboxed, and objects are wrapped through
 * Il2CppObjectPool.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using GameFramework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Garverel
{
public class CommandService : WGInstance<CommandService>
{
	/// <summary>
	/// Handle for the native static int field, read only by the Timeout getter; the three handles
	/// below serve the instance properties and are looked up by field name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Timeout;

	private static readonly nint NativeFieldInfoPtr_mCommands;

	private static readonly nint NativeFieldInfoPtr_mCommandList;

	private static readonly nint NativeFieldInfoPtr_mRemoveList;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name. That is why the two
	/// AddExecuteCommand overloads, one taking NetData and one taking string, each get their own
	/// handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddCommand_Public_Void_NetData_0;

	private static readonly nint NativeMethodInfoPtr_GetKey_Private_String_NetData_0;

	private static readonly nint NativeMethodInfoPtr_CheckCommand_Private_Boolean_NetData_0;

	private static readonly nint NativeMethodInfoPtr_AddExecuteCommand_Private_Void_NetData_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCommand_Private_Void_NetData_0;

	private static readonly nint NativeMethodInfoPtr_GetNetDateFromList_Private_NetData_String_0;

	private static readonly nint NativeMethodInfoPtr_CheckIsArray_Private_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_AddExecuteCommand_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteCommand_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommandCheckAll_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of the native static field. There is no setter, so managed code cannot change
	/// it through this wrapper.
	/// </summary>
	public static unsafe int Timeout
	{
		get
		{
			// The local starts at 0, and il2cpp_field_static_get_value overwrites it by copying
			// the static value into its address.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Timeout, (void*)(&value));
			return value;
		}
	}

	public unsafe List<string> mCommands
	{
		get
		{
			// The receiver must be a live native object; the NotNull conversion is used for every
			// access to this.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the pointer-sized slot at the object's base address plus the field offset. The
			// offset is looked up again on each access rather than cached.
			IntPtr val2 = *(IntPtr*)((IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCommands)) + 0);
			// A zero slot maps to null; any other pointer is wrapped through the object pool as a
			// managed List<string>.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(val2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the IL2CPP garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCommands)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Dictionary<string, NetData> mCommandList
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = *(IntPtr*)((IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCommandList)) + 0);
			// Same read pattern as mCommands, but the slot is wrapped as a Dictionary<string,
			// NetData>.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, NetData>>(val2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCommandList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe List<NetData> mRemoveList
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = *(IntPtr*)((IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRemoveList)) + 0);
			// Same read pattern again, producing a List<NetData>.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<NetData>>(val2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the same write-barrier store as the other two setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRemoveList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static CommandService()
	{
		// Finds the native class by assembly file, namespace and class name. All later field and
		// method lookups depend on this pointer, so it has to come first.
		Il2CppClassPointerStore<CommandService>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "CommandService");
		// Runs the native class's static initializer before any handle is used, so that Timeout
		// reads an initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandService>.NativeClassPtr);
		NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandService>.NativeClassPtr, "Timeout");
		NativeFieldInfoPtr_mCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandService>.NativeClassPtr, "mCommands");
		NativeFieldInfoPtr_mCommandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandService>.NativeClassPtr, "mCommandList");
		NativeFieldInfoPtr_mRemoveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandService>.NativeClassPtr, "mRemoveList");
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandService>.NativeClassPtr, 100663740);
		NativeMethodInfoPtr_AddCommand_Public_Void_NetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandService>.NativeClassPtr, 100663741);
		NativeMethodInfoPtr_GetKey_Private_String_NetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandService>.NativeClassPtr, 100663742);
		NativeMethodInfoPtr_CheckCommand_Private_Boolean_NetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandService>.NativeClassPtr, 100663743);
		NativeMethodInfoPtr_AddExecuteCommand_Private_Void_NetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandService>.NativeClassPtr, 100663744);
		NativeMethodInfoPtr_RemoveCommand_Private_Void_NetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandService>.NativeClassPtr, 100663745);
		NativeMethodInfoPtr_GetNetDateFromList_Private_NetData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandService>.NativeClassPtr, 100663746);
		NativeMethodInfoPtr_CheckIsArray_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandService>.NativeClassPtr, 100663747);
		NativeMethodInfoPtr_AddExecuteCommand_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandService>.NativeClassPtr, 100663748);
		NativeMethodInfoPtr_ExecuteCommand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandService>.NativeClassPtr, 100663749);
		NativeMethodInfoPtr_CommandCheckAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandService>.NativeClassPtr, 100663750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandService>.NativeClassPtr, 100663751);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor below also goes through here.
	/// </summary>
	public CommandService(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639216, XrefRangeEnd = 1639223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitData()
	{
		IntPtr exc = default(IntPtr);
		// InitData is virtual, so il2cpp_object_get_virtual_method first resolves the override for
		// the object's actual native class. Every other method here invokes its cached handle
		// directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		// exc is set when the native code throws, and RaiseExceptionIfNecessary rethrows that as a
		// managed exception, so callers see failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1639224, RefRangeEnd = 1639226, XrefRangeStart = 1639223, XrefRangeEnd = 1639224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCommand(NetData netData)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack: the size expression works out to 1 *
		// sizeof(void*) / sizeof(void*) = 1.
		void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
		// The argument is converted with Il2CppObjectBaseToPtr, while the receiver on the invoke
		// line uses the NotNull variant.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)netData);
		*ptr = (void*)intPtr;
		// The method returns nothing, so the invoke result is ignored and only exc is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCommand_Public_Void_NetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1639235, RefRangeEnd = 1639238, XrefRangeStart = 1639226, XrefRangeEnd = 1639235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetKey(NetData httpData)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)httpData);
		*ptr = (void*)intPtr;
		// The native call returns a pointer to an IL2CPP string object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Private_String_NetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed string before returning it.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639238, XrefRangeEnd = 1639247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCommand(NetData httpData)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)httpData);
		*ptr = (void*)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCommand_Private_Boolean_NetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed. il2cpp_object_unbox gives the address of the value inside the
		// box, and one bool is read from there.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1639261, RefRangeEnd = 1639263, XrefRangeStart = 1639247, XrefRangeEnd = 1639261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddExecuteCommand(NetData netData)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)netData);
		*ptr = (void*)intPtr;
		// Uses the NetData overload's handle, which is distinct from the string overload's handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExecuteCommand_Private_Void_NetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1639270, RefRangeEnd = 1639273, XrefRangeStart = 1639263, XrefRangeEnd = 1639270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveCommand(NetData httpData)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)httpData);
		*ptr = (void*)intPtr;
		// RemoveCommand takes a NetData and returns nothing; it follows the same argument and
		// exception pattern as AddCommand.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCommand_Private_Void_NetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1639347, RefRangeEnd = 1639349, XrefRangeStart = 1639273, XrefRangeEnd = 1639347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetData GetNetDateFromList(string rootData)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
		// The managed string is converted into a native IL2CPP string, so the native method
		// receives its own string object.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(rootData);
		*ptr = (void*)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetDateFromList_Private_NetData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; any other pointer is wrapped as NetData through the object
		// pool.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetData>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1639362, RefRangeEnd = 1639363, XrefRangeStart = 1639349, XrefRangeEnd = 1639362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckIsArray(string data)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
		// Same string marshalling as GetNetDateFromList, but the boxed result is unboxed to a
		// bool.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(data);
		*ptr = (void*)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsArray_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639363, XrefRangeEnd = 1639366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddExecuteCommand(string data)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(1 * sizeof(void*) / sizeof(void*))];
		// This overload marshals a string where the other AddExecuteCommand marshals a NetData
		// wrapper; its handle comes from a different token.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(data);
		*ptr = (void*)intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExecuteCommand_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639366, XrefRangeEnd = 1639409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteCommand()
	{
		IntPtr exc = default(IntPtr);
		// ExecuteCommand takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1639446, RefRangeEnd = 1639447, XrefRangeStart = 1639409, XrefRangeEnd = 1639446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommandCheckAll()
	{
		IntPtr exc = default(IntPtr);
		// Same no-argument invoke as ExecuteCommand, using CommandCheckAll's own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandCheckAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639447, XrefRangeEnd = 1639503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommandService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandService>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object, so the native
		// object is set up before the wrapper is handed to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
}
