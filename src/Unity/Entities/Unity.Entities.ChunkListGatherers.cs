/*
 * Wraps native IL2CPP types nested in ChunkIterationUtility so managed code can reach
 * chunk-gathering state and native entry points. Each class's static constructor finds its native
 * class by nested-type name under ChunkIterationUtility's class pointer. It then resolves method
 * infos by metadata token and field infos by name into static IntPtr handles, and every member
 * below depends on those handles being set first. Static methods forward through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones, while instance properties
 * reach a field by adding its runtime offset to the object's native address.
 * EnabledMaskMatchingArchetypeState instead mirrors its native layout directly through explicit
 * field offsets.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace Unity.Entities;

public partial struct ChunkIterationUtility
{
    /// <summary>
    /// Managed handle for a native multicast delegate type; it keeps no managed state of its own,
    /// only the class and method handles resolved in its static constructor.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+ToArchetypeChunkList_00000A41$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNInternalSealedVoObInObVocaObIn0 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle to the native delegate constructor taking a target object and an IntPtr, set once
        /// when the type initializes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Handle to the native Invoke whose by-reference arguments are the cached chunk list, the
        /// matching archetype list, the query filter and an output list of ArchetypeChunk, plus one
        /// Int32 passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0;

        /// <summary>
        /// Resolves the native class first, because both token lookups use it as the owning class.
        /// Unlike the other wrappers here, it does not call il2cpp_runtime_class_init.
        /// </summary>
        static MulticastDelegateNInternalSealedVoObInObVocaObIn0()
        {
            // Il2CppClassPointerStore keeps one class pointer per type argument, and every later
            // lookup in this constructor reads that pointer back, so this assignment must come
            // first.
            Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObVocaObIn0>.NativeClassPtr = 
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ToArchetypeChunkList_00000A41$PostfixBurstDelegate");
            
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObVocaObIn0>.NativeClassPtr, 100664904);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObVocaObIn0>.NativeClassPtr, 100664905);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address without allocating a new
        /// one.
        /// </summary>
        public MulticastDelegateNInternalSealedVoObInObVocaObIn0(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Abstract wrapper over the native class that holds a function pointer and a
    /// deferred-compilation value, exposed through the static Pointer and DeferredCompilation
    /// getters, with static invokers for its native methods.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+ToArchetypeChunkList_00000A41$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name; the static property getters pass them to
        /// il2cpp_field_static_get_value to read native static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        /// <summary>
        /// Method handles resolved by token in the static constructor; each invoker below passes
        /// one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0;

        /// <summary>
        /// Wraps an existing native object at the given address.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs the native class initializer before looking up fields, so the native statics behind
        /// Pointer and DeferredCompilation are initialized before any getter reads them.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ToArchetypeChunkList_00000A41$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664906);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664907);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664908);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664909);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664911);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102147, XrefRangeEnd = 1102169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            // exc receives a native exception object if the call throws, and otherwise stays zero.
            IntPtr exc = default;
            // A null argument array is passed because the native method takes no parameters, and
            // IntPtr.Zero as the instance because the method is static.
            IntPtr* arg = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arg, out exc);
            // Turns a native exception into a managed throw before the result is touched, so a
            // failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The IntPtr return value arrives boxed. Unboxing yields the address of its payload,
            // which is read as one IntPtr, so a boxed value of 0x1000 comes back as 0x1000 and not
            // as the box's address.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Runs the native static method through the same invoke path; the returned object carries
        /// nothing useful and is dropped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102169, XrefRangeEnd = 1102179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Constructor()
        {
            IntPtr exc = default;
            IntPtr* arg = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Initialize with no arguments; a native exception surfaces as a managed
        /// one through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {
            IntPtr exc = default;
            IntPtr* arg = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the native static field into a stack IntPtr on every access. Nothing is cached on
        /// the managed side, so each read reflects the current native value.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Read the same way as Pointer; the raw native value is returned without interpretation.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &__result);
                return __result;
            }
        }
    }

    /// <summary>
    /// Delegate wrapper for the chunk-index variant: its Invoke writes into a NativeList of
    /// ChunkIndex instead of ArchetypeChunk.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+ToChunkIndexList_00000A42$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNInternalSealedVoObInObVocaObIn1 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ChunkIndex_0;

        /// <summary>
        /// Same order as the first delegate wrapper: the class by nested name, then the constructor
        /// and Invoke handles by token.
        /// </summary>
        static MulticastDelegateNInternalSealedVoObInObVocaObIn1()
        {
            Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObVocaObIn1>.NativeClassPtr = 
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ToChunkIndexList_00000A42$PostfixBurstDelegate");
            
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObVocaObIn1>.NativeClassPtr, 100664912);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInObVocaObIn1>.NativeClassPtr, 100664913);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address.
        /// </summary>
        public MulticastDelegateNInternalSealedVoObInObVocaObIn1(IntPtr pointer) : base(pointer) { }
    }

    [ObfuscatedName("Unity.Entities.ChunkIterationUtility+ToChunkIndexList_00000A42$BurstDirectCall")]
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the chunk-index function-pointer holder, each set once in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ChunkIndex_0;

        /// <summary>
        /// Initializes the native class before resolving handles, so every field and method handle
        /// refers to a ready class.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ToChunkIndexList_00000A42$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664914);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664915);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664916);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664917);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664919);
        }

        /// <summary>
        /// Follows the same invoke-and-unbox path as the ArchetypeChunk holder and returns this
        /// class's native function pointer value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102229, XrefRangeEnd = 1102251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr exc = default;
            IntPtr* arg = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed payload to get the value; the box object itself is not
            // kept.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public sealed partial class ArchetypeChunkListGatherer : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Returns a boxed copy of the native NativeList field. il2cpp_value_box copies the struct
        /// bytes at the field's address into a new box, so changes made through the returned
        /// wrapper do not write back into this gatherer.
        /// </summary>
        public unsafe NativeList<ArchetypeChunk> ArchetypeChunks {
            get
            {
                // Throws when this wrapper has no native object, so the offset arithmetic never
                // starts from address zero.
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArchetypeChunks);
                // The field address is the object address plus the runtime offset. For an object
                // at 0x2000 and an offset of 0x18, the field is read at 0x2018.
                IntPtr ptr = (IntPtr) ((long)(instancePointer) + offset);
                NativeList<ArchetypeChunk> valueTypeObj = new NativeList<ArchetypeChunk>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ArchetypeChunk>>.NativeClassPtr, ptr));
                return valueTypeObj;
            }
        }

        /// <summary>
        /// Exposes the raw native pointer stored in the field. The getter copies the pointer value
        /// out, and the setter overwrites it in place inside the native object.
        /// </summary>
        public unsafe EntityComponentStore* Ecs {
            get
            {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ecs);
                IntPtr ptr = (IntPtr) ((long)(instancePointer) + offset);
                // The field itself holds a pointer, so its address is read as
                // EntityComponentStore** and dereferenced once to get the stored pointer.
                EntityComponentStore* result = *(EntityComponentStore**)(ptr);
                return result;
            }
            
            // Writes straight into the native object's memory, so native code reading this
            // gatherer sees the new pointer with no copy-back step.
            set
            {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ecs);
                IntPtr ptr = (IntPtr) ((long)(instancePointer) + offset);
                *(EntityComponentStore**)(ptr) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for the native value type that collects ChunkIndex entries. It is handled as a boxed
    /// object, so the field accessor works on the box's memory.
    /// </summary>
    public sealed class ChunkIndexListGatherer : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves the nested native type and runs its class initializer, then looks up the
        /// ChunkIndices field by name and the AddNoResize method by token.
        /// </summary>
        static ChunkIndexListGatherer()
        {
            Il2CppClassPointerStore<ChunkIndexListGatherer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ChunkIndexListGatherer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkIndexListGatherer>.NativeClassPtr);
            NativeFieldInfoPtr_ChunkIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkIndexListGatherer>.NativeClassPtr, "ChunkIndices");
            NativeMethodInfoPtr_AddNoResize_Public_Virtual_Final_New_Void_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndexListGatherer>.NativeClassPtr, 100664902);
        }

        /// <summary>
        /// Wraps an existing native object at the given address.
        /// </summary>
        public ChunkIndexListGatherer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object of this class and wraps it.
        /// </summary>
        public ChunkIndexListGatherer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkIndexListGatherer>.NativeClassPtr)) { }

        private static readonly IntPtr NativeFieldInfoPtr_ChunkIndices;
        private static readonly IntPtr NativeMethodInfoPtr_AddNoResize_Public_Virtual_Final_New_Void_ChunkIndex_0;

        /// <summary>
        /// Like ArchetypeChunks, returns a boxed copy of the list struct, so the caller sees the
        /// list as it was at the moment of the call.
        /// </summary>
        public unsafe NativeList<ChunkIndex> ChunkIndices {
            get
            {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkIndices);
                IntPtr ptr = (IntPtr) ((long)(instancePointer) + offset);
                NativeList<ChunkIndex> valueTypeObj = new NativeList<ChunkIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<ChunkIndex>>.NativeClassPtr, ptr));
                return valueTypeObj;
            }
        }
    }

    /// <summary>
    /// Blittable mirror of the native struct. Explicit offsets place six pointer-sized fields at
    /// 8-byte steps, from 0 to 40, and an int at 48. This matches IntPtr in a 64-bit process, so a
    /// value copied from native memory lines up field for field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EnabledMaskMatchingArchetypeState
    {
        /// <summary>
        /// Static handles take no space in an instance, so they do not shift the explicit offsets
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetype;
        private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypeAllComponentMemoryOrderIndices;
        private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypeAnyComponentMemoryOrderIndices;
        private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypeNoneComponentMemoryOrderIndices;
        private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypeDisabledComponentMemoryOrderIndices;
        private static readonly IntPtr NativeFieldInfoPtr_ArchetypeEnabledBits;
        private static readonly IntPtr NativeFieldInfoPtr_ArchetypeEnabledBitsPerChunkOffset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_MatchingArchetype_0;

        /// <summary>
        /// Stored as a raw IntPtr rather than a typed pointer, so readers must cast it themselves.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr MatchingArchetype;

        /// <summary>
        /// Each of the four index fields from offset 8 through 32 stores a native address as
        /// IntPtr; nothing in this struct frees or tracks the memory behind them.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr MatchingArchetypeAllComponentMemoryOrderIndices;

        [FieldOffset(16)]
        public IntPtr MatchingArchetypeAnyComponentMemoryOrderIndices;

        [FieldOffset(24)]
        public IntPtr MatchingArchetypeNoneComponentMemoryOrderIndices;

        [FieldOffset(32)]
        public IntPtr MatchingArchetypeDisabledComponentMemoryOrderIndices;

        /// <summary>
        /// Native address at offset 40; the int that follows starts at 48, directly after these 8
        /// bytes.
        /// </summary>
        [FieldOffset(40)]
        public IntPtr ArchetypeEnabledBits;

        /// <summary>
        /// The last field covers bytes 48 to 51, so an instance spans at least 52 bytes.
        /// </summary>
        [FieldOffset(48)]
        public int ArchetypeEnabledBitsPerChunkOffset;
                    /// <summary>
                    /// Resolves the nested native type and runs its class initializer. It then
                    /// looks up every field by its native name, which matches the managed field
                    /// name here, and the constructor by token.
                    /// </summary>
                    static EnabledMaskMatchingArchetypeState()
        {
            Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "EnabledMaskMatchingArchetypeState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr);
            NativeFieldInfoPtr_MatchingArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetype");
            NativeFieldInfoPtr_MatchingArchetypeAllComponentMemoryOrderIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetypeAllComponentMemoryOrderIndices");
            NativeFieldInfoPtr_MatchingArchetypeAnyComponentMemoryOrderIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetypeAnyComponentMemoryOrderIndices");
            NativeFieldInfoPtr_MatchingArchetypeNoneComponentMemoryOrderIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetypeNoneComponentMemoryOrderIndices");
            NativeFieldInfoPtr_MatchingArchetypeDisabledComponentMemoryOrderIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetypeDisabledComponentMemoryOrderIndices");
            NativeFieldInfoPtr_ArchetypeEnabledBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, "ArchetypeEnabledBits");
            NativeFieldInfoPtr_ArchetypeEnabledBitsPerChunkOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, "ArchetypeEnabledBitsPerChunkOffset");
            NativeMethodInfoPtr__ctor_Public_Void_ptr_MatchingArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, 100664903);
        }
    }
}
