/*
 * Binds a managed struct and two nested wrapper classes to their counterparts in the IL2CPP
 * runtime, so managed code can read native static fields and call native static methods. Each
 * type's static constructor first resolves its native class pointer. The nested classes are found
 * through the outer struct's pointer. The constructor then caches field and method handles, looked
 * up by name or by metadata token. Calls go through il2cpp_runtime_invoke with a zero instance and
 * no arguments, and any native exception is rethrown before a result is read. The struct itself
 * holds four fields at fixed byte offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Burst.LowLevel;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Serialization;

namespace Unity.Entities;

/// <summary>
/// Explicit layout places each field at the byte offset named in its FieldOffset, so the struct's
/// in-memory shape is fixed by these numbers rather than chosen by the runtime.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ScratchpadAllocator
{
	/// <summary>
	/// Wraps a nested native delegate type and resolves the handles of its constructor and Invoke
	/// method; a managed instance only comes from the IntPtr constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ScratchpadAllocator+Try_00000F31$PostfixBurstDelegate")]
	public sealed class TryPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_byref_Block_0;

		static TryPostfixBurstDelegate()
		{
			// The nested class is found by name inside the outer struct's native class, so
			// Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr must already be set when
			// this runs.
			Il2CppClassPointerStore<TryPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, "Try_00000F31$PostfixBurstDelegate");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the one in the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryPostfixBurstDelegate>.NativeClassPtr, 100665448);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_byref_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryPostfixBurstDelegate>.NativeClassPtr, 100665449);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor runs.
		/// </summary>
		public TryPostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native class whose members are all static; an instance only arises from the
	/// IntPtr constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.ScratchpadAllocator+Try_00000F31$BurstDirectCall")]
	public abstract class TryBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Int32_IntPtr_byref_Block_0;

		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the native static field's current value
				// into the local through its address, so each read goes back to native memory and
				// nothing is cached on the managed side.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		static TryBurstDirectCall()
		{
			Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, "Try_00000F31$BurstDirectCall");
			// Running the native class initializer before any field is read means its static
			// initialization has run by the time Pointer or DeferredCompilation reads a value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr, 100665450);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr, 100665451);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr, 100665452);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr, 100665453);
			NativeMethodInfoPtr_Invoke_Public_Static_Int32_IntPtr_byref_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr, 100665455);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1109182, XrefRangeEnd = 1109204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exception;
			IntPtr* args = null;
			// A zero instance pointer and a null argument array make this a call to a static
			// method with no parameters; exception receives any native exception instead of
			// letting it propagate.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the IntPtr boxed, so the result is unboxed and its payload
			// read as an IntPtr; this line only runs if the previous one did not throw.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1109204, XrefRangeEnd = 1109214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void Constructor()
		{
			IntPtr exception;
			IntPtr* args = null;
			// This follows the same static-call pattern as GetFunctionPointer, but the returned
			// pointer is ignored because the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(20244)]
		public unsafe static void Initialize()
		{
			IntPtr exception;
			IntPtr* args = null;
			// This is the same static call with no arguments; a native exception surfaces as a
			// managed throw on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public TryBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// These hold the handles for the struct's native fields and methods and are filled once by the
	/// static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pointer;

	private static readonly IntPtr NativeFieldInfoPtr_m_handle;

	private static readonly IntPtr NativeFieldInfoPtr_m_bytes;

	private static readonly IntPtr NativeFieldInfoPtr_m_next;

	private static readonly IntPtr NativeMethodInfoPtr_Try_Public_Virtual_Final_New_Int32_byref_Block_0;

	private static readonly IntPtr NativeMethodInfoPtr_Try_Internal_Static_Int32_IntPtr_byref_Block_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewind_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Function_Public_Virtual_Final_New_get_TryFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Handle_Public_Virtual_Final_New_set_Void_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAutoDispose_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_IntPtr_byref_Block_PDM_0;

	[FieldOffset(0)]
	public IntPtr m_pointer;

	/// <summary>
	/// With m_handle fixed at 8, m_pointer owns the bytes before it; m_bytes at 12 leaves m_handle
	/// at most 4 bytes before the next field starts.
	/// </summary>
	[FieldOffset(8)]
	public AllocatorManager.AllocatorHandle m_handle;

	[FieldOffset(12)]
	public int m_bytes;

	/// <summary>
	/// m_next sits at offset 16, directly after the 4-byte int m_bytes at offset 12.
	/// </summary>
	[FieldOffset(16)]
	public int m_next;

	static ScratchpadAllocator()
	{
		// The class is resolved by assembly file, namespace and name; this must come first, since
		// every later field and method lookup and both nested classes depend on this pointer.
		Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ScratchpadAllocator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr);
		NativeFieldInfoPtr_m_pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, "m_pointer");
		NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, "m_handle");
		NativeFieldInfoPtr_m_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, "m_bytes");
		NativeFieldInfoPtr_m_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, "m_next");
		// Method handles come from metadata tokens, so each value must match its token in the
		// loaded native assembly.
		NativeMethodInfoPtr_Try_Public_Virtual_Final_New_Int32_byref_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100665439);
		NativeMethodInfoPtr_Try_Internal_Static_Int32_IntPtr_byref_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100665440);
		NativeMethodInfoPtr_Rewind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100665441);
		NativeMethodInfoPtr_get_Function_Public_Virtual_Final_New_get_TryFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100665442);
		NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100665443);
		NativeMethodInfoPtr_set_Handle_Public_Virtual_Final_New_set_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100665444);
		NativeMethodInfoPtr_get_IsAutoDispose_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100665445);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100665446);
		NativeMethodInfoPtr_Method_Internal_Static_Int32_IntPtr_byref_Block_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchpadAllocator>.NativeClassPtr, 100665447);
	}
}
