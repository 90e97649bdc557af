/*
 * Exposes a native IL2CPP StackSerializer object to managed code: each constructor, method and
 * property marshals its arguments to native pointers, invokes the matching native method through
 * the IL2CPP runtime, and turns the returned pointer back into a managed wrapper. The static
 * constructor resolves the native class and caches one method-info pointer per member, and the
 * runtime finishes it before any member below runs. Every call reads the exception pointer the
 * runtime fills in and rethrows it before any result is used. Overridden base-class hooks resolve
 * their target through the object's virtual table, while the other members invoke the cached
 * pointer directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization.Serializers;

/// <summary>
/// A managed proxy over a native object, so all serializer state lives on the native side; the
/// class itself holds only the shared static method pointers below.
/// </summary>
public class StackSerializer :
    EnumerableSerializerBase<global::Il2CppSystem.Collections.Stack>
{
    /// <summary>
    /// Each pointer is set once in the static constructor and read only by the member it is named
    /// after.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithItemSerializer_Public_StackSerializer_IBsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Protected_Virtual_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_Stack_0;

    private static readonly IntPtr NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_Stack_Object_0;

    /// <summary>
    /// These two point at the native interface implementations and are invoked directly, without a
    /// virtual-table lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0;

    private static readonly IntPtr NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0;

    static unsafe StackSerializer()
    {
        // The class pointer is stored first because every token lookup below passes it; the
        // assembly, namespace and class strings must match the native class exactly.
        Il2CppClassPointerStore<StackSerializer>.NativeClassPtr =
            IL2CPP.GetIl2CppClass(
                "Garverel.Libraries.dll",
                "MongoDB.Bson.Serialization.Serializers",
                "StackSerializer");
        // Running the native class initializer here means native static state is ready before any
        // constructor or method below calls into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackSerializer>
            .NativeClassPtr);
        // Each lookup maps a metadata token within that class to a method-info pointer; the tokens
        // here are consecutive, one per member, in the same order as the fields are declared.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StackSerializer>.NativeClassPtr,
                0x60009E9);
        NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StackSerializer>.NativeClassPtr,
                0x60009EA);
        NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StackSerializer>.NativeClassPtr,
                0x60009EB);
        NativeMethodInfoPtr_WithItemSerializer_Public_StackSerializer_IBsonSerializer_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StackSerializer>.NativeClassPtr,
                0x60009EC);
        NativeMethodInfoPtr_AddItem_Protected_Virtual_Void_Object_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StackSerializer>.NativeClassPtr,
                0x60009ED);
        NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StackSerializer>.NativeClassPtr,
                0x60009EE);
        NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_Stack_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StackSerializer>.NativeClassPtr,
                0x60009EF);
        NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_Stack_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StackSerializer>.NativeClassPtr,
                0x60009F0);
        NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StackSerializer>.NativeClassPtr,
                0x60009F1);
        NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<StackSerializer>.NativeClassPtr,
                0x60009F2);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it; before that invoke the native object is allocated
    /// but not yet constructed.
    /// </summary>
    [CallerCount(0), CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1189974,
        XrefRangeEnd = 1189977,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe StackSerializer() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackSerializer>
            .NativeClassPtr))
    {
        IntPtr ptrToException;

        // No arguments are needed, so a null argument array is passed; the pointer a constructor
        // returns carries no value and is not read.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out ptrToException);

        // If the native constructor threw, it is rethrown here as a managed exception and this
        // managed constructor does not complete.
        Il2CppException.RaiseExceptionIfNecessary(ptrToException);
    }

    [CallerCount(0), CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1189977,
        XrefRangeEnd = 1189980,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe StackSerializer(IBsonSerializer itemSerializer) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackSerializer>
            .NativeClassPtr))
    {
        IntPtr ptrToException;

        // A null serializer becomes a zero pointer, so the native constructor receives null.
        var ptrnative_itemSerializer =
            IL2CPP.Il2CppObjectBaseToPtr(itemSerializer);

        // The runtime takes its arguments as an array of pointers, and for a reference-type
        // parameter each element is the object pointer itself.
        var __arg1 = stackalloc IntPtr[1] { ptrnative_itemSerializer };

        var ptr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializer_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__arg1,
            out ptrToException);

        Il2CppException.RaiseExceptionIfNecessary(ptrToException);
    }

    [CallerCount(0), CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1189980,
        XrefRangeEnd = 1189983,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe StackSerializer(IBsonSerializerRegistry serializerRegistry) :
        this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<StackSerializer>.NativeClassPtr))
    {
        IntPtr ptrToException;

        // Same sequence as the item-serializer constructor with the registry as the only argument;
        // which native overload runs is fixed by the cached method pointer, not by the argument's
        // runtime type.
        var ptrnative_serializerRegistry =
            IL2CPP.Il2CppObjectBaseToPtr(serializerRegistry);

        var __arg1 = stackalloc IntPtr[1] { ptrnative_serializerRegistry };

        var ptr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_IBsonSerializerRegistry_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__arg1,
            out ptrToException);

        Il2CppException.RaiseExceptionIfNecessary(ptrToException);
    }

    [CallerCount(0), CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1189983,
        XrefRangeEnd = 1189989,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe StackSerializer WithItemSerializer(
        IBsonSerializer itemSerializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToException;

        var ptrnative_itemSerializer =
            IL2CPP.Il2CppObjectBaseToPtr(itemSerializer);

        var __arg1 = stackalloc IntPtr[1] { ptrnative_itemSerializer };

        // The cached pointer is invoked directly, so the native WithItemSerializer defined on this
        // exact class runs.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_WithItemSerializer_Public_StackSerializer_IBsonSerializer_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__arg1,
            out ptrToException);

        Il2CppException.RaiseExceptionIfNecessary(ptrToException);

        // A zero pointer maps to null; otherwise the object pool supplies a managed
        // StackSerializer wrapper for the returned native object.
        var __result = ptr == global::System.IntPtr.Zero
            ? default(StackSerializer)
            : Il2CppObjectPool.Get<StackSerializer>(ptr);
        return __result;
    }

    [CallerCount(0), CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1189989,
        XrefRangeEnd = 1189993,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe void AddItem(
        global::Il2CppSystem.Object accumulator,
        global::Il2CppSystem.Object item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToException;

        var ptrnative_accumulator =
            IL2CPP.Il2CppObjectBaseToPtr(accumulator);

        var ptrnative_item =
            IL2CPP.Il2CppObjectBaseToPtr(item);

        // Order must match the native parameter list, accumulator first and item second; swapped,
        // the native code would receive the item as the collection being built.
        var __arg1 = stackalloc IntPtr[2]
        {
            ptrnative_accumulator, ptrnative_item
        };

        // The virtual lookup picks the override on the object's actual native class, so a native
        // subclass that overrides AddItem gets its own version called.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_AddItem_Protected_Virtual_Void_Object_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__arg1,
            out ptrToException);

        Il2CppException.RaiseExceptionIfNecessary(ptrToException);
    }

    [CallerCount(0), CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1189993,
        XrefRangeEnd = 1189997,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Object CreateAccumulator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToException;

        // No arguments are passed; the accumulator is created natively and comes back as a raw
        // pointer.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CreateAccumulator_Protected_Virtual_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out ptrToException);

        Il2CppException.RaiseExceptionIfNecessary(ptrToException);

        // A zero pointer yields null instead of an exception; anything else is wrapped as a plain
        // IL2CPP object, since the hook's return type is no more specific.
        var __result = ptr == IntPtr.Zero
            ? default(global::Il2CppSystem.Object)
            : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
        return __result;
    }

    [CallerCount(0), CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1189997,
        XrefRangeEnd = 1190003,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Collections.IEnumerable EnumerateItemsInSerializationOrder(
        global::Il2CppSystem.Collections.Stack value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToException;

        // A null stack is passed on as a zero pointer.
        var ptrnative_value =
            IL2CPP.Il2CppObjectBaseToPtr(value);

        var __arg1 = stackalloc IntPtr[1] { ptrnative_value };

        // Resolved through the virtual table like the other overridden hooks, with the stack as
        // the single argument.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_EnumerateItemsInSerializationOrder_Protected_Virtual_IEnumerable_Stack_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__arg1,
            out ptrToException);

        Il2CppException.RaiseExceptionIfNecessary(ptrToException);

        // The result is wrapped as the IL2CPP non-generic IEnumerable, so iterating it yields
        // IL2CPP objects rather than managed values.
        var __result = ptr == IntPtr.Zero
            ? default(global::Il2CppSystem.Collections.IEnumerable)
            : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerable>(ptr);
        return __result;
    }

    [CallerCount(0), CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1190003,
        XrefRangeEnd = 1190005,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Collections.Stack
        FinalizeResult(global::Il2CppSystem.Object accumulator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToException;

        var ptrnative_accumulator =
            IL2CPP.Il2CppObjectBaseToPtr(accumulator);

        var __arg1 = stackalloc IntPtr[1] { ptrnative_accumulator };

        // Resolved virtually like the other hooks, then invoked with the accumulator as the only
        // argument.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_FinalizeResult_Protected_Virtual_Stack_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__arg1,
            out ptrToException);

        Il2CppException.RaiseExceptionIfNecessary(ptrToException);

        // The pointer is wrapped as an IL2CPP Stack, the type the base class is parameterized
        // with, not a System.Collections.Generic stack.
        var __result = ptr == IntPtr.Zero
            ? default(global::Il2CppSystem.Collections.Stack)
            : Il2CppObjectPool
                .Get<global::Il2CppSystem.Collections.Stack>(ptr);
        return __result;
    }

    /// <summary>
    /// Exposes the native interface property under a flattened name; the getter calls the cached
    /// native getter directly rather than through the virtual table.
    /// </summary>
    public virtual unsafe IBsonSerializer MongoDB_Bson_Serialization_IChildSerializerConfigurable_ChildSerializer
    {
        [CallerCount(0), CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1190005,
            XrefRangeEnd = 1190008,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrToException;

            var ptr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_get_ChildSerializer_Private_Virtual_Final_New_get_IBsonSerializer_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out ptrToException);

            Il2CppException.RaiseExceptionIfNecessary(ptrToException);

            // A null child serializer comes back as null, and a non-null one is wrapped as the
            // interface type.
            var __result = ptr == IntPtr.Zero
                ? default(IBsonSerializer)
                : Il2CppObjectPool
                    .Get<IBsonSerializer>(ptr);
            return __result;
        }
    }

    /// <summary>
    /// Same marshalling as WithItemSerializer, but the native interface method is invoked and its
    /// result is typed only as IBsonSerializer, not as StackSerializer.
    /// </summary>
    [CallerCount(0), CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe IBsonSerializer
        MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer(
            IBsonSerializer childSerializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToException;

        var ptrnative_childSerializer =
            IL2CPP.Il2CppObjectBaseToPtr(childSerializer);

        // The single child serializer argument, passed as a zero pointer when null.
        var __arg1 = stackalloc IntPtr[1]
        {
            ptrnative_childSerializer
        };

        var ptr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MongoDB_Bson_Serialization_IChildSerializerConfigurable_WithChildSerializer_Private_Virtual_Final_New_IBsonSerializer_IBsonSerializer_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__arg1,
            out ptrToException);

        Il2CppException.RaiseExceptionIfNecessary(ptrToException);

        var __result = ptr == IntPtr.Zero
            ? default(IBsonSerializer)
            : Il2CppObjectPool
                .Get<IBsonSerializer>(ptr);
        return __result;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructors above reach here with a freshly allocated object before invoking the native
    /// constructor on it.
    /// </summary>
    public StackSerializer(IntPtr pointer) : base(pointer)
    {
    }
}
