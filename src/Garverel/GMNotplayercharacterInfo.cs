/*
 * Exposes a native runtime object of class GMNotplayercharacterInfo, from Garverel.GameMain.dll,
 * to managed code. The static constructor resolves the class, field and method handles once, and
 * every instance member below relies on them. Property and method wrappers pass this object's
 * native pointer and a stack array of argument pointers to il2cpp_runtime_invoke, then rethrow any
 * native exception and convert the result. The m_ and _..._k__BackingField accessors instead read
 * and write object memory directly at runtime-reported offsets, so no native code runs for them.
 * An instance either allocates and constructs a new native object or wraps a pointer that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Garverel
{
    /// <summary>
    /// Holds no managed state of its own beyond the native pointer kept by GMModelBase; every value
    /// read or written here lives in the native object that pointer refers to.
    /// </summary>
    public class GMNotplayercharacterInfo : GMModelBase
    {
        /// <summary>
        /// Field handles, filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on each field access; a handle left zero because its name was
        /// not found would make every access to that field fail.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;
        private static readonly IntPtr NativeFieldInfoPtr__GameName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Logic_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EntityInfo_ID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IfTalk_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IfTalkOpen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IfHide_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Hideprice_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IfCycle_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Action_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CameraBig_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Awaitaction_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Awaiteffect_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Awaitsound_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Group_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Preposition_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Hide_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Pro_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityInfo_ID;
        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor; each is passed to
        /// il2cpp_runtime_invoke when its wrapper runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GameName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GameName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Logic_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Logic_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityInfo_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EntityInfo_ID_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IfTalk_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IfTalk_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IfTalkOpen_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IfTalkOpen_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IfHide_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IfHide_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hideprice_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Hideprice_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IfCycle_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IfCycle_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Action_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CameraBig_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CameraBig_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Awaitaction_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Awaitaction_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Awaiteffect_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Awaiteffect_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Awaitsound_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Awaitsound_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Group_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Preposition_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Preposition_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hide_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Hide_Private_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Pro_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Pro_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntityInfo_ID_Public_GMEntityInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member of this type is used, so every handle is ready by the time a
        /// wrapper needs it.
        /// </summary>
        static GMNotplayercharacterInfo()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as its first argument.
            Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMNotplayercharacterInfo");
            // Runs the native class initializer so native static state is set up before any
            // wrapper calls into the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr);
            // Fields are found by their exact native names; a name that differs from the runtime's
            // class layout yields no usable handle.
            NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "m_Id");
            // The angle-bracket names are the native storage of auto-properties; C# identifiers
            // can't hold angle brackets, so the matching wrappers use underscores in their place.
            NativeFieldInfoPtr__GameName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<GameName>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Logic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<Logic>k__BackingField");
            NativeFieldInfoPtr__EntityInfo_ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<EntityInfo_ID>k__BackingField");
            NativeFieldInfoPtr__IfTalk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<IfTalk>k__BackingField");
            NativeFieldInfoPtr__IfTalkOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<IfTalkOpen>k__BackingField");
            NativeFieldInfoPtr__IfHide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<IfHide>k__BackingField");
            NativeFieldInfoPtr__Hideprice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<Hideprice>k__BackingField");
            NativeFieldInfoPtr__IfCycle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<IfCycle>k__BackingField");
            NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<Action>k__BackingField");
            NativeFieldInfoPtr__CameraBig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<CameraBig>k__BackingField");
            NativeFieldInfoPtr__Awaitaction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<Awaitaction>k__BackingField");
            NativeFieldInfoPtr__Awaiteffect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<Awaiteffect>k__BackingField");
            NativeFieldInfoPtr__Awaitsound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<Awaitsound>k__BackingField");
            NativeFieldInfoPtr__Group_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<Group>k__BackingField");
            NativeFieldInfoPtr__Preposition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<Preposition>k__BackingField");
            NativeFieldInfoPtr__Hide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<Hide>k__BackingField");
            NativeFieldInfoPtr__Pro_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "<Pro>k__BackingField");
            NativeFieldInfoPtr_m_EntityInfo_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, "m_EntityInfo_ID");
            // Methods are found by metadata token rather than by name, so overloads such as the
            // two ParseDataRow handles stay distinct; the token numbers must match the loaded
            // assembly exactly.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669785);
            NativeMethodInfoPtr_get_GameName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669786);
            NativeMethodInfoPtr_set_GameName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669787);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669788);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669789);
            NativeMethodInfoPtr_get_Logic_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669790);
            NativeMethodInfoPtr_set_Logic_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669791);
            NativeMethodInfoPtr_get_EntityInfo_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669792);
            NativeMethodInfoPtr_set_EntityInfo_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669793);
            NativeMethodInfoPtr_get_IfTalk_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669794);
            NativeMethodInfoPtr_set_IfTalk_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669795);
            NativeMethodInfoPtr_get_IfTalkOpen_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669796);
            NativeMethodInfoPtr_set_IfTalkOpen_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669797);
            NativeMethodInfoPtr_get_IfHide_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669798);
            NativeMethodInfoPtr_set_IfHide_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669799);
            NativeMethodInfoPtr_get_Hideprice_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669800);
            NativeMethodInfoPtr_set_Hideprice_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669801);
            NativeMethodInfoPtr_get_IfCycle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669802);
            NativeMethodInfoPtr_set_IfCycle_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669803);
            NativeMethodInfoPtr_get_Action_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669804);
            NativeMethodInfoPtr_set_Action_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669805);
            NativeMethodInfoPtr_get_CameraBig_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669806);
            NativeMethodInfoPtr_set_CameraBig_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669807);
            NativeMethodInfoPtr_get_Awaitaction_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669808);
            NativeMethodInfoPtr_set_Awaitaction_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669809);
            NativeMethodInfoPtr_get_Awaiteffect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669810);
            NativeMethodInfoPtr_set_Awaiteffect_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669811);
            NativeMethodInfoPtr_get_Awaitsound_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669812);
            NativeMethodInfoPtr_set_Awaitsound_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669813);
            NativeMethodInfoPtr_get_Group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669814);
            NativeMethodInfoPtr_set_Group_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669815);
            NativeMethodInfoPtr_get_Preposition_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669816);
            NativeMethodInfoPtr_set_Preposition_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669817);
            NativeMethodInfoPtr_get_Hide_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669818);
            NativeMethodInfoPtr_set_Hide_Private_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669819);
            NativeMethodInfoPtr_get_Pro_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669820);
            NativeMethodInfoPtr_set_Pro_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669821);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669822);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669823);
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669824);
            NativeMethodInfoPtr_GetEntityInfo_ID_Public_GMEntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669825);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr, 100669826);
        }
        
        /// <summary>
        /// Overrides the base property; the value is always fetched from the native object, never
        /// cached.
        /// </summary>
        public unsafe override int Id
        {
            [CallerCount(0)]
            get
            {
                // Fails early in managed code if this wrapper holds no native pointer, before any
                // native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                // Looks up the override for this object's actual native class before invoking, so
                // a subclass's get_Id runs instead of this class's version.
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                // Turns a native exception captured in exc into a managed exception; without this,
                // a failure would come back as a bad return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed; unboxing yields a pointer to the int
                // inside the box, which is dereferenced here.
                return *(int*)IL2CPP.il2cpp_object_unbox(methodReturn);
            }
        }

        /// <summary>
        /// Reads and writes go through the native accessor methods, so any logic in them runs.
        /// </summary>
        public unsafe string GameName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                // Non-virtual: the method handle is invoked directly, with a null argument array
                // because the getter takes no parameters.
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string into a managed string; a zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(methodReturn);
            }

            // The native setter is private, but il2cpp_runtime_invoke calls it regardless of
            // access level.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One stack slot holds the single argument pointer; it only has to live until the
                // invoke call returns.
                IntPtr* _arg_arr = stackalloc IntPtr[1];
                *_arg_arr = IL2CPP.ManagedStringToIl2Cpp(value);
                // A null value is converted to a zero pointer, so the native setter receives a
                // null string.
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern as GameName, using the Name method handles.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(methodReturn);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = stackalloc IntPtr[1];
                *_arg_arr = IL2CPP.ManagedStringToIl2Cpp(value);
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern as GameName, using the Logic method handles.
        /// </summary>
        public unsafe string Logic
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Logic_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(methodReturn);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = stackalloc IntPtr[1];
                *_arg_arr = IL2CPP.ManagedStringToIl2Cpp(value);
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Logic_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is wrapped; the stored value can still be changed through
        /// _EntityInfo_ID_k__BackingField, which writes memory without running native code.
        /// </summary>
        public unsafe int EntityInfo_ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityInfo_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned int in the same way as Id.
                return *(int*)IL2CPP.il2cpp_object_unbox(methodReturn);
            }
        }

        /// <summary>
        /// Only a getter is wrapped; the value comes back boxed and is read as a bool.
        /// </summary>
        public unsafe bool IfTalk
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IfTalk_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads one bool from the unboxed storage; any nonzero byte there reads as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(methodReturn);
            }
        }

        /// <summary>
        /// Getter-only int property; unboxed like Id but dispatched non-virtually.
        /// </summary>
        public unsafe int IfTalkOpen
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IfTalkOpen_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(methodReturn);
            }
        }

        /// <summary>
        /// Array properties return a wrapper around the native array pointer, or null when the
        /// native field holds none.
        /// </summary>
        public unsafe Il2CppStructArray<int> IfHide
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                IntPtr methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IfHide_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return means the native getter returned null; any other pointer is turned
                // into a wrapper by Il2CppObjectPool.Get.
                return methodReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(methodReturn);
            }

            // Same invoke pattern as the string setters, but the argument is an array object
            // pointer.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and gives a zero
                // pointer, so setting null stores null natively.
                IntPtr* _arg_arr = stackalloc IntPtr[1];
                *_arg_arr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IfHide_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same get and set pattern as IfHide, using the Hideprice method handles.
        /// </summary>
        public unsafe Il2CppStructArray<int> Hideprice
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                IntPtr methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hideprice_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return methodReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(methodReturn);
            }

            // Passes the array's native pointer, so the native object ends up referring to that
            // native array.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = stackalloc IntPtr[1];
                *_arg_arr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Hideprice_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Getter-only bool property, unboxed like IfTalk.
        /// </summary>
        public unsafe bool IfCycle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IfCycle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(methodReturn);
            }
        }

        /// <summary>
        /// Same invoke pattern as GameName; the returned string is a fresh managed conversion on
        /// each read.
        /// </summary>
        public unsafe string Action
        {
            [CallerCount(44)]
            [CachedScanResults(RefRangeStart = 40943, RefRangeEnd = 40987, XrefRangeStart = 40943, XrefRangeEnd = 40987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(methodReturn);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 40988, RefRangeEnd = 40989, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = stackalloc IntPtr[1];
                *_arg_arr = IL2CPP.ManagedStringToIl2Cpp(value);
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Action_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Getter-only int property read through the native accessor; the five int properties that
        /// follow share this pattern.
        /// </summary>
        public unsafe int CameraBig
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraBig_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(methodReturn);
            }
        }

        /// <summary>
        /// Getter-only int property, unboxed like Id.
        /// </summary>
        public unsafe int Awaitaction
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Awaitaction_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(methodReturn);
            }
        }

        /// <summary>
        /// Getter-only int property, unboxed like Id.
        /// </summary>
        public unsafe int Awaiteffect
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 47897, RefRangeEnd = 47898, XrefRangeStart = 47897, XrefRangeEnd = 47898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Awaiteffect_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(methodReturn);
            }
        }

        /// <summary>
        /// Getter-only int property, unboxed like Id.
        /// </summary>
        public unsafe int Awaitsound
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 101237, RefRangeEnd = 101238, XrefRangeStart = 101237, XrefRangeEnd = 101238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Awaitsound_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(methodReturn);
            }
        }

        /// <summary>
        /// Getter-only int property, unboxed like Id.
        /// </summary>
        public unsafe int Group
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Group_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(methodReturn);
            }
        }

        /// <summary>
        /// Same array get and set pattern as IfHide, using the Preposition method handles.
        /// </summary>
        public unsafe Il2CppStructArray<int> Preposition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                IntPtr methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Preposition_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return methodReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(methodReturn);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = stackalloc IntPtr[1];
                *_arg_arr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Preposition_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same array get and set pattern as IfHide, using the Hide method handles.
        /// </summary>
        public unsafe Il2CppStructArray<int> Hide
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                IntPtr methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hide_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return methodReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(methodReturn);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = stackalloc IntPtr[1];
                *_arg_arr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Hide_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Getter-only int property, unboxed like Id.
        /// </summary>
        public unsafe int Pro
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 64647, RefRangeEnd = 64664, XrefRangeStart = 64647, XrefRangeEnd = 64664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* _arg_arr = null;
                var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pro_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(methodReturn);
            }
        }

        /// <summary>
        /// Hands a row string and optional user data to the native parser and returns its success
        /// flag; the parsed values land in the native object and are read back through the
        /// properties above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108069, XrefRangeEnd = 108134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two stack slots, one per parameter, in the native parameter order: string first,
            // then user data.
            IntPtr* _arg_arr = stackalloc IntPtr[2];
            // The managed string is converted to a new native string before the call.
            _arg_arr[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // A null userData becomes a zero pointer rather than an error.
            _arg_arr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Virtual dispatch as in Id, so the native override for this object's actual class
            // does the parsing.
            var methodReturn = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result comes back boxed and is unboxed here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(methodReturn);
        }

        /// <summary>
        /// Invokes the native method directly with no arguments and no result; its effect shows
        /// only in the native object's state.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeneratePropertyArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* _arg_arr = null;
            // Called directly through the handle, without a virtual lookup.
            var methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native GMEntityInfo the method produces, wrapped for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108217, XrefRangeEnd = 108226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMEntityInfo GetEntityInfo_ID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* _arg_arr = null;
            IntPtr methodReturn = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityInfo_ID_Public_GMEntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null, so callers must handle a missing entity; otherwise the
            // pool supplies the wrapper.
            return methodReturn == IntPtr.Zero ? null : Il2CppObjectPool.Get<GMEntityInfo>(methodReturn);
        }

        /// <summary>
        /// Allocates a new native object through the IntPtr constructor chain, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMNotplayercharacterInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMNotplayercharacterInfo>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* _arg_arr = null;
            // Without this call the native object would keep only the zeroed memory from
            // allocation, and field defaults set by the native constructor would be missing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_arg_arr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything;
        /// Il2CppObjectPool.Get uses this path when it builds wrappers for returned pointers.
        /// </summary>
        public GMNotplayercharacterInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field accessor: reads and writes the object's memory without running any native
        /// method.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                // The runtime reports the field's byte offset within the object; for example, an
                // object at 0x1000 with an offset of 16 places the int at 0x1010.
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id);
                // Reads four bytes at that address as an int; no boxing is involved, because the
                // field is read in place.
                return *(int*)instancePointer;
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id);
                *(int*)instancePointer = value;
            }
        }

        /// <summary>
        /// Direct accessor for the string stored behind GameName; it reaches the same value as the
        /// property but skips the native get and set methods.
        /// </summary>
        public unsafe string _GameName_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameName_k__BackingField);
                // The field holds a native string pointer, which is converted to a managed string;
                // a zero pointer reads as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)instancePointer);
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameName_k__BackingField);
                // Reference stores go through the GC write barrier so the collector sees the new
                // string reference; a plain pointer write could let the GC miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)instancePointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct accessor for the string stored behind Name, using the same barrier-protected
        /// write as _GameName_k__BackingField.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)instancePointer);
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)instancePointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct accessor for the string stored behind Logic, using the same barrier-protected
        /// write as _GameName_k__BackingField.
        /// </summary>
        public unsafe string _Logic_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Logic_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)instancePointer);
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Logic_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)instancePointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct int accessor for the value behind EntityInfo_ID; writing here changes what the
        /// EntityInfo_ID property returns, without running native code.
        /// </summary>
        public unsafe int _EntityInfo_ID_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityInfo_ID_k__BackingField);
                return *(int*)instancePointer;
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityInfo_ID_k__BackingField);
                *(int*)instancePointer = value;
            }
        }

        /// <summary>
        /// Direct accessor for the bool behind IfTalk.
        /// </summary>
        public unsafe bool _IfTalk_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IfTalk_k__BackingField);
                // Reads a single byte at the field offset as a bool.
                return *(bool*)instancePointer;
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IfTalk_k__BackingField);
                *(bool*)instancePointer = value;
            }
        }

        /// <summary>
        /// Direct int accessor for the value behind IfTalkOpen.
        /// </summary>
        public unsafe int _IfTalkOpen_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IfTalkOpen_k__BackingField);
                return *(int*)instancePointer;
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IfTalkOpen_k__BackingField);
                *(int*)instancePointer = value;
            }
        }

        /// <summary>
        /// Direct accessor for the array reference behind IfHide.
        /// </summary>
        public unsafe Il2CppStructArray<int> _IfHide_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IfHide_k__BackingField);
                var __instance = *(IntPtr*)instancePointer;
                // A zero pointer in the field reads as null; otherwise the stored array pointer is
                // wrapped by the pool.
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__instance);
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IfHide_k__BackingField);
                // Stores the array pointer through the write barrier; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)instancePointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for the array reference behind Hideprice, with the same null handling
        /// and barrier write as _IfHide_k__BackingField.
        /// </summary>
        public unsafe Il2CppStructArray<int> _Hideprice_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hideprice_k__BackingField);
                var __instance = *(IntPtr*)instancePointer;
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__instance);
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hideprice_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)instancePointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for the bool behind IfCycle, read and written as a single byte.
        /// </summary>
        public unsafe bool _IfCycle_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IfCycle_k__BackingField);
                return *(bool*)instancePointer;
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IfCycle_k__BackingField);
                *(bool*)instancePointer = value;
            }
        }

        /// <summary>
        /// Direct accessor for the string behind Action; writes convert the managed string and
        /// store it through the write barrier.
        /// </summary>
        public unsafe string _Action_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)instancePointer);
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)instancePointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct int accessor for the value behind CameraBig.
        /// </summary>
        public unsafe int _CameraBig_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraBig_k__BackingField);
                return *(int*)instancePointer;
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraBig_k__BackingField);
                *(int*)instancePointer = value;
            }
        }

        /// <summary>
        /// Direct int accessor for the value behind Awaitaction.
        /// </summary>
        public unsafe int _Awaitaction_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Awaitaction_k__BackingField);
                return *(int*)instancePointer;
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Awaitaction_k__BackingField);
                *(int*)instancePointer = value;
            }
        }

        /// <summary>
        /// Direct int accessor for the value behind Awaiteffect.
        /// </summary>
        public unsafe int _Awaiteffect_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Awaiteffect_k__BackingField);
                return *(int*)instancePointer;
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Awaiteffect_k__BackingField);
                *(int*)instancePointer = value;
            }
        }

        /// <summary>
        /// Direct int accessor for the value behind Awaitsound.
        /// </summary>
        public unsafe int _Awaitsound_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Awaitsound_k__BackingField);
                return *(int*)instancePointer;
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Awaitsound_k__BackingField);
                *(int*)instancePointer = value;
            }
        }

        /// <summary>
        /// Direct int accessor for the value behind Group.
        /// </summary>
        public unsafe int _Group_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField);
                return *(int*)instancePointer;
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField);
                *(int*)instancePointer = value;
            }
        }

        /// <summary>
        /// Direct accessor for the array reference behind Preposition, with the same null handling
        /// and barrier write as _IfHide_k__BackingField.
        /// </summary>
        public unsafe Il2CppStructArray<int> _Preposition_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Preposition_k__BackingField);
                var __instance = *(IntPtr*)instancePointer;
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__instance);
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Preposition_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)instancePointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct accessor for the array reference behind Hide, with the same null handling and
        /// barrier write as _IfHide_k__BackingField.
        /// </summary>
        public unsafe Il2CppStructArray<int> _Hide_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide_k__BackingField);
                var __instance = *(IntPtr*)instancePointer;
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__instance);
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)instancePointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct int accessor for the value behind Pro.
        /// </summary>
        public unsafe int _Pro_k__BackingField
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pro_k__BackingField);
                return *(int*)instancePointer;
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pro_k__BackingField);
                *(int*)instancePointer = value;
            }
        }

        /// <summary>
        /// Direct accessor for a GMEntityInfo reference field; it is separate from the int in
        /// _EntityInfo_ID_k__BackingField, and writing one does not change the other.
        /// </summary>
        public unsafe GMEntityInfo m_EntityInfo_ID
        {
            get
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityInfo_ID);
                var __instance = *(IntPtr*)instancePointer;
                // A zero field value reads as null; otherwise the pointer is wrapped as a
                // GMEntityInfo by the pool.
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<GMEntityInfo>(__instance);
            }
            set
            {
                var instancePointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityInfo_ID);
                // The object reference is stored through the write barrier; assigning null stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)instancePointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
