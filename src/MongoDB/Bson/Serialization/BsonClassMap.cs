/*
 * Connects a managed class to a native IL2CPP class that holds MongoDB BSON class mapping data, by
 * finding the native handles for that class, its fields and its methods. The static constructor
 * finds and initializes the native class first. It then uses that class pointer to look up each
 * field handle by its native name and each method handle by metadata token, and stores them in
 * static readonly pointers that are fixed once type initialization ends. The two generic
 * registration methods can only be resolved here in open form. Per-type nested classes close them
 * over a chosen class and cache the result. Those nested classes read fields of the outer class,
 * so their first use runs the outer static constructor before any open handle is read.
 */
using Il2CppInterop.Runtime;

namespace MongoDB.Bson.Serialization;

public unsafe partial class BsonClassMap : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles for the native property getters. Each name spells out the native method name,
    /// access level, return type and parameter types, and ends with an overload index. Each starts
    /// as IntPtr.Zero and gets its value in the static constructor below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AllMemberMaps_Public_get_ReadOnlyCollection_1_BsonMemberMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BaseClassMap_Public_get_BsonClassMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ClassType_Public_get_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CreatorMaps_Public_get_IEnumerable_1_BsonCreatorMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ConventionPack_Public_get_IConventionPack_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DeclaredMemberMaps_Public_get_IEnumerable_1_BsonMemberMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Discriminator_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DiscriminatorIsRequired_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ExtraElementsMemberMap_Public_get_BsonMemberMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasCreatorMaps_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasRootClass_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IdMemberMap_Public_get_BsonMemberMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IgnoreExtraElements_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IgnoreExtraElementsIsInherited_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAnonymous_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsFrozen_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRootClass_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_KnownTypes_Public_get_IEnumerable_1_Type_0;
    /// <summary>
    /// Handle for a static helper that takes a member and returns a type. Static native methods
    /// belong to the class like instance ones, so this is resolved through the same class pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMemberInfoType_Public_Static_Type_MemberInfo_0;
    /// <summary>
    /// Internal getters are looked up exactly like public ones. The access level in the name only
    /// keeps the handles apart and does not change how they are resolved.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ExtraElementsMemberMapIndex_Internal_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ElementTrie_Internal_get_BsonTrie_1_Int32_0;
    /// <summary>
    /// Two constructor overloads: one takes only a type, the other also takes a base class map.
    /// Because both have the same native name, the parameter part of each field name is what tells
    /// the two handles apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_BsonClassMap_0;
    /// <summary>
    /// Handles for private native helpers. Private access does not block lookup by token, so these
    /// are resolved in the same pass as the public methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryFindShouldSerializeMethod_Private_Void_BsonMemberMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnsureMemberInfoIsForThisClass_Private_Void_MemberInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnsureMemberMapIsForThisClass_Private_Void_BsonMemberMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCreator_Private_Func_1_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetShouldSerializeMethod_Private_Func_2_Object_Boolean_MemberInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsAnonymousType_Private_Boolean_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ThrowFrozenException_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ThrowNotFrozenException_Private_Void_0;
    /// <summary>
    /// Field handles. Each is looked up with the part of its name after the prefix, and that string
    /// must match the native field name exactly, including every leading underscore.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___classMaps;
    private static readonly System.IntPtr NativeFieldInfoPtr___knownTypesQueue;
    private static readonly System.IntPtr NativeFieldInfoPtr___getUninitializedObjectMethodInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr___freezeNestingLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr__classType;
    private static readonly System.IntPtr NativeFieldInfoPtr__creatorMaps;
    private static readonly System.IntPtr NativeFieldInfoPtr__conventionPack;
    private static readonly System.IntPtr NativeFieldInfoPtr__isAnonymous;
    private static readonly System.IntPtr NativeFieldInfoPtr__allMemberMaps;
    private static readonly System.IntPtr NativeFieldInfoPtr__allMemberMapsReadonly;
    private static readonly System.IntPtr NativeFieldInfoPtr__declaredMemberMaps;
    private static readonly System.IntPtr NativeFieldInfoPtr__elementTrie;
    private static readonly System.IntPtr NativeFieldInfoPtr__frozen;
    private static readonly System.IntPtr NativeFieldInfoPtr__baseClassMap;
    /// <summary>
    /// Handles for the static registry methods that list, check, look up and register class maps.
    /// They are reached through the same class pointer as the instance members.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRegisteredClassMaps_Public_Static_IEnumerable_1_BsonClassMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsClassMapRegistered_Public_Static_Boolean_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LookupClassMap_Public_Static_BsonClassMap_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterClassMap_Public_Static_Void_BsonClassMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AutoMap_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Freeze_Public_BsonClassMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMemberMap_Public_BsonMemberMap_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMemberMapForElement_Public_BsonMemberMap_String_0;
    /// <summary>
    /// Two overloads of the same native method get separate handles with separate tokens. The
    /// second takes an extra string array parameter, and the name suffix records that.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_MapConstructor_Public_BsonCreatorMap_ConstructorInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MapConstructor_Public_BsonCreatorMap_ConstructorInfo_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MapCreator_Public_BsonCreatorMap_Delegate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MapCreator_Public_BsonCreatorMap_Delegate_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MapExtraElementsField_Public_BsonMemberMap_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MapExtraElementsMember_Public_BsonMemberMap_MemberInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MapExtraElementsProperty_Public_BsonMemberMap_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MapFactoryMethod_Public_BsonCreatorMap_MethodInfo_0;
    /// <summary>
    /// A second group of field handles. They are declared after some method handles but resolved in
    /// the same field pass of the static constructor as the first group.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__discriminatorConvention;
    private static readonly System.IntPtr NativeFieldInfoPtr__creator;
    private static readonly System.IntPtr NativeFieldInfoPtr__discriminator;
    private static readonly System.IntPtr NativeFieldInfoPtr__discriminatorIsRequired;
    private static readonly System.IntPtr NativeFieldInfoPtr__hasRootClass;
    private static readonly System.IntPtr NativeFieldInfoPtr__isRootClass;
    private static readonly System.IntPtr NativeFieldInfoPtr__idMemberMap;
    private static readonly System.IntPtr NativeFieldInfoPtr__ignoreExtraElements;
    private static readonly System.IntPtr NativeFieldInfoPtr__ignoreExtraElementsIsInherited;
    private static readonly System.IntPtr NativeFieldInfoPtr__extraElementsMemberMap;
    private static readonly System.IntPtr NativeFieldInfoPtr__extraElementsMemberIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr__knownTypes;
    /// <summary>
    /// Handles for the open generic registration methods. They do not name a concrete class. The
    /// nested stores below use them as the starting point and close them over a type argument.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterClassMap_Public_Static_BsonClassMap_1_TClass_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterClassMap_Public_Static_BsonClassMap_1_TClass_Action_1_BsonClassMap_1_TClass_0;

    /// <summary>
    /// Per-type cache of the closed handle for the registration overload without a callback. C#
    /// gives each TClass its own instantiation of this nested class, so each type argument gets its
    /// own Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterClassMap_Public_Static_BsonClassMap_1_TClass_0<TClass>
    {
        /// <summary>
        /// Closed method handle for TClass. The static constructor of this instantiation sets it on
        /// the first access for that type argument.
        /// </summary>
        internal static System.IntPtr Pointer;

        /// <summary>
        /// Runs lazily, once per TClass. Reading the outer NativeMethodInfoPtr field here runs the
        /// outer static constructor first if it has not run yet, so the open handle is always
        /// assigned before it is used.
        /// </summary>
        static MethodInfoStoreGeneric_RegisterClassMap_Public_Static_BsonClassMap_1_TClass_0()
        {
            // Read from the inside out. il2cpp_method_get_object turns the open handle and the
            // outer class pointer into a native reflection object, which is wrapped as a
            // MethodInfo. TClass's class pointer becomes a runtime Type through
            // il2cpp_class_get_type and Type.internal_from_handle. MakeGenericMethod closes the
            // method over that Type, and il2cpp_method_get_from_reflection turns the result back
            // into a handle. TClass must already have a native class pointer in the store.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterClassMap_Public_Static_BsonClassMap_1_TClass_0, Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClass>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// The same per-type cache for the overload that also takes a configuration callback. The two
    /// overloads have different open handles, so each needs its own closed handle for each TClass.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterClassMap_Public_Static_BsonClassMap_1_TClass_Action_1_BsonClassMap_1_TClass_0<TClass>
    {
        /// <summary>
        /// Closed handle of the callback overload for TClass. It is kept apart from the other
        /// store's Pointer even when both use the same TClass.
        /// </summary>
        internal static System.IntPtr Pointer;

        /// <summary>
        /// Runs the same steps as the other store's initializer but starts from the callback
        /// overload's open handle. Reading that outer field likewise forces the outer static
        /// constructor to finish first.
        /// </summary>
        static MethodInfoStoreGeneric_RegisterClassMap_Public_Static_BsonClassMap_1_TClass_Action_1_BsonClassMap_1_TClass_0()
        {
            // The type array holds exactly one entry, TClass's runtime Type, which fills the
            // method's single generic parameter. The Action parameter is built from that same
            // TClass, so closing the method also fixes the callback type to Action of the map for
            // TClass.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterClassMap_Public_Static_BsonClassMap_1_TClass_Action_1_BsonClassMap_1_TClass_0, Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClass>.NativeClassPtr)) }))));
        }
    }
    /// <summary>
    /// The remaining method handles, for mapping creators, fields, ids and members, resetting, the
    /// setters and unmapping. They are declared after the nested stores but resolved in the same
    /// static constructor as the rest.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_MapFactoryMethod_Public_BsonCreatorMap_MethodInfo_Il2CppStringArray_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MapField_Public_BsonMemberMap_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MapIdField_Public_BsonMemberMap_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MapIdMember_Public_BsonMemberMap_MemberInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MapIdProperty_Public_BsonMemberMap_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MapMember_Public_BsonMemberMap_MemberInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MapProperty_Public_BsonMemberMap_String_0;
    /// <summary>
    /// Handle for the parameterless reset method. Its name ends in Void and no parameter type
    /// because the native method takes no arguments.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCreator_Public_BsonClassMap_Func_1_Object_0;
    /// <summary>
    /// SetDiscriminator and SetDiscriminatorIsRequired share a prefix. The parameter types in their
    /// names, String and Boolean, keep the two handles apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetDiscriminator_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetDiscriminatorIsRequired_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetExtraElementsMember_Public_Void_BsonMemberMap_0;
    /// <summary>
    /// Adding a known type is a native instance method that takes one Type argument. Like the
    /// others, it is found through its token and not its name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddKnownType_Public_Void_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetIdMember_Public_Void_BsonMemberMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetIgnoreExtraElements_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetIgnoreExtraElementsIsInherited_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetIsRootClass_Public_Void_Boolean_0;
    /// <summary>
    /// The unmap handles match the map handles above, one for each member kind: constructor,
    /// factory method, field, member and property. They are resolved the same way.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UnmapConstructor_Public_Void_ConstructorInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnmapFactoryMethod_Public_Void_MethodInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnmapField_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnmapMember_Public_Void_MemberInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnmapProperty_Public_Void_String_0;
    /// <summary>
    /// An internal method that returns a discriminator convention object and an automapping helper.
    /// Both are looked up by token together with the public methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDiscriminatorConvention_Internal_IDiscriminatorConvention_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AutoMapClass_Private_Void_0;

    /// <summary>
    /// Runs exactly once, before the first use of any static member of this class. Order matters
    /// here: the class pointer must be stored and initialized first because every field and method
    /// lookup below takes it as an argument.
    /// </summary>
    static BsonClassMap()
    {
        // Finds the native class by assembly file name, namespace and class name. It records the
        // result in the shared pointer store keyed by this type, which is where the nested generic
        // stores read it.
        Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization", nameof(BsonClassMap));
        // Runs the native class's own static initialization before any of its fields or methods
        // are used through the handles resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr);
        // Field handles are resolved first, each by its exact native name against the class
        // pointer just stored. None of these lookups depends on another, so their order within
        // this group does not matter.
        NativeFieldInfoPtr___classMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "__classMaps");
        NativeFieldInfoPtr___knownTypesQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "__knownTypesQueue");
        NativeFieldInfoPtr___getUninitializedObjectMethodInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "__getUninitializedObjectMethodInfo");
        NativeFieldInfoPtr___freezeNestingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "__freezeNestingLevel");
        NativeFieldInfoPtr__classType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_classType");
        NativeFieldInfoPtr__creatorMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_creatorMaps");
        NativeFieldInfoPtr__conventionPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_conventionPack");
        NativeFieldInfoPtr__isAnonymous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_isAnonymous");
        NativeFieldInfoPtr__allMemberMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_allMemberMaps");
        NativeFieldInfoPtr__allMemberMapsReadonly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_allMemberMapsReadonly");
        NativeFieldInfoPtr__declaredMemberMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_declaredMemberMaps");
        NativeFieldInfoPtr__elementTrie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_elementTrie");
        NativeFieldInfoPtr__frozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_frozen");
        NativeFieldInfoPtr__baseClassMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_baseClassMap");
        NativeFieldInfoPtr__discriminatorConvention = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_discriminatorConvention");
        NativeFieldInfoPtr__creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_creator");
        NativeFieldInfoPtr__discriminator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_discriminator");
        NativeFieldInfoPtr__discriminatorIsRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_discriminatorIsRequired");
        NativeFieldInfoPtr__hasRootClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_hasRootClass");
        NativeFieldInfoPtr__isRootClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_isRootClass");
        NativeFieldInfoPtr__idMemberMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_idMemberMap");
        NativeFieldInfoPtr__ignoreExtraElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_ignoreExtraElements");
        NativeFieldInfoPtr__ignoreExtraElementsIsInherited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_ignoreExtraElementsIsInherited");
        NativeFieldInfoPtr__extraElementsMemberMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_extraElementsMemberMap");
        NativeFieldInfoPtr__extraElementsMemberIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_extraElementsMemberIndex");
        NativeFieldInfoPtr__knownTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, "_knownTypes");
        // Method handles are found by metadata token, not by name. That tells overloads such as
        // the two constructors apart without comparing signatures. Each constant must match the
        // method's token in the native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664746);
        NativeMethodInfoPtr__ctor_Public_Void_Type_BsonClassMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664747);
        NativeMethodInfoPtr_get_AllMemberMaps_Public_get_ReadOnlyCollection_1_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664748);
        NativeMethodInfoPtr_get_BaseClassMap_Public_get_BsonClassMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664749);
        NativeMethodInfoPtr_get_ClassType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664750);
        NativeMethodInfoPtr_get_CreatorMaps_Public_get_IEnumerable_1_BsonCreatorMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664751);
        NativeMethodInfoPtr_get_ConventionPack_Public_get_IConventionPack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664752);
        NativeMethodInfoPtr_get_DeclaredMemberMaps_Public_get_IEnumerable_1_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664753);
        NativeMethodInfoPtr_get_Discriminator_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664754);
        NativeMethodInfoPtr_get_DiscriminatorIsRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664755);
        NativeMethodInfoPtr_get_ExtraElementsMemberMap_Public_get_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664756);
        NativeMethodInfoPtr_get_HasCreatorMaps_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664757);
        NativeMethodInfoPtr_get_HasRootClass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664758);
        NativeMethodInfoPtr_get_IdMemberMap_Public_get_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664759);
        NativeMethodInfoPtr_get_IgnoreExtraElements_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664760);
        NativeMethodInfoPtr_get_IgnoreExtraElementsIsInherited_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664761);
        NativeMethodInfoPtr_get_IsAnonymous_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664762);
        NativeMethodInfoPtr_get_IsFrozen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664763);
        NativeMethodInfoPtr_get_IsRootClass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664764);
        NativeMethodInfoPtr_get_KnownTypes_Public_get_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664765);
        NativeMethodInfoPtr_get_ElementTrie_Internal_get_BsonTrie_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664766);
        NativeMethodInfoPtr_get_ExtraElementsMemberMapIndex_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664767);
        NativeMethodInfoPtr_GetMemberInfoType_Public_Static_Type_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664768);
        NativeMethodInfoPtr_GetRegisteredClassMaps_Public_Static_IEnumerable_1_BsonClassMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664769);
        NativeMethodInfoPtr_IsClassMapRegistered_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664770);
        NativeMethodInfoPtr_LookupClassMap_Public_Static_BsonClassMap_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664771);
        // Only the open generic definitions are resolved here. The closed versions for a given
        // class come from the nested stores, whose initializers read these two fields after this
        // constructor has assigned them.
        NativeMethodInfoPtr_RegisterClassMap_Public_Static_BsonClassMap_1_TClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664772);
        NativeMethodInfoPtr_RegisterClassMap_Public_Static_BsonClassMap_1_TClass_Action_1_BsonClassMap_1_TClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664773);
        NativeMethodInfoPtr_RegisterClassMap_Public_Static_Void_BsonClassMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664774);
        NativeMethodInfoPtr_AutoMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664775);
        NativeMethodInfoPtr_CreateInstance_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664776);
        NativeMethodInfoPtr_Freeze_Public_BsonClassMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664777);
        NativeMethodInfoPtr_GetMemberMap_Public_BsonMemberMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664778);
        NativeMethodInfoPtr_GetMemberMapForElement_Public_BsonMemberMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664779);
        NativeMethodInfoPtr_MapConstructor_Public_BsonCreatorMap_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664780);
        NativeMethodInfoPtr_MapConstructor_Public_BsonCreatorMap_ConstructorInfo_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664781);
        NativeMethodInfoPtr_MapCreator_Public_BsonCreatorMap_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664782);
        NativeMethodInfoPtr_MapCreator_Public_BsonCreatorMap_Delegate_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664783);
        NativeMethodInfoPtr_MapExtraElementsField_Public_BsonMemberMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664784);
        NativeMethodInfoPtr_MapExtraElementsMember_Public_BsonMemberMap_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664785);
        NativeMethodInfoPtr_MapExtraElementsProperty_Public_BsonMemberMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664786);
        NativeMethodInfoPtr_MapFactoryMethod_Public_BsonCreatorMap_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664787);
        NativeMethodInfoPtr_MapFactoryMethod_Public_BsonCreatorMap_MethodInfo_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664788);
        NativeMethodInfoPtr_MapField_Public_BsonMemberMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664789);
        NativeMethodInfoPtr_MapIdField_Public_BsonMemberMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664790);
        NativeMethodInfoPtr_MapIdMember_Public_BsonMemberMap_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664791);
        NativeMethodInfoPtr_MapIdProperty_Public_BsonMemberMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664792);
        NativeMethodInfoPtr_MapMember_Public_BsonMemberMap_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664793);
        NativeMethodInfoPtr_MapProperty_Public_BsonMemberMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664794);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664795);
        NativeMethodInfoPtr_SetCreator_Public_BsonClassMap_Func_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664796);
        NativeMethodInfoPtr_SetDiscriminator_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664797);
        NativeMethodInfoPtr_SetDiscriminatorIsRequired_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664798);
        NativeMethodInfoPtr_SetExtraElementsMember_Public_Void_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664799);
        NativeMethodInfoPtr_AddKnownType_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664800);
        NativeMethodInfoPtr_SetIdMember_Public_Void_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664801);
        NativeMethodInfoPtr_SetIgnoreExtraElements_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664802);
        NativeMethodInfoPtr_SetIgnoreExtraElementsIsInherited_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664803);
        NativeMethodInfoPtr_SetIsRootClass_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664804);
        NativeMethodInfoPtr_UnmapConstructor_Public_Void_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664805);
        NativeMethodInfoPtr_UnmapFactoryMethod_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664806);
        NativeMethodInfoPtr_UnmapField_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664807);
        NativeMethodInfoPtr_UnmapMember_Public_Void_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664808);
        NativeMethodInfoPtr_UnmapProperty_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664809);
        // The internal discriminator convention handle is assigned near the end. Since no lookup
        // here uses another method handle, the order of assignments matters only in that all of
        // them follow the class pointer.
        NativeMethodInfoPtr_GetDiscriminatorConvention_Internal_IDiscriminatorConvention_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664810);
        NativeMethodInfoPtr_AutoMapClass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664811);
        // The private helper handles come last. Any handle added above needs both a field
        // declaration and a matching assignment in this constructor, or it stays IntPtr.Zero.
        NativeMethodInfoPtr_TryFindShouldSerializeMethod_Private_Void_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664812);
        NativeMethodInfoPtr_EnsureMemberInfoIsForThisClass_Private_Void_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664813);
        NativeMethodInfoPtr_EnsureMemberMapIsForThisClass_Private_Void_BsonMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664814);
        NativeMethodInfoPtr_GetCreator_Private_Func_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664815);
        NativeMethodInfoPtr_GetShouldSerializeMethod_Private_Func_2_Object_Boolean_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664816);
        NativeMethodInfoPtr_IsAnonymousType_Private_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664817);
        NativeMethodInfoPtr_ThrowFrozenException_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664818);
        NativeMethodInfoPtr_ThrowNotFrozenException_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonClassMap>.NativeClassPtr, 100664819);
    }
}
