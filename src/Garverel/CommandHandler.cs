/*
 * Lets managed code call into a native IL2CPP class and read or write one of its static fields.
 * The static constructor resolves the native class once, then looks up the field handle and every
 * method handle against it. Each member later passes its cached handle to il2cpp_runtime_invoke or
 * to the static field accessors. Instance members turn this wrapper and their arguments into
 * native pointers, laid out in a stack-allocated array in parameter order. Any exception raised on
 * the native side is rethrown as a managed exception once the call returns, and returned objects
 * come back through the object pool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
	public class CommandHandler : CommandDelegate
	{
		/// <summary>
		/// Native handle of the static field m_instance, used only by the m_instance property at
		/// the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CommandHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestarTimer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_NetData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCommand_Public_Void_NetData_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCommand_Public_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckErrorCode_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CommandHandler()
		{
			// The class pointer has to be stored first, because every field and method lookup
			// below resolves against it.
			Il2CppClassPointerStore<CommandHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CommandHandler");
			NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandHandler>.NativeClassPtr, "m_instance");
			// Each method is found by its own metadata token, so the two AddCommand overloads get
			// separate handles even though they share a name.
			NativeMethodInfoPtr_get_Instance_Public_Static_get_CommandHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandHandler>.NativeClassPtr, 100671952);
			NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandHandler>.NativeClassPtr, 100671953);
			NativeMethodInfoPtr_RestarTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandHandler>.NativeClassPtr, 100671954);
			NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_NetData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandHandler>.NativeClassPtr, 100671955);
			NativeMethodInfoPtr_AddCommand_Public_Void_NetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandHandler>.NativeClassPtr, 100671956);
			NativeMethodInfoPtr_AddCommand_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandHandler>.NativeClassPtr, 100671957);
			NativeMethodInfoPtr_CheckErrorCode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandHandler>.NativeClassPtr, 100671958);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandHandler>.NativeClassPtr, 100671959);
		}

		public static unsafe CommandHandler Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121314, XrefRangeEnd = 121318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				void** args = null;
				// This getter is static, so no instance pointer (IntPtr.Zero) and no argument
				// array are passed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CommandHandler_0, IntPtr.Zero, args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr instancePtr = result;
				// A zero result means the native getter returned null; any other pointer is
				// wrapped through the pool so callers get a managed CommandHandler.
				return (instancePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CommandHandler>(instancePtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121318, XrefRangeEnd = 121322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitData()
		{
			// Rejects a null wrapper before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121322, XrefRangeEnd = 121347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RestarTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestarTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121347, XrefRangeEnd = 121355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteCommand(NetData nd, string data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Two pointer-sized slots in native parameter order: slot 0 holds nd as an object
			// pointer, and slot 1 holds data converted to a native string.
			void** args = stackalloc void*[2];
			*(nint*)args = IL2CPP.Il2CppObjectBaseToPtr(nd);
			*(nint*)((ulong)args + (ulong)(1 * sizeof(nint))) = IL2CPP.ManagedStringToIl2Cpp(data);
			// ExecuteCommand is virtual, so the handle is first resolved against the runtime class
			// of this object, letting a native override run instead of the base body.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_Void_NetData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121355, XrefRangeEnd = 121363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCommand(NetData nd)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot holding nd as a native object pointer; a null nd is passed as a zero
			// pointer.
			void** args = stackalloc void*[1];
			*(nint*)args = IL2CPP.Il2CppObjectBaseToPtr(nd);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCommand_Public_Void_NetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121363, XrefRangeEnd = 121375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCommand(string command, Il2CppSystem.Object data = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Slot 0 gets command as a native string and slot 1 gets data; since data defaults to
			// null, calling with only a command passes a zero pointer in slot 1.
			void** args = stackalloc void*[2];
			*(nint*)args = IL2CPP.ManagedStringToIl2Cpp(command);
			*(nint*)((ulong)args + (ulong)(1 * sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCommand_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121406, RefRangeEnd = 121407, XrefRangeStart = 121375, XrefRangeEnd = 121406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckErrorCode(string data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The single slot holds data converted to a native string before the call.
			void** args = stackalloc void*[1];
			*(nint*)args = IL2CPP.ManagedStringToIl2Cpp(data);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckErrorCode_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor allocates a native object of this class and wraps it, and only
		/// then is the native constructor invoked on it, because il2cpp_object_new allocates
		/// without running any constructor.
		/// </summary>
		[CallerCount(401)]
		[CachedScanResults(RefRangeStart = 57304, RefRangeEnd = 57705, XrefRangeStart = 57304, XrefRangeEnd = 57705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CommandHandler()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandHandler>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running a native
		/// constructor; the parameterless constructor above builds on it.
		/// </summary>
		public CommandHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly, whereas Instance goes through the
		/// native getter method.
		/// </summary>
		public static unsafe CommandHandler m_instance
		{
			get
			{
				nint value;
				// The field holds an object reference, so its raw pointer is copied into a local
				// pointer-sized slot before being checked for zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
				nint instancePtr = value;
				return (instancePtr != 0) ? Il2CppObjectPool.Get<CommandHandler>(instancePtr) : null;
			}
			set
			{
				// Stores the native pointer of value, so assigning null writes a zero pointer into
				// the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
