/*
 * Lets managed code use a native IL2CPP object of class Garverel.GMRelicInfo through
 * Il2CppInterop, by reading its data and running its methods. A static constructor first resolves
 * the native class, runs its static initializer, and caches handles for its fields and methods;
 * the other members depend on those handles. Property and method wrappers marshal arguments into a
 * stack-allocated pointer array and call il2cpp_runtime_invoke. They rethrow any native exception
 * and then unbox or wrap the result, so the native getter and method bodies run. The m_ and
 * backing-field accessors instead read and write memory at field offsets directly, skipping that
 * native logic, and use a GC write barrier when storing references. An instance either allocates
 * and constructs a new native object or wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Garverel
{
    /// <summary>
    /// Derives from GMModelBase. Id and ParseDataRow are declared override, so they replace virtual
    /// members from the base chain, and their wrappers resolve the method through the object's
    /// runtime class on each call.
    /// </summary>
    public class GMRelicInfo : GMModelBase
    {
        /// <summary>
        /// Runs once, before the first use of any static member or any constructor of this type.
        /// Every lookup below takes the class pointer, so it is stored and the class is initialized
        /// before any field or method is resolved. Moving those two steps later would hand the
        /// lookups an unset class pointer.
        /// </summary>
        static GMRelicInfo()
        {
            // Resolves the native class by assembly file name, namespace and class name. All three
            // strings must match the loaded native metadata exactly, including the .dll suffix on
            // the assembly name.
            Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMRelicInfo");
            // Forces the native class's static initialization now, so native static state is in
            // place before the first getter, setter or method call reaches into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr);
            // Field handles are looked up by exact native field name. A handle is not an address:
            // the accessors further down convert it to a byte offset with il2cpp_field_get_offset
            // on every access.
            GMRelicInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "m_Id");
            // A name in angle brackets is the runtime name of an auto-property's backing field.
            // The brackets and the k__BackingField suffix belong to the name, so the lookup string
            // must keep them.
            GMRelicInfo.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<Name>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__Manual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<Manual>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__HideManual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<HideManual>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__Forg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<Forg>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__IfTarot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<IfTarot>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__RelicInfo_Forg_ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<RelicInfo_Forg_ID>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__Exclusive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<Exclusive>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__Gain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<Gain>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__Destroy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<Destroy>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__Quantity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<Quantity>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<ExtraEffectInfo_IDs>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__ExtraEffectInfo_Hide_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<ExtraEffectInfo_Hide_IDs>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__ItemInfo_Hide_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<ItemInfo_Hide_IDs>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__SpecialEffect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<SpecialEffect>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__Shatter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<Shatter>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__EffectInfo_Shatter_ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<EffectInfo_Shatter_ID>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__ResolveAttributes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<ResolveAttributes>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__AttributesValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<AttributesValue>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__ExtraEffectInfo_ShatterHide_IDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<ExtraEffectInfo_ShatterHide_IDs>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__MaxRecordValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<MaxRecordValue>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__MaxClear_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<MaxClear>k__BackingField");
            GMRelicInfo.NativeFieldInfoPtr__TransferClear_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "<TransferClear>k__BackingField");
            // These six m_ fields have object types (a GMRelicInfo, lists of GMExtraEffectInfo or
            // GMItemInfo, and a GMEffectInfo) rather than the int and int-array types of the
            // backing fields above. Their accessors wrap the stored pointers through the object
            // pool.
            GMRelicInfo.NativeFieldInfoPtr_m_RelicInfo_Forg_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "m_RelicInfo_Forg_ID");
            GMRelicInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "m_ExtraEffectInfo_IDsList");
            GMRelicInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_Hide_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "m_ExtraEffectInfo_Hide_IDsList");
            GMRelicInfo.NativeFieldInfoPtr_m_ItemInfo_Hide_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "m_ItemInfo_Hide_IDsList");
            GMRelicInfo.NativeFieldInfoPtr_m_EffectInfo_Shatter_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "m_EffectInfo_Shatter_ID");
            GMRelicInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_ShatterHide_IDsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, "m_ExtraEffectInfo_ShatterHide_IDsList");
            // Methods are resolved by token, not by name. Each wrapper therefore calls whichever
            // native method carries its token in the loaded assembly, and the handle's name has no
            // effect on which method that is.
            GMRelicInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670034);
            // Getter and setter handles are cached separately. Each wrapper accessor uses exactly
            // one handle, so Name's get and set can run different native code paths.
            GMRelicInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670035);
            GMRelicInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670036);
            GMRelicInfo.NativeMethodInfoPtr_get_Manual_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670037);
            GMRelicInfo.NativeMethodInfoPtr_set_Manual_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670038);
            GMRelicInfo.NativeMethodInfoPtr_get_HideManual_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670039);
            GMRelicInfo.NativeMethodInfoPtr_set_HideManual_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670040);
            GMRelicInfo.NativeMethodInfoPtr_get_Forg_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670041);
            GMRelicInfo.NativeMethodInfoPtr_set_Forg_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670042);
            GMRelicInfo.NativeMethodInfoPtr_get_IfTarot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670043);
            GMRelicInfo.NativeMethodInfoPtr_set_IfTarot_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670044);
            GMRelicInfo.NativeMethodInfoPtr_get_RelicInfo_Forg_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670045);
            GMRelicInfo.NativeMethodInfoPtr_set_RelicInfo_Forg_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670046);
            // For the int-array members, a getter and a setter handle are cached as a pair. The
            // managed property further down uses both, one for each accessor.
            GMRelicInfo.NativeMethodInfoPtr_get_Exclusive_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670047);
            GMRelicInfo.NativeMethodInfoPtr_set_Exclusive_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670048);
            GMRelicInfo.NativeMethodInfoPtr_get_Gain_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670049);
            GMRelicInfo.NativeMethodInfoPtr_set_Gain_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670050);
            GMRelicInfo.NativeMethodInfoPtr_get_Destroy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670051);
            GMRelicInfo.NativeMethodInfoPtr_set_Destroy_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670052);
            GMRelicInfo.NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670053);
            GMRelicInfo.NativeMethodInfoPtr_set_Quantity_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670054);
            GMRelicInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670055);
            GMRelicInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670056);
            GMRelicInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_Hide_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670057);
            GMRelicInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_Hide_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670058);
            GMRelicInfo.NativeMethodInfoPtr_get_ItemInfo_Hide_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670059);
            GMRelicInfo.NativeMethodInfoPtr_set_ItemInfo_Hide_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670060);
            GMRelicInfo.NativeMethodInfoPtr_get_SpecialEffect_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670061);
            GMRelicInfo.NativeMethodInfoPtr_set_SpecialEffect_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670062);
            GMRelicInfo.NativeMethodInfoPtr_get_Shatter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670063);
            GMRelicInfo.NativeMethodInfoPtr_set_Shatter_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670064);
            GMRelicInfo.NativeMethodInfoPtr_get_EffectInfo_Shatter_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670065);
            GMRelicInfo.NativeMethodInfoPtr_set_EffectInfo_Shatter_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670066);
            GMRelicInfo.NativeMethodInfoPtr_get_ResolveAttributes_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670067);
            GMRelicInfo.NativeMethodInfoPtr_set_ResolveAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670068);
            GMRelicInfo.NativeMethodInfoPtr_get_AttributesValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670069);
            GMRelicInfo.NativeMethodInfoPtr_set_AttributesValue_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670070);
            GMRelicInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_ShatterHide_IDs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670071);
            GMRelicInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_ShatterHide_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670072);
            GMRelicInfo.NativeMethodInfoPtr_get_MaxRecordValue_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670073);
            GMRelicInfo.NativeMethodInfoPtr_set_MaxRecordValue_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670074);
            GMRelicInfo.NativeMethodInfoPtr_get_MaxClear_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670075);
            GMRelicInfo.NativeMethodInfoPtr_set_MaxClear_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670076);
            GMRelicInfo.NativeMethodInfoPtr_get_TransferClear_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670077);
            GMRelicInfo.NativeMethodInfoPtr_set_TransferClear_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670078);
            // Two ParseDataRow overloads are resolved separately. One takes a row string and user
            // data; the other takes a byte array, two ints and user data.
            GMRelicInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670079);
            GMRelicInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670080);
            // The wrapper invokes this handle directly, with no virtual lookup, unlike the handles
            // for Id and ParseDataRow.
            GMRelicInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670081);
            // These six handles belong to the Get... methods. Their return types are objects or
            // lists, unlike the int and int-array values returned by the similarly named
            // properties.
            GMRelicInfo.NativeMethodInfoPtr_GetRelicInfo_Forg_ID_Public_GMRelicInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670082);
            GMRelicInfo.NativeMethodInfoPtr_GetExtraEffectInfo_IDsList_Public_List_1_GMExtraEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670083);
            GMRelicInfo.NativeMethodInfoPtr_GetExtraEffectInfo_Hide_IDsList_Public_List_1_GMExtraEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670084);
            GMRelicInfo.NativeMethodInfoPtr_GetItemInfo_Hide_IDsList_Public_List_1_GMItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670085);
            GMRelicInfo.NativeMethodInfoPtr_GetEffectInfo_Shatter_ID_Public_GMEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670086);
            GMRelicInfo.NativeMethodInfoPtr_GetExtraEffectInfo_ShatterHide_IDsList_Public_List_1_GMExtraEffectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670087);
            // The managed parameterless constructor invokes this native constructor handle after
            // allocation.
            GMRelicInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr, 100670088);
        }

        /// <summary>
        /// Overrides the base Id. The value comes from the native getter rather than from the m_Id
        /// accessor, so any native override or computation inside get_Id applies.
        /// </summary>
        public unsafe override int Id
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call only makes the wrapper fail on the
                // managed side, before any native call, if this object cannot yield a native
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the call throws; it stays zero on
                // success.
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so no argument array is allocated and a null
                // array is passed.
                void** ptr = null;
                // il2cpp_object_get_virtual_method finds the implementation for this object's
                // actual native class. An instance of a native subclass therefore runs that
                // subclass's get_Id, not the one bound to the cached handle.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMRelicInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // A non-zero exc is thrown as a managed exception before the result is touched,
                // because on failure obj does not point at a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives the
                // address of the int inside the box, and the int is read and copied out.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Reads and writes both go through native methods, so any logic in them runs.
        /// _Name_k__BackingField reaches the backing field directly instead.
        /// </summary>
        public unsafe string Name
        {
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Invoked through the cached handle with no virtual lookup, so the method bound to
                // that handle runs whatever the object's runtime class.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Builds a new managed string from the native one; a zero pointer, which is a null
                // native string, becomes null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            set
            {
                // Fails early if this object has no usable native pointer; the pointer itself is
                // taken again in the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot holds the single argument. A reference-type argument goes in as the
                // object pointer itself, not as a pointer to it, and a null value converts to a
                // zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The method returns void, so obj carries nothing useful; only exc is examined
                // afterwards.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Each read builds a fresh managed string from the native one, so repeated reads allocate
        /// again and return equal but distinct string objects.
        /// </summary>
        public unsafe string Manual
        {
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                // Checked before the invoke so that a wrapper with no live native object fails
                // here, not inside native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Non-virtual invoke with no arguments; the native getter's result is a string
                // pointer, or zero for null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_Manual_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result gives null; any other pointer is copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // The native setter receives a native string built from value on each assignment, so
            // later changes to the managed string cannot affect it.
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The argument slot gets the native string pointer produced from value; null stays
                // a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the single-slot argument array; the void return is not used.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_Manual_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // A native exception from the setter surfaces here as a managed throw, after the
                // native side has already run whatever it ran.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read through the native getter, so any logic in it runs; _HideManual_k__BackingField
        /// gives the stored string without that logic.
        /// </summary>
        public unsafe string HideManual
        {
            [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Uses the cached getter handle without virtual lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_HideManual_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null native strings come back as null, not as an empty string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Assigning null passes a zero pointer to the native setter.
            [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter with the converted string as its only argument.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_HideManual_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Exposes only a read, through the native getter. To write the stored flag, use
        /// _Forg_k__BackingField, which writes memory directly and skips native logic.
        /// </summary>
        public unsafe bool Forg
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // No arguments; the boxed bool comes back in obj.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_Forg_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A native bool is one byte. The boxed byte is read as sbyte and any non-zero
                // value counts as true: a stored 1 and a stored 255 both give true, and only 0
                // gives false.
                return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(obj)) != 0;
            }
        }

        /// <summary>
        /// Read-only here through the native getter; _IfTarot_k__BackingField reaches the same
        /// flag's storage directly, bypassing that getter.
        /// </summary>
        public unsafe bool IfTarot
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Invoked without virtual lookup; the result is a boxed one-byte bool.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_IfTarot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Any non-zero byte reads as true.
                return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(obj)) != 0;
            }
        }

        /// <summary>
        /// Returns the stored int from the native getter. GetRelicInfo_Forg_ID returns a
        /// GMRelicInfo object instead, and m_RelicInfo_Forg_ID is a separate object-typed field.
        /// </summary>
        public unsafe int RelicInfo_Forg_ID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // No arguments are passed, so ptr stays null.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_RelicInfo_Forg_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the int out of the boxed result; the box itself is not kept.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Array-valued property. The native getter returns an array reference, and the wrapper
        /// around it is not a copy: writing an element through the returned Il2CppStructArray
        /// changes the native array this object refers to.
        /// </summary>
        public unsafe Il2CppStructArray<int> Exclusive
        {
            [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Non-virtual invoke of the cached getter handle.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_Exclusive_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                Il2CppStructArray<int> result;
                // A zero pointer means the native getter returned null, so null is returned
                // instead of a wrapper around address zero.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native array pointer into a managed wrapper
                    // of the requested type.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            set
            {
                // Fails before the argument is marshalled if this object has no usable native
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The array is passed as its native pointer. Assigning null passes a zero pointer,
                // so the native setter receives null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter runs with that pointer; it stores whatever the setter's own
                // code decides.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_Exclusive_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same wrapping as Exclusive: a read gives a live view of the native array, or null when
        /// none is set.
        /// </summary>
        public unsafe Il2CppStructArray<int> Gain
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Invokes the native getter with no arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_Gain_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                Il2CppStructArray<int> result;
                // Zero is turned into null here, so callers must check for null before indexing.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned array pointer; element reads and writes go to native
                    // memory.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            set
            {
                // Fails early if this object has no usable native pointer, before the argument
                // slot is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Holds the array's native pointer, or zero when value is null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Runs the native setter; its void return is not inspected.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_Gain_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here, through the native getter. The raw flag byte is reachable through
        /// _Destroy_k__BackingField, which does not run that getter.
        /// </summary>
        public unsafe bool Destroy
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Non-virtual call of the cached getter handle.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_Destroy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads one byte from the box; any non-zero value gives true.
                return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(obj)) != 0;
            }
        }

        /// <summary>
        /// Read-only, through the native getter. _Quantity_k__BackingField reads or writes the raw
        /// int without running native code.
        /// </summary>
        public unsafe int Quantity
        {
            [CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // The getter takes no arguments; the int comes back boxed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes and copies the int; a native exception would already have been thrown
                // one step earlier.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// An int array as returned by the native getter. GetExtraEffectInfo_IDsList, by contrast,
        /// returns a list of GMExtraEffectInfo objects.
        /// </summary>
        public unsafe Il2CppStructArray<int> ExtraEffectInfo_IDs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Invokes the cached getter handle without virtual lookup.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                Il2CppStructArray<int> result;
                // A null native array becomes null rather than an empty wrapper.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper reads and writes the native array's elements in place.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 28097, RefRangeEnd = 28104, XrefRangeStart = 28097, XrefRangeEnd = 28104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            set
            {
                // Checked first so that a wrapper with no usable native pointer fails before the
                // argument slot is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Stack-allocated single slot for the array pointer; it lives only for this call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // A null value reaches the native setter as a zero pointer.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int array read through the native getter; GetExtraEffectInfo_Hide_IDsList returns
        /// GMExtraEffectInfo objects instead of ints.
        /// </summary>
        public unsafe Il2CppStructArray<int> ExtraEffectInfo_Hide_IDs
        {
            [CallerCount(44)]
            [CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Non-virtual invoke; the result is an array pointer or zero.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_Hide_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                Il2CppStructArray<int> result;
                // Zero maps to null, not to an empty array.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps, does not copy: changes through the returned object reach the native
                    // array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                // Early failure on the managed side if the native pointer cannot be obtained.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Single argument slot for the array pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the pointer, with zero standing for null.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_Hide_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int array read through the native getter; GetItemInfo_Hide_IDsList returns a list of
        /// GMItemInfo objects instead.
        /// </summary>
        public unsafe Il2CppStructArray<int> ItemInfo_Hide_IDs
        {
            [CachedScanResults(RefRangeStart = 28104, RefRangeEnd = 28120, XrefRangeStart = 28104, XrefRangeEnd = 28120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Calls the getter bound to the cached handle, with no virtual lookup.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_ItemInfo_Hide_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                Il2CppStructArray<int> result;
                // Null native arrays come back as null.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Converts the pointer into an Il2CppStructArray<int> wrapper over native
                    // memory.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                // Checked before marshalling the argument, so a dead wrapper throws here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One pointer-sized slot is enough for the single array argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the array pointer, or zero for null, to the native setter.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_ItemInfo_Hide_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int array read through the native getter; assigning goes through the native setter.
        /// </summary>
        public unsafe Il2CppStructArray<int> SpecialEffect
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 28120, RefRangeEnd = 28122, XrefRangeStart = 28120, XrefRangeEnd = 28122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Invokes the getter with no arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_SpecialEffect_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                Il2CppStructArray<int> result;
                // A zero pointer yields null.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned native array without copying its elements.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                // Fails early if this object has no usable native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Slot for the array pointer; null becomes zero.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Runs the native setter; only exc is checked afterwards.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_SpecialEffect_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only int through the native getter; _Shatter_k__BackingField writes the stored int
        /// directly when a write is needed.
        /// </summary>
        public unsafe int Shatter
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Non-virtual invoke; the int comes back boxed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_Shatter_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the int out of the box.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Returns an int from the native getter. GetEffectInfo_Shatter_ID returns a GMEffectInfo
        /// object instead, and m_EffectInfo_Shatter_ID is an object-typed field.
        /// </summary>
        public unsafe int EffectInfo_Shatter_ID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Invokes the cached getter handle with no arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_EffectInfo_Shatter_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the unboxed int; the box is discarded.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Int array read and written through native accessors.
        /// </summary>
        public unsafe Il2CppStructArray<int> ResolveAttributes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Non-virtual call of the cached getter.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_ResolveAttributes_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                Il2CppStructArray<int> result;
                // Null native arrays become null here.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper shares the native array's storage.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                // Early managed-side failure if no usable native pointer exists.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot for the array pointer argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning null passes zero to the native setter.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_ResolveAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int array read and written through native accessors, like ResolveAttributes.
        /// </summary>
        public unsafe Il2CppStructArray<int> AttributesValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Invokes the getter with a null argument array.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_AttributesValue_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                Il2CppStructArray<int> result;
                // Returns null for a zero pointer.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the array without copying; element writes go to native memory.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                // Fails before marshalling if the object has no usable native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Slot for the array pointer; null converts to zero.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Runs the native setter with that single argument.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_AttributesValue_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int array read through the native getter; GetExtraEffectInfo_ShatterHide_IDsList returns
        /// GMExtraEffectInfo objects instead.
        /// </summary>
        public unsafe Il2CppStructArray<int> ExtraEffectInfo_ShatterHide_IDs
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 28723, RefRangeEnd = 28730, XrefRangeStart = 28723, XrefRangeEnd = 28730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Non-virtual invoke of the cached getter handle.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_ExtraEffectInfo_ShatterHide_IDs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                Il2CppStructArray<int> result;
                // A zero pointer is returned as null.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Produces a managed view over the native array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                // Managed-side check before the argument slot is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Holds the array's native pointer, or zero for null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the argument to the native setter; the void result is ignored.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_ExtraEffectInfo_ShatterHide_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int array read and written through native accessors.
        /// </summary>
        public unsafe Il2CppStructArray<int> MaxRecordValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Invokes the getter with no arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_MaxRecordValue_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                Il2CppStructArray<int> result;
                // Null stays null; no empty array is created in its place.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The returned wrapper reads and writes native elements in place.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                // Fails early if this object cannot give a native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Single slot for the array pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Runs the native setter; null arrives as zero.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_MaxRecordValue_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int array read and written through native accessors.
        /// </summary>
        public unsafe Il2CppStructArray<int> MaxClear
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28732, RefRangeEnd = 28733, XrefRangeStart = 28732, XrefRangeEnd = 28733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Non-virtual getter invoke.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_MaxClear_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                Il2CppStructArray<int> result;
                // Zero becomes null.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array for managed use without copying.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                // Early managed-side failure before marshalling.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Slot for the array pointer argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the pointer, or zero for null.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_MaxClear_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int array read and written through native accessors.
        /// </summary>
        public unsafe Il2CppStructArray<int> TransferClear
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Invokes the cached getter with a null argument array.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_get_TransferClear_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                Il2CppStructArray<int> result;
                // Returns null when the native getter returned null.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper aliases the native array rather than copying it.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                // Fails before the argument is prepared if no native pointer is available.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Single slot holding the array pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Runs the native setter with the pointer; null is passed as zero.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_set_TransferClear_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Overrides the base string overload of ParseDataRow. Dispatch is virtual, so a native
        /// subclass's implementation runs when this object belongs to one. The result is the native
        /// bool return, unboxed; a native exception is rethrown instead of producing false.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109375, XrefRangeEnd = 109500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            // Fails early if this object has no usable native pointer, before the row string is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots, filled in native parameter order: the row string first, then userData.
            // Swapping them would hand each parameter an object of the wrong type.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Looks up the override for this object's runtime class before invoking, as the Id
            // getter does.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMRelicInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // Any native exception raised while parsing is rethrown here, before the result is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Any non-zero byte in the boxed result means true.
            return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(obj)) != 0;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its effect is visible only through the native
        /// object afterwards, and a native exception is rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(20244)]
        public unsafe void GeneratePropertyArray()
        {
            // Fails early on the managed side if this object has no usable native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // The invoke result is not stored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns an object from the native method, not the int from RelicInfo_Forg_ID. The result
        /// is null when the native method returns null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109626, XrefRangeEnd = 109635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GMRelicInfo GetRelicInfo_Forg_ID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Non-virtual invoke with no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_GetRelicInfo_Forg_ID_Public_GMRelicInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            GMRelicInfo result;
            // A zero pointer means no object, so null is returned.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned pointer as a GMRelicInfo; no native constructor runs for it.
                result = Il2CppObjectPool.Get<GMRelicInfo>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns a native list of GMExtraEffectInfo from the native method, or null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109635, XrefRangeEnd = 109655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_IDsList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Invokes the cached method handle with no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_GetExtraEffectInfo_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> result;
            // Null native lists come back as null, not as empty lists.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the native list itself, so adding or removing through it
                // changes that list.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns a native list of GMExtraEffectInfo, or null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109655, XrefRangeEnd = 109675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_Hide_IDsList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Non-virtual invoke of the cached handle.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_GetExtraEffectInfo_Hide_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> result;
            // A zero pointer gives null.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list without copying its elements.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns a native list of GMItemInfo, or null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109675, XrefRangeEnd = 109695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMItemInfo> GetItemInfo_Hide_IDsList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Invokes the cached method handle with a null argument array.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_GetItemInfo_Hide_IDsList_Public_List_1_GMItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            Il2CppSystem.Collections.Generic.List<GMItemInfo> result;
            // Zero is returned as null.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned list wrapper shares the native list.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMItemInfo>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns a GMEffectInfo object from the native method, unlike the int from
        /// EffectInfo_Shatter_ID, or null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109695, XrefRangeEnd = 109704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GMEffectInfo GetEffectInfo_Shatter_ID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Non-virtual invoke; the result is an object pointer or zero.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_GetEffectInfo_Shatter_ID_Public_GMEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            GMEffectInfo result;
            // Null is returned for a zero pointer.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as a GMEffectInfo.
                result = Il2CppObjectPool.Get<GMEffectInfo>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns a native list of GMExtraEffectInfo, or null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109704, XrefRangeEnd = 109724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> GetExtraEffectInfo_ShatterHide_IDsList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Invokes the cached method handle with no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr_GetExtraEffectInfo_ShatterHide_IDsList_Public_List_1_GMExtraEffectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> result;
            // A zero pointer maps to null.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper aliases the native list, so changes through it are seen natively.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it in the chained constructor
        /// call, before this body runs, and the body then invokes the native parameterless
        /// constructor. Without that invoke the object would be allocated but never constructed.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GMRelicInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMRelicInfo>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // By now this wraps the freshly allocated pointer, so the native constructor runs on
            // the new object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GMRelicInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // If the native constructor throws, the exception surfaces here, and the object has
            // been allocated but is not fully constructed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor. The pointer is handed to the base class, which holds it for every later
        /// access.
        /// </summary>
        public GMRelicInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: reads and writes four bytes at the field's offset, bypassing the Id
        /// getter and its virtual dispatch. A write needs no barrier because an int holds no
        /// reference.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset. For
                // example, a base of 0x1000 and an offset of 0x10 give 0x1010, where the int is
                // read.
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr_m_Id)).ToPointer());
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr_m_Id)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Reads the string pointer stored in the backing field and converts it. A write stores a
        /// native string newly created from value, without running the native setter.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Address of the field slot inside the object; the slot holds a pointer to a
                // native string.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Name_k__BackingField);
                // Dereferences the slot, then converts; a zero slot gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                // The object's base pointer is needed twice below: as the owning object and to
                // compute the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a reference through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the native garbage collector learns of the new reference. Its
                // arguments are the owning object, the field address and the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the backing field that Manual's native accessors are named for; reads and
        /// writes run no native method.
        /// </summary>
        public unsafe string _Manual_k__BackingField
        {
            get
            {
                // Field slot address: base pointer plus offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Manual_k__BackingField);
                // The slot holds a string pointer, converted here; zero becomes null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Manual_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the HideManual backing field, skipping its native getter and setter.
        /// </summary>
        public unsafe string _HideManual_k__BackingField
        {
            get
            {
                // Computes the address of the field slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__HideManual_k__BackingField);
                // Reads the stored pointer and converts it to a managed string or null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of a new native string built from value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__HideManual_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw one-byte flag. Reads treat any non-zero byte as true; writes store the managed bool
        /// directly, which needs no barrier.
        /// </summary>
        public unsafe bool _Forg_k__BackingField
        {
            get
            {
                // Address of the flag byte inside the object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Forg_k__BackingField);
                // Only the single byte is read, as sbyte, and compared with zero.
                return *(sbyte*)((void*)ptr) != 0;
            }
            // A plain memory write is enough because a bool holds no reference.
            set
            {
                *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Forg_k__BackingField)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Raw one-byte flag, read and written like _Forg_k__BackingField.
        /// </summary>
        public unsafe bool _IfTarot_k__BackingField
        {
            get
            {
                // Address of the flag byte.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__IfTarot_k__BackingField);
                // A non-zero byte reads as true.
                return *(sbyte*)((void*)ptr) != 0;
            }
            // Writes the byte directly, with no native call and no barrier.
            set
            {
                *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__IfTarot_k__BackingField)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Raw int field; a write here does not run the native setter.
        /// </summary>
        public unsafe int _RelicInfo_Forg_ID_k__BackingField
        {
            get
            {
                // Reads four bytes at base plus offset.
                return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__RelicInfo_Forg_ID_k__BackingField)));
            }
            // Writes the int in place; a value type needs no barrier.
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__RelicInfo_Forg_ID_k__BackingField)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Raw reference field holding an int array. Reads wrap the stored pointer; writes store
        /// value's pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<int> _Exclusive_k__BackingField
        {
            get
            {
                // Address of the field slot, which holds the array pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Exclusive_k__BackingField);
                // Dereferences the slot to get the array pointer itself.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<int> result;
                // A zero slot means no array is stored, so null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored array without copying.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The base pointer serves as both the owner and the start of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the barrier; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Exclusive_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference field for Gain's array, read and written without the native accessors.
        /// </summary>
        public unsafe Il2CppStructArray<int> _Gain_k__BackingField
        {
            get
            {
                // Field slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Gain_k__BackingField);
                // Loads the array pointer from the slot.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<int> result;
                // Zero yields null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the array pointer.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected pointer store; null becomes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Gain_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw one-byte flag; a write here sets the byte without running native code.
        /// </summary>
        public unsafe bool _Destroy_k__BackingField
        {
            get
            {
                // Address of the flag byte.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Destroy_k__BackingField);
                // Any non-zero value counts as true.
                return *(sbyte*)((void*)ptr) != 0;
            }
            // Direct byte write; no barrier is needed for a value type.
            set
            {
                *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Destroy_k__BackingField)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Raw int field, readable and writable here even though Quantity exposes only a read.
        /// </summary>
        public unsafe int _Quantity_k__BackingField
        {
            get
            {
                // Reads the int at base plus offset.
                return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Quantity_k__BackingField)));
            }
            // In-place int write.
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Quantity_k__BackingField)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Raw reference field for the ExtraEffectInfo_IDs array.
        /// </summary>
        public unsafe Il2CppStructArray<int> _ExtraEffectInfo_IDs_k__BackingField
        {
            get
            {
                // Address of the pointer slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField);
                // Loads the array pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<int> result;
                // A null array gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer without copying.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value's pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference field for the ExtraEffectInfo_Hide_IDs array.
        /// </summary>
        public unsafe Il2CppStructArray<int> _ExtraEffectInfo_Hide_IDs_k__BackingField
        {
            get
            {
                // Field slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__ExtraEffectInfo_Hide_IDs_k__BackingField);
                // Dereferences the slot.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<int> result;
                // Zero becomes null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store; null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__ExtraEffectInfo_Hide_IDs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference field for the ItemInfo_Hide_IDs array.
        /// </summary>
        public unsafe Il2CppStructArray<int> _ItemInfo_Hide_IDs_k__BackingField
        {
            get
            {
                // Address of the slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__ItemInfo_Hide_IDs_k__BackingField);
                // Reads the array pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<int> result;
                // Returns null for a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the array for managed use.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__ItemInfo_Hide_IDs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference field for the SpecialEffect array.
        /// </summary>
        public unsafe Il2CppStructArray<int> _SpecialEffect_k__BackingField
        {
            get
            {
                // Slot address: base plus offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__SpecialEffect_k__BackingField);
                // Loads the stored pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<int> result;
                // A zero pointer gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps without copying.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of value's pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__SpecialEffect_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field, writable here unlike the Shatter property.
        /// </summary>
        public unsafe int _Shatter_k__BackingField
        {
            get
            {
                // Reads the int directly from object memory.
                return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Shatter_k__BackingField)));
            }
            // Direct int write.
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__Shatter_k__BackingField)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Raw int field behind EffectInfo_Shatter_ID, writable here.
        /// </summary>
        public unsafe int _EffectInfo_Shatter_ID_k__BackingField
        {
            get
            {
                // Reads four bytes at base plus offset.
                return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__EffectInfo_Shatter_ID_k__BackingField)));
            }
            // In-place write with no native call.
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__EffectInfo_Shatter_ID_k__BackingField)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Raw reference field for the ResolveAttributes array.
        /// </summary>
        public unsafe Il2CppStructArray<int> _ResolveAttributes_k__BackingField
        {
            get
            {
                // Address of the pointer slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__ResolveAttributes_k__BackingField);
                // Loads the array pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<int> result;
                // Zero yields null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store; assigning null clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__ResolveAttributes_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference field for the AttributesValue array.
        /// </summary>
        public unsafe Il2CppStructArray<int> _AttributesValue_k__BackingField
        {
            get
            {
                // Slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__AttributesValue_k__BackingField);
                // Dereferences the slot.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<int> result;
                // Returns null for an empty slot.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps without copying.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__AttributesValue_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference field for the ExtraEffectInfo_ShatterHide_IDs array.
        /// </summary>
        public unsafe Il2CppStructArray<int> _ExtraEffectInfo_ShatterHide_IDs_k__BackingField
        {
            get
            {
                // Address of the slot holding the array pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__ExtraEffectInfo_ShatterHide_IDs_k__BackingField);
                // Loads that pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<int> result;
                // Zero maps to null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__ExtraEffectInfo_ShatterHide_IDs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference field for the MaxRecordValue array.
        /// </summary>
        public unsafe Il2CppStructArray<int> _MaxRecordValue_k__BackingField
        {
            get
            {
                // Slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__MaxRecordValue_k__BackingField);
                // Reads the array pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<int> result;
                // A zero pointer gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps without copying.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value's pointer, or zero for null, through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__MaxRecordValue_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference field for the MaxClear array.
        /// </summary>
        public unsafe Il2CppStructArray<int> _MaxClear_k__BackingField
        {
            get
            {
                // Address of the pointer slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__MaxClear_k__BackingField);
                // Loads the pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<int> result;
                // Null for zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__MaxClear_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw reference field for the TransferClear array.
        /// </summary>
        public unsafe Il2CppStructArray<int> _TransferClear_k__BackingField
        {
            get
            {
                // Slot address: base plus offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__TransferClear_k__BackingField);
                // Dereferences the slot.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<int> result;
                // Zero yields null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array without copying.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr__TransferClear_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw object-typed field of type GMRelicInfo, separate from the int RelicInfo_Forg_ID.
        /// Reading calls no native method and returns whatever is stored, null included.
        /// </summary>
        public unsafe GMRelicInfo m_RelicInfo_Forg_ID
        {
            get
            {
                // Address of the reference slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr_m_RelicInfo_Forg_ID);
                // Loads the stored object pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GMRelicInfo result;
                // An empty slot gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a GMRelicInfo without running a native constructor.
                    result = Il2CppObjectPool.Get<GMRelicInfo>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected reference store; null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr_m_RelicInfo_Forg_ID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw list field. The returned wrapper is not a copy, so adding or removing items through
        /// it changes the native list stored in this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_IDsList
        {
            get
            {
                // Slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList);
                // Loads the list pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> result;
                // Zero means no list is stored, so null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored native list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value's pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw list field of GMExtraEffectInfo; reads and writes skip native methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_Hide_IDsList
        {
            get
            {
                // Address of the slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_Hide_IDsList);
                // Dereferences the slot.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> result;
                // Null for zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_Hide_IDsList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw list field of GMItemInfo, accessed without native methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMItemInfo> m_ItemInfo_Hide_IDsList
        {
            get
            {
                // Slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr_m_ItemInfo_Hide_IDsList);
                // Reads the list pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<GMItemInfo> result;
                // A zero pointer gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps without copying.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMItemInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr_m_ItemInfo_Hide_IDsList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw GMEffectInfo field, separate from the int EffectInfo_Shatter_ID; reading runs no
        /// native code.
        /// </summary>
        public unsafe GMEffectInfo m_EffectInfo_Shatter_ID
        {
            get
            {
                // Address of the reference slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr_m_EffectInfo_Shatter_ID);
                // Loads the object pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GMEffectInfo result;
                // Returns null when the slot is empty.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as a GMEffectInfo.
                    result = Il2CppObjectPool.Get<GMEffectInfo>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store; null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr_m_EffectInfo_Shatter_ID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw list field of GMExtraEffectInfo; the wrapper aliases the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> m_ExtraEffectInfo_ShatterHide_IDsList
        {
            get
            {
                // Slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_ShatterHide_IDsList);
                // Dereferences the slot.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo> result;
                // Zero yields null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GMExtraEffectInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMRelicInfo.NativeFieldInfoPtr_m_ExtraEffectInfo_ShatterHide_IDsList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, set once by the static constructor. Being readonly, they cannot be
        /// rebound after type initialization; the accessors above turn each into an offset on every
        /// use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Manual_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HideManual_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Forg_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IfTarot_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RelicInfo_Forg_ID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Exclusive_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Gain_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Destroy_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Quantity_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_IDs_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_Hide_IDs_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemInfo_Hide_IDs_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SpecialEffect_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Shatter_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__EffectInfo_Shatter_ID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ResolveAttributes_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AttributesValue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExtraEffectInfo_ShatterHide_IDs_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxRecordValue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxClear_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TransferClear_k__BackingField;

        /// <summary>
        /// Handles for the object-typed fields, used by the m_ accessors that wrap references
        /// through the object pool.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_RelicInfo_Forg_ID;

        private static readonly IntPtr NativeFieldInfoPtr_m_ExtraEffectInfo_IDsList;

        private static readonly IntPtr NativeFieldInfoPtr_m_ExtraEffectInfo_Hide_IDsList;

        private static readonly IntPtr NativeFieldInfoPtr_m_ItemInfo_Hide_IDsList;

        private static readonly IntPtr NativeFieldInfoPtr_m_EffectInfo_Shatter_ID;

        private static readonly IntPtr NativeFieldInfoPtr_m_ExtraEffectInfo_ShatterHide_IDsList;

        /// <summary>
        /// Method handles, also set once by the static constructor. The Id handle is not invoked
        /// directly; it is passed through il2cpp_object_get_virtual_method on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Manual_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Manual_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HideManual_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HideManual_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Forg_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Forg_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IfTarot_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IfTarot_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RelicInfo_Forg_ID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RelicInfo_Forg_ID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Exclusive_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Exclusive_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Gain_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Gain_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Destroy_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Destroy_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Quantity_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraEffectInfo_IDs_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ExtraEffectInfo_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraEffectInfo_Hide_IDs_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ExtraEffectInfo_Hide_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemInfo_Hide_IDs_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemInfo_Hide_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SpecialEffect_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SpecialEffect_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Shatter_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Shatter_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EffectInfo_Shatter_ID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EffectInfo_Shatter_ID_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResolveAttributes_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResolveAttributes_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AttributesValue_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AttributesValue_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExtraEffectInfo_ShatterHide_IDs_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ExtraEffectInfo_ShatterHide_IDs_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxRecordValue_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxRecordValue_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxClear_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxClear_Private_set_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TransferClear_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TransferClear_Private_set_Void_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// Used by the ParseDataRow wrapper together with virtual lookup, so it identifies the
        /// method to override rather than the exact code that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        /// <summary>
        /// Handle of the byte-array ParseDataRow overload, resolved alongside the string overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

        /// <summary>
        /// Invoked directly by GeneratePropertyArray, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRelicInfo_Forg_ID_Public_GMRelicInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_IDsList_Public_List_1_GMExtraEffectInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_Hide_IDsList_Public_List_1_GMExtraEffectInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItemInfo_Hide_IDsList_Public_List_1_GMItemInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfo_Shatter_ID_Public_GMEffectInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExtraEffectInfo_ShatterHide_IDsList_Public_List_1_GMExtraEffectInfo_0;

        /// <summary>
        /// Invoked by the parameterless constructor on a freshly allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
