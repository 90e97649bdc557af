/*
 * Exposes a native lottery-info record to managed code through Il2CppInterop. The static
 * constructor resolves the native class, one handle per field and one per method, and stores them
 * in static fields. Every instance member then applies those handles to the native object pointer
 * held by the GMModelBase base. Properties and methods call native code through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox or convert
 * the result. The raw field accessors at the end skip native code: they compute a field's address
 * from its offset and read or write memory directly, and they use the GC write barrier for
 * reference fields.
 */
#pragma warning disable CS0109

#nullable enable

namespace Garverel
{
    /// <summary>
    /// Managed view of a native Garverel.GMLotteryInfo. Every property and method forwards to the
    /// native object behind this wrapper, so an instance is usable only while it holds a live
    /// native pointer; none of the values are cached on the managed side.
    /// </summary>
    public unsafe class GMLotteryInfo : Garverel.GMModelBase
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. The raw accessors at the
        /// end of the class pass each one to il2cpp_field_get_offset on every access to learn where
        /// that field sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Id;
        private static readonly System.IntPtr NativeFieldInfoPtr__Lotteryid_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Chance_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Groupid_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Groupwt_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Groupnum_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ItemInfo_ID_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Subtype_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Itemwt_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Itemdes_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Min_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Max_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LotteryWeight_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Unlock_k__BackingField;
        /// <summary>
        /// Unlike the int-valued ItemInfo_ID backing field above, this handle names a field that
        /// holds an object reference, which the m_ItemInfo_ID accessor wraps as a GMItemInfo or
        /// returns as null.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ItemInfo_ID;
        /// <summary>
        /// Native method handles, also filled by the static constructor. Each property or method
        /// below passes its handle to il2cpp_runtime_invoke. The virtual ones (Id and the string
        /// ParseDataRow) first resolve it against the object's actual class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Lotteryid_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Lotteryid_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Chance_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Chance_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Groupid_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Groupid_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Groupwt_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Groupwt_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Groupnum_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Groupnum_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemInfo_ID_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemInfo_ID_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Subtype_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Subtype_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Itemwt_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Itemwt_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Itemdes_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Itemdes_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Min_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Min_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Max_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Max_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LotteryWeight_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LotteryWeight_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Unlock_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Unlock_Private_set_Void_Int32_0;
        /// <summary>
        /// Two ParseDataRow handles are kept, told apart only by the parameter list in their names
        /// and by the token each is loaded from.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemInfo_ID_Public_GMItemInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any instance is created or any member is used, which the language guarantees
        /// for a static constructor. Every member of this class depends on the class pointer and
        /// the handles set here.
        /// </summary>
        static GMLotteryInfo()
        {
            // The class is looked up by assembly file, namespace and class name. The pointer is
            // kept in Il2CppClassPointerStore<GMLotteryInfo>, which the parameterless constructor
            // reads when it allocates a new native object.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMLotteryInfo");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryInfo>.NativeClassPtr;
            // Native class initialization runs before any field or method is looked up, so the
            // class is ready before the handles below are taken or any instance is built.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by their exact native names. The <Name>k__BackingField form is the
            // name C# gives the storage behind an auto-property, so each string must match it
            // character for character, angle brackets included.
            NativeFieldInfoPtr_m_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Id");
            NativeFieldInfoPtr__Lotteryid_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Lotteryid>k__BackingField");
            NativeFieldInfoPtr__Chance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Chance>k__BackingField");
            NativeFieldInfoPtr__Description_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Description>k__BackingField");
            NativeFieldInfoPtr__Groupid_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Groupid>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Groupwt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Groupwt>k__BackingField");
            NativeFieldInfoPtr__Groupnum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Groupnum>k__BackingField");
            NativeFieldInfoPtr__ItemInfo_ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ItemInfo_ID>k__BackingField");
            NativeFieldInfoPtr__Subtype_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Subtype>k__BackingField");
            NativeFieldInfoPtr__Itemwt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Itemwt>k__BackingField");
            NativeFieldInfoPtr__Itemdes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Itemdes>k__BackingField");
            NativeFieldInfoPtr__Min_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Min>k__BackingField");
            NativeFieldInfoPtr__Max_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Max>k__BackingField");
            NativeFieldInfoPtr__LotteryWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<LotteryWeight>k__BackingField");
            NativeFieldInfoPtr__Unlock_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Unlock>k__BackingField");
            NativeFieldInfoPtr_m_ItemInfo_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_ItemInfo_ID");

            // Methods are found by metadata token, not by name. That ties these numbers to the
            // exact native assembly being loaded, and each handle must be filled from the token of
            // the method its field name describes.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669374);
            NativeMethodInfoPtr_get_Lotteryid_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669375);
            NativeMethodInfoPtr_set_Lotteryid_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669376);
            NativeMethodInfoPtr_get_Chance_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669377);
            NativeMethodInfoPtr_set_Chance_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669378);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669379);
            NativeMethodInfoPtr_set_Description_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669380);
            NativeMethodInfoPtr_get_Groupid_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669381);
            NativeMethodInfoPtr_set_Groupid_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669382);
            NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669383);
            NativeMethodInfoPtr_set_Type_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669384);
            NativeMethodInfoPtr_get_Groupwt_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669385);
            NativeMethodInfoPtr_set_Groupwt_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669386);
            NativeMethodInfoPtr_get_Groupnum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669387);
            NativeMethodInfoPtr_set_Groupnum_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669388);
            NativeMethodInfoPtr_get_ItemInfo_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669389);
            NativeMethodInfoPtr_set_ItemInfo_ID_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669390);
            NativeMethodInfoPtr_get_Subtype_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669391);
            NativeMethodInfoPtr_set_Subtype_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669392);
            NativeMethodInfoPtr_get_Itemwt_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669393);
            NativeMethodInfoPtr_set_Itemwt_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669394);
            NativeMethodInfoPtr_get_Itemdes_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669395);
            NativeMethodInfoPtr_set_Itemdes_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669396);
            NativeMethodInfoPtr_get_Min_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669397);
            NativeMethodInfoPtr_set_Min_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669398);
            NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669399);
            NativeMethodInfoPtr_set_Max_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669400);
            NativeMethodInfoPtr_get_LotteryWeight_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669401);
            NativeMethodInfoPtr_set_LotteryWeight_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669402);
            NativeMethodInfoPtr_get_Unlock_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669403);
            NativeMethodInfoPtr_set_Unlock_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669404);
            // Both ParseDataRow overloads share one name, so only the token tells them apart here.
            // Swapping the two tokens would bind each wrapper to the wrong native signature.
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669405);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669406);
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669407);
            NativeMethodInfoPtr_GetItemInfo_ID_Public_GMItemInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669408);
            // The constructor handle is only used after il2cpp_object_new has allocated the
            // object. Allocation alone does not run the native constructor body.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669409);
        }

        /// <summary>
        /// Id overrides the base property. The getter resolves the native method through
        /// il2cpp_object_get_virtual_method, so the implementation chosen is the one for the
        /// object's actual native class, not just this class.
        /// </summary>
        public override int Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Checks that this wrapper carries a native pointer before anything is invoked.
                // The same conversion is repeated inside the invoke call below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke, or zero when the native
                // getter returned normally.
                System.IntPtr exc_122;
                // The argument array is null because the native getter takes no parameters. The
                // value comes back as a boxed native int.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_122);
                // Converts a native exception into a managed one and throws it. Because this step
                // comes first, the unbox below runs only when the call returned normally and ret
                // holds a real box.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_122);
                // il2cpp_object_unbox points at the value inside the box, and reading it as an int
                // gives the result. For example, a native getter returning 12 yields a box whose
                // payload is read back as 12.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Non-virtual getter: the handle is invoked directly with no override lookup, unlike Id.
        /// The pattern is otherwise the same: check the pointer, invoke with no arguments, raise
        /// any native exception, unbox the int.
        /// </summary>
        public int Lotteryid
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_123;
                // The same handle is used whatever the object's native class is, because no
                // virtual lookup happens here.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lotteryid_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_123);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_123);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only int taken from the native getter. The managed side does no range check, so any
        /// value the native side returns is passed through as is.
        /// </summary>
        public int Chance
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_124;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chance_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_124);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_124);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// String property with both a getter and a setter that call native methods. Each get
        /// builds a new managed string from the native one, and each set builds a new native string
        /// from the managed value.
        /// </summary>
        public string Description
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_125;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_125);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_125);
                // The getter returns a native string pointer rather than a box, so it is converted
                // with Il2CppStringToManaged instead of being unboxed.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            // The setter forwards to the native setter, so any logic that setter has runs. Writing
            // _Description_k__BackingField instead skips it.
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot for the single argument. il2cpp_runtime_invoke reads its
                // arguments as void**, and for a reference type like a string each slot holds the
                // object pointer itself.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // A native string is created from value on every set, and its pointer is what the
                // native setter receives.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc_126;
                // The native setter returns nothing, so the invoke result is discarded and only
                // the exception slot is checked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc_126);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_126);
            }
        }

        /// <summary>
        /// Read-only int from the native getter, with the same invoke, exception check and unbox
        /// steps as Lotteryid.
        /// </summary>
        public int Groupid
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_127;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Groupid_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_127);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_127);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only int from the native getter. Its meaning is decided on the native side, and
        /// this wrapper does no mapping onto an enum.
        /// </summary>
        public int Type
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_128;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_128);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_128);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only int from the native getter, returned exactly as the native side reports it.
        /// </summary>
        public int Groupwt
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_129;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Groupwt_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_129);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_129);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only int from the native getter, with the same invoke, exception check and unbox
        /// steps as the other int properties.
        /// </summary>
        public int Groupnum
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_130;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Groupnum_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_130);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_130);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns only the stored int. GetItemInfo_ID below returns a GMItemInfo wrapper instead,
        /// and m_ItemInfo_ID reads the object reference field directly.
        /// </summary>
        public int ItemInfo_ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_131;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInfo_ID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_131);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_131);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only int from the native getter, with the same invoke, exception check and unbox
        /// steps as Lotteryid.
        /// </summary>
        public int Subtype
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_132;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtype_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_132);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_132);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only int from the native getter. No check against Groupwt or any other value
        /// happens on the managed side.
        /// </summary>
        public int Itemwt
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_133;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Itemwt_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_133);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_133);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// String property with the same get and set pattern as Description. Each get builds a
        /// fresh managed string, and each set builds a fresh native string.
        /// </summary>
        public string Itemdes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_134;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Itemdes_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_134);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_134);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            // Forwards to the native setter with a new native string made from value, in the same
            // way as the Description setter.
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc_135;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Itemdes_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc_135);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_135);
            }
        }

        /// <summary>
        /// Read-only int from the native getter. No relation between Min and Max is enforced here,
        /// so callers that depend on one must check it themselves.
        /// </summary>
        public int Min
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_136;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_136);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_136);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only int from the native getter, returned unchanged. See Min for the absence of any
        /// ordering check.
        /// </summary>
        public int Max
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47886, RefRangeEnd = 47887, XrefRangeStart = 47886, XrefRangeEnd = 47887)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_137;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_137);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_137);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only int from the native getter, with the same invoke, exception check and unbox
        /// steps as the other int properties.
        /// </summary>
        public int LotteryWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_138;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LotteryWeight_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_138);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_138);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-only int from the native getter, returned as the native side reports it.
        /// </summary>
        public int Unlock
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_139;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unlock_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_139);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_139);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Virtual like Id: the native implementation is resolved for the object's actual class
        /// before it is invoked. The result is whatever the native parser reports as a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106298, XrefRangeEnd = 106325)]
        public override bool ParseDataRow(string dataRowString, Il2CppSystem.Object? userData)
        {
            // Checks that this wrapper carries a native pointer before any argument is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            // dataRowString becomes a new native string each call. Its pointer fills the first
            // argument slot.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // Uses the conversion without NotNull, so a null userData is passed to the native side
            // as a null pointer instead of failing here.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            System.IntPtr exc_140;
            // Two arguments are passed in declared order: the row string first, then userData.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc_140);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_140);
            // The native method returns a boxed bool. It is read only after the exception check,
            // so a native exception never leaves a half-read result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Invokes the native method with no arguments. The invoke result is not used; only a
        /// native exception reaches the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335)]
        public void GeneratePropertyArray()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_141;
            // A void native method gives nothing to unbox, so ret is left unread.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_141);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_141);
        }

        /// <summary>
        /// Returns the native method's GMItemInfo result as a managed wrapper, or null when the
        /// native side returns a null pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106382, XrefRangeEnd = 106391)]
        public Garverel.GMItemInfo? GetItemInfo_ID()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_142;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemInfo_ID_Public_GMItemInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_142);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_142);
            // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies the GMItemInfo wrapper for it.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.GMItemInfo>(ret);
        }

        /// <summary>
        /// Builds a new native object in two steps. The chained constructor allocates it with
        /// il2cpp_object_new using the class pointer from the static constructor, then the body
        /// runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314)]
        public GMLotteryInfo()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMLotteryInfo>.NativeClassPtr))
        {
            // If the native constructor throws, the exception is raised here after the native
            // object has already been allocated and wrapped.
            System.IntPtr exc_143;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_143);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_143);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The allocating
        /// constructor above chains here.
        /// </summary>
        public GMLotteryInfo(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Raw field access: the address is the object pointer plus the field offset, looked up
        /// again on each access. For example, with an offset of 16 the getter reads the four bytes
        /// starting 16 bytes past the object pointer, and the setter overwrites them.
        /// </summary>
        public int m_Id { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value; }
        /// <summary>
        /// Reads and writes the auto-property storage directly, without calling the native
        /// get_Lotteryid or set_Lotteryid methods. A plain int store needs no write barrier.
        /// </summary>
        public int _Lotteryid_k__BackingField { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lotteryid_k__BackingField)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lotteryid_k__BackingField)) = value; }
        /// <summary>
        /// Direct int storage behind Chance, using the same offset arithmetic as m_Id. The native
        /// getter and setter are skipped.
        /// </summary>
        public int _Chance_k__BackingField { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chance_k__BackingField)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chance_k__BackingField)) = value; }
        /// <summary>
        /// The getter converts the stored native string pointer to a managed string. The setter
        /// makes a new native string and stores it through il2cpp_gc_wbarrier_set_field, so the
        /// native GC is told about the new reference, which a plain pointer write would not do.
        /// </summary>
        public string _Description_k__BackingField { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField))); set { System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new System.IntPtr((byte*)ptr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Direct int storage behind Groupid. It is read and written at the object pointer plus the
        /// field offset.
        /// </summary>
        public int _Groupid_k__BackingField { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Groupid_k__BackingField)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Groupid_k__BackingField)) = value; }
        /// <summary>
        /// Direct int storage behind Type, with the same raw read and write as the other int
        /// backing fields.
        /// </summary>
        public int _Type_k__BackingField { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value; }
        /// <summary>
        /// Direct int storage behind Groupwt. Writing it changes what the native get_Groupwt reads
        /// only if that getter returns this field.
        /// </summary>
        public int _Groupwt_k__BackingField { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Groupwt_k__BackingField)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Groupwt_k__BackingField)) = value; }
        /// <summary>
        /// Direct int storage behind Groupnum, read and written as four bytes at its offset.
        /// </summary>
        public int _Groupnum_k__BackingField { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Groupnum_k__BackingField)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Groupnum_k__BackingField)) = value; }
        /// <summary>
        /// Direct int storage behind ItemInfo_ID. It is separate from the m_ItemInfo_ID field,
        /// which holds an object reference.
        /// </summary>
        public int _ItemInfo_ID_k__BackingField { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInfo_ID_k__BackingField)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInfo_ID_k__BackingField)) = value; }
        /// <summary>
        /// Direct int storage behind Subtype, with the same raw read and write as the other int
        /// backing fields.
        /// </summary>
        public int _Subtype_k__BackingField { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtype_k__BackingField)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtype_k__BackingField)) = value; }
        /// <summary>
        /// Direct int storage behind Itemwt, read and written without the native property methods.
        /// </summary>
        public int _Itemwt_k__BackingField { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Itemwt_k__BackingField)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Itemwt_k__BackingField)) = value; }
        /// <summary>
        /// String storage behind Itemdes, handled like _Description_k__BackingField: the getter
        /// converts the stored pointer, and the setter stores a new native string through the GC
        /// write barrier.
        /// </summary>
        public string _Itemdes_k__BackingField { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Itemdes_k__BackingField))); set { System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new System.IntPtr((byte*)ptr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Itemdes_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Direct int storage behind Min. Writing it here bypasses any native setter and performs
        /// no check against Max.
        /// </summary>
        public int _Min_k__BackingField { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField)) = value; }
        /// <summary>
        /// Direct int storage behind Max, with the same raw read and write as the other int backing
        /// fields.
        /// </summary>
        public int _Max_k__BackingField { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField)) = value; }
        /// <summary>
        /// Direct int storage behind LotteryWeight, read and written as four bytes at its offset.
        /// </summary>
        public int _LotteryWeight_k__BackingField { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LotteryWeight_k__BackingField)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LotteryWeight_k__BackingField)) = value; }
        /// <summary>
        /// Direct int storage behind Unlock, read and written without the native property methods.
        /// </summary>
        public int _Unlock_k__BackingField { get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Unlock_k__BackingField)); set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Unlock_k__BackingField)) = value; }
        /// <summary>
        /// Object reference field read and written directly. A null native pointer reads as null,
        /// and assigning null stores a null pointer, clearing the field.
        /// </summary>
        public Garverel.GMItemInfo? m_ItemInfo_ID
        {
            get
            {
                // Reads the pointer-sized slot at the field offset, which holds the native address
                // of the referenced object.
                System.IntPtr item = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemInfo_ID));
                return item == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.GMItemInfo>(item);
            }
            // Stores through il2cpp_gc_wbarrier_set_field so the native GC tracks the new
            // reference. It uses the conversion without NotNull so that a null value is accepted.
            set { System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new System.IntPtr((byte*)ptr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemInfo_ID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
