/*
 * Binds managed code to the native IL2CPP class SerializeUtilityInterop in Unity.Entities.dll and
 * to six nested native types, three wrapper classes with static fields and three delegate
 * wrappers. Every static constructor resolves a native class pointer, stores it in
 * Il2CppClassPointerStore for its own managed type, and resolves field handles by name and method
 * handles by metadata token into readonly static fields. Nested types find themselves under the
 * outer class pointer, so their lookups depend on that pointer being stored first. Wrapper methods
 * pack arguments into a pointer array, call il2cpp_runtime_invoke with no instance, and rethrow
 * any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Serialization;

/// <summary>
/// Explicit layout with no instance fields declared in this body gives the struct no per-instance
/// managed data; all of its behaviour runs through static handles and static methods that address
/// the native class.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SerializeUtilityInterop
{
	/// <summary>
	/// Wraps one nested native type found by name under the outer class. Its static constructor
	/// resolves two static fields and several methods. Its static members then read those fields or
	/// call those methods on the native side, each one crossing into native code on every use.
	/// </summary>
	[ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+AllocAndQueueReadChunkCommands_0000153C$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static field named Pointer; set once in the static
		/// constructor and read by the Pointer property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Native field handle for the static field named DeferredCompilation; read by the
		/// DeferredCompilation property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Method handle resolved by token in the static constructor; it holds only an address in
		/// native metadata.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		/// <summary>
		/// Handle used by GetFunctionPointer below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		/// <summary>
		/// Handle used by Constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		/// <summary>
		/// Handle used by Initialize below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		/// <summary>
		/// Method handle resolved by token, like the others in this block.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0;

		/// <summary>
		/// Runs once before the class is first used. The nested native type is found first, its
		/// native static initializer is run, and only then are field and method handles resolved.
		/// Every later lookup passes the class pointer stored in the first step, so that step has
		/// to come first.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
		{
			// Reads the outer class pointer from Il2CppClassPointerStore<SerializeUtilityInterop>.
			// The nested type is then looked up under it by its name string and cached for this
			// wrapper type.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AllocAndQueueReadChunkCommands_0000153C$BurstDirectCall");
			// Runs the native class initializer so the static fields later read through Pointer
			// and DeferredCompilation hold initialized values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
			// Field handles are looked up by field name within the nested class, unlike methods,
			// which are looked up by token.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
			// Method handles are resolved by metadata token within the nested class pointer stored
			// above.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666642);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666643);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666644);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666645);
			NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100666647);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native allocation happens here.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field on every access instead of caching it. A change made on
		/// the native side is therefore seen by the next read.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// The native call copies the field's current bytes into the stack local through
				// its address, and the local is then returned by value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Same read pattern as Pointer, against the DeferredCompilation field handle.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Calls the native static method with no instance and no arguments. A value-type result
		/// comes back boxed, so the box is opened and the pointer-sized value inside is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1121448, XrefRangeEnd = 1121470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			// IntPtr.Zero as the instance and null as the argument list mark a static call with no
			// parameters. Any native exception lands in exc instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
			// Converts a reported native exception into a managed throw before the boxed result is
			// touched, so a failed call never reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value stored in the box.
			// Dereferencing it as IntPtr yields the function pointer value itself.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native static method with no arguments. There is no result to unbox, only
		/// the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1121470, XrefRangeEnd = 1121480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native static method with no arguments. The wrapper keeps no flag of its
		/// own, so every call reaches the native side again.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Managed handle for a nested native delegate type. It resolves a constructor handle and an
	/// Invoke handle, but here it exposes only the pointer-wrapping constructor.
	/// </summary>
	[ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+AllocAndQueueReadChunkCommands_0000153C$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedInObInObInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle for the native delegate constructor that takes an object and an IntPtr.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle for the native Invoke method of the delegate type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0;

		/// <summary>
		/// Resolves the nested type and two method handles. Unlike the paired class above, no
		/// native class initializer is run here.
		/// </summary>
		static MulticastDelegateNInternalSealedInObInObInUnique()
		{
			// Relies on the outer class pointer already being set in the store, as with the nested
			// class above.
			Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObInObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AllocAndQueueReadChunkCommands_0000153C$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObInObInUnique>.NativeClassPtr, 100666640);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedInObInObInUnique>.NativeClassPtr, 100666641);
		}

		/// <summary>
		/// Wraps an existing native delegate object by address without creating a new one.
		/// </summary>
		public MulticastDelegateNInternalSealedInObInObInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same binding pattern as the first nested class, aimed at a different nested native type. Its
	/// static handles are separate, so Pointer here reads this type's field, not the first one's.
	/// </summary>
	[ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+AddExistingChunk_0000153D$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for this type's own Pointer static field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Field handle for this type's own DeferredCompilation static field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		/// <summary>
		/// Method handle resolved by token; no wrapper in this class calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;

		/// <summary>
		/// Order matches the first nested class: type lookup, native class initialization, then
		/// field names and method tokens against the stored class pointer.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AddExistingChunk_0000153D$BurstDirectCall");
			// Native static initializer runs before any static field of this type is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666650);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666651);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666652);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666653);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100666655);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Fresh read of the native static field on each access.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Fresh read of the native DeferredCompilation field on each access.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Static native call whose boxed result is unboxed into an IntPtr after the exception
		/// check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1121540, XrefRangeEnd = 1121562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the pointer-sized value out of the box data returned by the runtime.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// No-argument static native call with exception forwarding and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1121562, XrefRangeEnd = 1121572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument static native call. Repeated calls each reach native code.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Delegate wrapper paired with the class above; it resolves handles but offers only the
	/// pointer constructor.
	/// </summary>
	[ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+AddExistingChunk_0000153D$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObChObObObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;

		/// <summary>
		/// Looks up the nested delegate type under the outer class pointer and resolves two method
		/// handles by token; no class initializer call.
		/// </summary>
		static MulticastDelegateNInternalSealedVoObChObObObUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObChObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "AddExistingChunk_0000153D$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObChObObObUnique>.NativeClassPtr, 100666648);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObChObObObUnique>.NativeClassPtr, 100666649);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public MulticastDelegateNInternalSealedVoObChObObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Third class with the same binding pattern, for another nested native type. It has its own
	/// independent set of static handles.
	/// </summary>
	[ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+ImportChunks_0000153E$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		/// <summary>
		/// Method handle resolved by token; no wrapper in this class calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0;

		/// <summary>
		/// Resolves the nested type, initializes it natively, then resolves fields by name and
		/// methods by token, in that order.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "ImportChunks_0000153E$BurstDirectCall");
			// Native static initialization must precede reads of Pointer and DeferredCompilation
			// so they see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666658);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666659);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666660);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666661);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100666663);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads this type's native Pointer field anew on every access.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads this type's native DeferredCompilation field anew on every access.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Static native call with no arguments. Its boxed result is unboxed to an IntPtr once no
		/// exception was reported.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1121623, XrefRangeEnd = 1121645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed data address to get the returned pointer value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static native call with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1121645, XrefRangeEnd = 1121655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static native call with no arguments. The wrapper tracks no state between calls.
		/// </summary>
		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Delegate wrapper paired with the third class; handles only, plus the pointer constructor.
	/// </summary>
	[ObfuscatedName("Unity.Entities.Serialization.SerializeUtilityInterop+ImportChunks_0000153E$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObInObInObObObObObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0;

		/// <summary>
		/// Resolves the delegate type and its two method handles without running a native class
		/// initializer.
		/// </summary>
		static MulticastDelegateNInternalSealedVoObInObInObObObObObUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObInObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, "ImportChunks_0000153E$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObInObObObObObUnique>.NativeClassPtr, 100666656);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObInObObObObObUnique>.NativeClassPtr, 100666657);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public MulticastDelegateNInternalSealedVoObInObInObObObObObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles of the outer native class, each resolved by token in the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AllocAndQueueReadChunkCommands_Internal_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddExistingChunk_Internal_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImportChunks_Internal_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0;

	/// <summary>
	/// Handle invoked by RemapSharedComponentIndices at the end of the struct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemapSharedComponentIndices_Private_Static_Void_ptr_Int32_ptr_Archetype_ptr_Int32_ptr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OffsetFromPointer_Private_Static_ptr_Byte_ptr_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PatchUnityObjectRefsInChunkAfterLoad_Private_Static_Void_ptr_Archetype_ptr_Byte_Int32_NativeArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PatchUnityObjectRefsInComponentAfterLoad_Internal_Static_Void_ptr_Byte_ptr_EntityOffsetInfo_Int32_NativeArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PatchBlobAssetsInChunkAfterLoad_Private_Static_Void_ptr_Archetype_ptr_Byte_Int32_ptr_Byte_0;

	/// <summary>
	/// Further method handles of the outer class, resolved by token like those above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_PDM_0;

	/// <summary>
	/// Resolves the outer native class by assembly, namespace and type name and runs its native
	/// static initializer. It then resolves the method handles by token. The nested wrapper classes
	/// read the class pointer stored here, so their type lookups rely on it being set.
	/// </summary>
	static SerializeUtilityInterop()
	{
		// The stored pointer is the one every nested static constructor in this struct reads for
		// its nested type lookup.
		Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "SerializeUtilityInterop");
		// Runs the native class's static initializer before any of its methods can be invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr);
		// Each method token is resolved within the class pointer stored two lines above.
		NativeMethodInfoPtr_AllocAndQueueReadChunkCommands_Internal_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666629);
		NativeMethodInfoPtr_AddExistingChunk_Internal_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666630);
		NativeMethodInfoPtr_ImportChunks_Internal_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666631);
		NativeMethodInfoPtr_RemapSharedComponentIndices_Private_Static_Void_ptr_Int32_ptr_Archetype_ptr_Int32_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666632);
		NativeMethodInfoPtr_OffsetFromPointer_Private_Static_ptr_Byte_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666633);
		NativeMethodInfoPtr_PatchUnityObjectRefsInChunkAfterLoad_Private_Static_Void_ptr_Archetype_ptr_Byte_Int32_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666634);
		NativeMethodInfoPtr_PatchUnityObjectRefsInComponentAfterLoad_Internal_Static_Void_ptr_Byte_ptr_EntityOffsetInfo_Int32_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666635);
		NativeMethodInfoPtr_PatchBlobAssetsInChunkAfterLoad_Private_Static_Void_ptr_Archetype_ptr_Byte_Int32_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666636);
		NativeMethodInfoPtr_Method_Internal_Static_Int32_Int64_Int32_ptr_UnsafeList_1_MegaChunkInfo_ptr_UnsafeList_1_ReadCommand_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666637);
		NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_Archetype_ChunkIndex_ptr_Int32_ptr_Byte_ptr_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666638);
		NativeMethodInfoPtr_Method_Internal_Static_Void_ptr_WorldDeserializationStatus_byref_BurstableMemoryBinaryReader_ptr_UnsafeList_1_EntityArchetype_ptr_Int32_Int32_ptr_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Byte_ptr_Int32_ptr_EntityComponentStore_byref_NativeArray_1_Int32_ptr_UnsafeList_1_ArchetypeChunk_ptr_Entity_Int32_byref_Entity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeUtilityInterop>.NativeClassPtr, 100666639);
	}

	/// <summary>
	/// Forwards four raw pointers to the native static method. The pointer values themselves go
	/// into the argument array, not the addresses of locals, so the native method works on the
	/// caller's memory directly. Nothing is checked here: null pointers pass through unchanged, and
	/// the caller must keep that memory valid for the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1121728, XrefRangeEnd = 1121730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemapSharedComponentIndices(int* destValues, Archetype* archetype, int* remappedIndices, int* sourceValues)
	{
		// Stack-allocated argument list with one pointer-sized slot per parameter. Slot order must
		// follow the native parameter order: slot 0 destValues, 1 archetype, 2 remappedIndices, 3
		// sourceValues.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = (IntPtr)destValues;
		ptr[1] = (IntPtr)archetype;
		ptr[2] = (IntPtr)remappedIndices;
		ptr[3] = (IntPtr)sourceValues;
		// IntPtr.Zero as the instance marks a static call, and the slot array is handed over as
		// the native argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemapSharedComponentIndices_Private_Static_Void_ptr_Int32_ptr_Archetype_ptr_Int32_ptr_Int32_0, IntPtr.Zero, (void**)ptr, out var exc);
		// A native exception reported in exc is rethrown as a managed exception; otherwise the
		// call returns with no result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
