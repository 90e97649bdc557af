/*
 * Exposes the native BsonClassMap's properties, one static helper and two constructors to managed
 * code by calling into the IL2CPP runtime. Every member follows the same sequence: turn the
 * wrapper into its native pointer, invoke the matching native method pointer with an argument
 * array, rethrow any native exception, then convert the returned pointer. Reference results become
 * pooled wrapper objects or null, Boolean and Int32 results are unboxed from the returned object,
 * and the discriminator string is converted with Il2CppStringToManaged. No values are cached, so
 * each property read goes back to the native object.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MongoDB.Bson.IO;
using MongoDB.Bson.Serialization.Conventions;
namespace MongoDB.Bson.Serialization;

public partial class BsonClassMap : global::Il2CppSystem.Object
{
    public unsafe global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::MongoDB.Bson.Serialization.BsonMemberMap> AllMemberMaps
    {
        get
        {
            // Converts this wrapper to its native pointer before anything else; the NotNull form
            // throws rather than letting the call run against a zero instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native getter throws; it stays zero when the
            // call succeeds.
            IntPtr exc;
            // Instance getters take no arguments, so a null argument array is passed along with
            // this object's native pointer and the getter's method pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllMemberMaps_Public_get_ReadOnlyCollection_1_BsonMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Must run before the result is used, because when the native code throws, the result
            // carries no value; this turns the native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property returned null and is passed on as null;
            // otherwise the object pool supplies a wrapper typed as the read-only collection of
            // member maps.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<global::MongoDB.Bson.Serialization.BsonMemberMap>>(result);
        }
    }
    public unsafe global::MongoDB.Bson.Serialization.BsonClassMap BaseClassMap
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseClassMap_Public_get_BsonClassMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same sequence as AllMemberMaps: a zero result is returned as null rather than
            // wrapped.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.BsonClassMap>(result);
        }
    }
    /// <summary>
    /// The result is an Il2CppSystem.Type wrapper, not a System.Type, so comparisons against
    /// managed types go through the interop type.
    /// </summary>
    public unsafe global::Il2CppSystem.Type ClassType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(result);
        }
    }
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::MongoDB.Bson.Serialization.BsonCreatorMap> CreatorMaps
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatorMaps_Public_get_IEnumerable_1_BsonCreatorMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer is wrapped as the interop IEnumerable interface type, whatever concrete
            // native collection sits behind it.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::MongoDB.Bson.Serialization.BsonCreatorMap>>(result);
        }
    }
    /// <summary>
    /// Wrapped as the IConventionPack interface type regardless of which concrete pack the native
    /// object holds.
    /// </summary>
    public unsafe global::MongoDB.Bson.Serialization.Conventions.IConventionPack ConventionPack
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConventionPack_Public_get_IConventionPack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.Conventions.IConventionPack>(result);
        }
    }
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::MongoDB.Bson.Serialization.BsonMemberMap> DeclaredMemberMaps
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeclaredMemberMaps_Public_get_IEnumerable_1_BsonMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::MongoDB.Bson.Serialization.BsonMemberMap>>(result);
        }
    }
    public unsafe string Discriminator
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Discriminator_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike the object getters there is no zero check here; the raw result pointer is
            // handed straight to Il2CppStringToManaged for conversion.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    public unsafe bool DiscriminatorIsRequired
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DiscriminatorIsRequired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed Boolean; il2cpp_object_unbox gives a pointer to
            // its payload, which is read as a bool, so a boxed true is read back as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe global::MongoDB.Bson.Serialization.BsonMemberMap ExtraElementsMemberMap
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraElementsMemberMap_Public_get_BsonMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returned as null when the native getter yields a zero pointer, so callers must check
            // before using the member map.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.BsonMemberMap>(result);
        }
    }
    public unsafe bool HasCreatorMaps
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCreatorMaps_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed the same way as DiscriminatorIsRequired; each read makes a fresh runtime
            // invoke.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe bool HasRootClass
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasRootClass_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe global::MongoDB.Bson.Serialization.BsonMemberMap IdMemberMap
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdMemberMap_Public_get_BsonMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null here as well, so a missing id member map reaches the caller as
            // null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::MongoDB.Bson.Serialization.BsonMemberMap>(result);
        }
    }
    /// <summary>
    /// IgnoreExtraElements and IgnoreExtraElementsIsInherited are separate native getters, so
    /// reading both costs two invokes and the two values are not read together in one call.
    /// </summary>
    public unsafe bool IgnoreExtraElements
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreExtraElements_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe bool IgnoreExtraElementsIsInherited
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreExtraElementsIsInherited_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe bool IsAnonymous
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAnonymous_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe bool IsFrozen
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Not cached on the wrapper: every read invokes the native getter, so a later read
            // reflects whatever the native object reports at that time.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFrozen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe bool IsRootClass
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRootClass_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type> KnownTypes
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KnownTypes_Public_get_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapped as an enumerable of interop Type objects; zero again becomes null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type>>(result);
        }
    }
    /// <summary>
    /// Static call: the instance argument is IntPtr.Zero and the single parameter goes into a
    /// one-slot stack buffer that lives only for this call.
    /// </summary>
    public static unsafe global::Il2CppSystem.Type GetMemberInfoType(global::Il2CppSystem.Reflection.MemberInfo memberInfo)
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(memberInfo);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMemberInfoType_Public_Static_Type_MemberInfo_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(result);
    }
    /// <summary>
    /// Bound to a native internal getter but public on this wrapper; the Int32 result is unboxed by
    /// reading the payload pointer as an int.
    /// </summary>
    public unsafe int ExtraElementsMemberMapIndex
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraElementsMemberMapIndex_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe global::MongoDB.Bson.IO.BsonTrie<int> ElementTrie
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementTrie_Internal_get_BsonTrie_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The trie is a generic native instantiation over Int32, wrapped through the object
            // pool like the other reference results.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::MongoDB.Bson.IO.BsonTrie<int>>(result);
        }
    }
    /// <summary>
    /// The chained constructor first allocates an uninitialized native BsonClassMap with
    /// il2cpp_object_new, so this wrapper already points at a native object when the native
    /// constructor is invoked below.
    /// </summary>
    public unsafe BsonClassMap(global::Il2CppSystem.Type classType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(classType);

        // Runs the native one-argument constructor on the object just allocated; the invoke's
        // return value is discarded because the constructor returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // If the native constructor threw, the managed constructor ends with that exception after
        // the native allocation has already happened.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe BsonClassMap(global::Il2CppSystem.Type classType, global::MongoDB.Bson.Serialization.BsonClassMap baseClassMap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr))
    {
        IntPtr exc;
        // Two-slot argument buffer whose order must match the native (Type, BsonClassMap)
        // signature: classType in slot 0, baseClassMap in slot 1.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(classType);
        *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(baseClassMap);

        // Invokes the two-argument native constructor on the freshly allocated object, selected by
        // its own method pointer distinct from the one-argument form.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_BsonClassMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
