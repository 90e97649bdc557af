/*
 * Wraps a native IL2CPP object of class Garverel.GMBarrierInfo so managed code can read its values
 * and call its methods. The static constructor finds the native class in the Garverel.GameMain.dll
 * image, runs its class initializer, and caches field and method handles in static readonly fields
 * that every instance member relies on. Backing-field properties read and write object memory
 * directly at a field offset. Named properties and methods call native code through
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and then unbox the
 * result. Instances come from the parameterless constructor, which builds a new native object, or
 * from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Garverel
{
    /// <summary>
    /// A managed handle over a native object. Every instance member works on the native memory that
    /// the wrapped pointer refers to, not on managed fields.
    /// </summary>
    public class GMBarrierInfo : GMModelBase
    {

        /// <summary>
        /// Runs once, before the first use of the type. The class pointer has to be stored and
        /// initialized before the lookups below, because each lookup reads that pointer.
        /// </summary>
        static GMBarrierInfo()
        {
            // Finds the native class by image, namespace and class name. The result goes into the
            // shared generic store, which the parameterless constructor also reads when it
            // allocates objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBarrierInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMBarrierInfo");
            // Runs the native class's static initialization now, so that no native method invoked
            // later finds its static state unset.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBarrierInfo>.NativeClassPtr);

            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBarrierInfo>.NativeClassPtr;

            // Fields are found by their exact runtime names. Angle-bracket names such as
            // <BarrierType>k__BackingField are the storage behind auto-properties, so each must be
            // spelled exactly as the runtime has it.
            NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(classPtr, "m_Id");
            NativeFieldInfoPtr__BarrierType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BarrierType>k__BackingField");
            NativeFieldInfoPtr__Camp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Camp>k__BackingField");
            NativeFieldInfoPtr__Interaction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Interaction>k__BackingField");
            NativeFieldInfoPtr__Hide_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Hide>k__BackingField");
            NativeFieldInfoPtr__Blood_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Blood>k__BackingField");
            NativeFieldInfoPtr__Big_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Big>k__BackingField");
            NativeFieldInfoPtr__LotteryID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LotteryID>k__BackingField");
            NativeFieldInfoPtr__BeAtk_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BeAtk>k__BackingField");
            NativeFieldInfoPtr__Fragments_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Fragments>k__BackingField");

            // Methods are found by metadata token rather than by name. This gives each of the two
            // ParseDataRow overloads its own handle. A token only resolves correctly against the
            // matching loaded assembly.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668155);
            NativeMethodInfoPtr_get_BarrierType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668156);
            NativeMethodInfoPtr_set_BarrierType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668157);
            NativeMethodInfoPtr_get_Camp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668158);
            NativeMethodInfoPtr_set_Camp_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668159);
            NativeMethodInfoPtr_get_Interaction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668160);
            NativeMethodInfoPtr_set_Interaction_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668161);
            NativeMethodInfoPtr_get_Hide_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668162);
            NativeMethodInfoPtr_set_Hide_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668163);
            NativeMethodInfoPtr_get_Blood_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668164);
            NativeMethodInfoPtr_set_Blood_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668165);
            NativeMethodInfoPtr_get_Big_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668166);
            NativeMethodInfoPtr_set_Big_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668167);
            NativeMethodInfoPtr_get_LotteryID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668168);
            NativeMethodInfoPtr_set_LotteryID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668169);
            NativeMethodInfoPtr_get_BeAtk_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668170);
            NativeMethodInfoPtr_set_BeAtk_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668171);
            NativeMethodInfoPtr_get_Fragments_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668172);
            NativeMethodInfoPtr_set_Fragments_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668173);
            // The string-based ParseDataRow overload. Its handle is used by the ParseDataRow
            // wrapper below through virtual lookup.
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668174);
            // The byte-array overload, which takes a byte array, two ints and an object. It gets
            // its own token so it is never confused with the string version.
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668175);
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668176);
            // The native instance constructor's handle, invoked by the parameterless managed
            // constructor once the object is allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668177);
        }


        /// <summary>
        /// Raw int stored in the native object's m_Id field. This is separate from the Id property,
        /// which goes through the native getter instead.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                // The address is the object base plus the field's offset, looked up on each
                // access. With a base of B and an offset of 0x10, for example, the getter reads
                // four bytes at B+0x10.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id);
                return *(int*) ptr;
            }

            set
            {
                // Writes straight into native memory. No native setter runs, so nothing checks the
                // value or reacts to the change.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id);
                *(int*) ptr = value;
            }
        }
        /// <summary>
        /// Direct storage behind BarrierType. Writing here is the one way shown to change that
        /// value, because the BarrierType wrapper has only a getter.
        /// </summary>
        public unsafe int _BarrierType_k__BackingField
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarrierType_k__BackingField);
                return *(int*) ptr;
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarrierType_k__BackingField);
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Reads through the native get_BarrierType method, so any logic inside that getter
        /// applies. This differs from reading _BarrierType_k__BackingField, which only loads stored
        /// memory.
        /// </summary>
        public unsafe int BarrierType
        {
            [CallerCount(0)]
            get
            {
                // Converting this to a pointer first makes the getter fail before any native call
                // if the wrapper holds no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any. It stays zero when the call
                // succeeds.
                IntPtr exc = new();
                // The getter takes no parameters, so no argument array is passed. The int result
                // comes back as a boxed native object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarrierType_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Throws the native exception as a managed one. This happens before unboxing, so a
                // failed call never unboxes an invalid result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the value inside the box, which is read
                // here as a four-byte int.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Raw storage behind Camp, read and written by offset without any native code running.
        /// </summary>
        public unsafe int _Camp_k__BackingField
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camp_k__BackingField);
                return *(int*) ptr;
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Camp_k__BackingField);
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Camp as returned by the native getter, using the same invoke, rethrow and unbox steps as
        /// BarrierType.
        /// </summary>
        public unsafe int Camp
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new();
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camp_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A bool field read through bool*, which reads one byte at the field's offset.
        /// </summary>
        public unsafe bool _Interaction_k__BackingField
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interaction_k__BackingField);
                return *(bool*) ptr;
            }

            set
            {
                // Writing any bool value here changes the native field at once, and no native
                // setter runs.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interaction_k__BackingField);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Interaction as reported by the native getter. The boxed Boolean result is unboxed and
        /// read as a single byte.
        /// </summary>
        public unsafe bool Interaction
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new();
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interaction_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Direct storage for Hide. Reads and writes skip the native get_Hide and set_Hide methods.
        /// </summary>
        public unsafe bool _Hide_k__BackingField
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide_k__BackingField);
                return *(bool*) ptr;
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide_k__BackingField);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Hide as returned by invoking the native getter on this object.
        /// </summary>
        public unsafe bool Hide
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new();
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hide_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Direct storage for Blood, reached by offset in the same way as the other bool backing
        /// fields.
        /// </summary>
        public unsafe bool _Blood_k__BackingField
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Blood_k__BackingField);
                return *(bool*) ptr;
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Blood_k__BackingField);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Blood as returned by the native getter. A native exception is rethrown before the result
        /// is unboxed.
        /// </summary>
        public unsafe bool Blood
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new();
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blood_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Direct storage for Big. A value written here is what the backing field holds for later
        /// native reads.
        /// </summary>
        public unsafe bool _Big_k__BackingField
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Big_k__BackingField);
                return *(bool*) ptr;
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Big_k__BackingField);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Big read through the native getter, not from memory directly.
        /// </summary>
        public unsafe bool Big
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new();
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Big_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Raw int storage behind LotteryID.
        /// </summary>
        public unsafe int _LotteryID_k__BackingField
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LotteryID_k__BackingField);
                return *(int*) ptr;
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LotteryID_k__BackingField);
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// LotteryID as returned by the native getter, unboxed from the returned object.
        /// </summary>
        public unsafe int LotteryID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new();
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LotteryID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Raw int storage behind BeAtk, reached by field offset.
        /// </summary>
        public unsafe int _BeAtk_k__BackingField
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeAtk_k__BackingField);
                return *(int*) ptr;
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeAtk_k__BackingField);
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// BeAtk through the native getter. It uses the same null check, invoke, rethrow and unbox
        /// sequence as the other getters.
        /// </summary>
        public unsafe int BeAtk
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new();
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeAtk_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Raw int storage behind Fragments. Writing here skips the native set_Fragments method.
        /// </summary>
        public unsafe int _Fragments_k__BackingField
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fragments_k__BackingField);
                return *(int*) ptr;
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fragments_k__BackingField);
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Fragments as returned by the native getter on this object.
        /// </summary>
        public unsafe int Fragments
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new();
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fragments_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Overrides the base Id property. Unlike the other getters, it resolves the method through
        /// the object's runtime class, so a native subclass's get_Id runs if one overrides it.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new();
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Int32 result is unboxed. This value can differ from the raw m_Id field
                // if the native getter computes it some other way.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Sends a text row and an optional user object to the native parser, using virtual
        /// dispatch. It returns the bool that the native method gives back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101140, XrefRangeEnd = 101164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool ParseDataRow(System.String dataRowString, Il2CppSystem.Object userData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new();
            // Holds the two argument pointers on the stack, in the same order as the native
            // method's parameters.
            var __args = stackalloc IntPtr[2];
            // Copies the managed string into a new native string object, so the native parser
            // never sees the managed string itself.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // A null userData is passed to the native method as a zero pointer.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Virtual lookup makes an override in the object's runtime class handle the row.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method's bool result arrives boxed, so it is unboxed and read as one
            // byte.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Invokes a native method that takes no arguments and returns nothing. The handle is
        /// called directly, with no virtual lookup.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GeneratePropertyArray()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new();
            // ret is not read, because the native method returns void. Only the exception check
            // that follows matters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor: Garverel.GMBarrierInfo..ctor()
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GMBarrierInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GMBarrierInfo>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a native object from the stored class
            // pointer. Invoking the native constructor here runs its initialization on that object
            // before the wrapper is used.
            IntPtr exc = new();
            // The constructor takes no arguments, so the argument pointer is null.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor throws, the exception surfaces here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor: Garverel.GMBarrierInfo..ctor(System.IntPtr pointer)
        public GMBarrierInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set only in the static constructor. The property accessors pass them
        /// to il2cpp_field_get_offset to find where each value lives inside an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;
        private static readonly IntPtr NativeFieldInfoPtr__BarrierType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Camp_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Interaction_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Hide_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Blood_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Big_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LotteryID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BeAtk_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Fragments_k__BackingField;
        /// <summary>
        /// Method handles, also set only in the static constructor. Getters invoke their handle
        /// directly, except get_Id and the string ParseDataRow, which first go through virtual
        /// method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BarrierType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BarrierType_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Camp_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Camp_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Interaction_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Interaction_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hide_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Hide_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Blood_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Blood_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Big_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Big_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LotteryID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LotteryID_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BeAtk_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BeAtk_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Fragments_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Fragments_Private_set_Void_Int32_0;
        /// <summary>
        /// The handle behind ParseDataRow(string, object). It is resolved per object through
        /// virtual lookup before being invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        /// <summary>
        /// Handle for the native GeneratePropertyArray, which is invoked as-is without virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        /// <summary>
        /// The native constructor handle. Only the parameterless managed constructor invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
