/*
 * Gives managed code typed access to a native IL2CPP object of class Garverel.GMKeyCommandInfo.
 * The static constructor resolves the native class once, along with its field handles and method
 * handles, and caches them in static readonly fields that every other member reads. The int
 * properties, ParseDataRow, GeneratePropertyArray and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke, turn any native exception into a managed one, then
 * unbox the result. The underscore-named properties call no native method; they read and write the
 * int fields directly in the object's memory, at offsets looked up from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityGameFramework.Runtime;

namespace Garverel
{
    public class GMKeyCommandInfo : GMModelBase
    {
        /// <summary>
        /// Runs once, before any instance member or static field of this type is used, so every
        /// handle below is ready before the first access. The class pointer must be resolved first,
        /// because each later field and method lookup takes it as input.
        /// </summary>
        static GMKeyCommandInfo()
        {
            // The assembly, namespace and class names must match the native metadata exactly.
            // Storing the pointer in Il2CppClassPointerStore lets the interop library, and this
            // type's parameterless constructor, find the class for this wrapper type.
            Il2CppClassPointerStore<GMKeyCommandInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMKeyCommandInfo");
            IntPtr classPtr = Il2CppClassPointerStore<GMKeyCommandInfo>.NativeClassPtr;
            // Runs the native class's static initialization before any of its fields are touched
            // or methods invoked. Reading statics or calling methods on an uninitialized native
            // class could see default values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by their native names. The names in angle brackets are the
            // backing fields of auto-properties and must be spelled exactly, brackets included,
            // for the lookup to find them.
            GMKeyCommandInfo.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(classPtr, "m_Id");
            GMKeyCommandInfo.NativeFieldInfoPtr__CommandType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CommandType>k__BackingField");
            GMKeyCommandInfo.NativeFieldInfoPtr__Slots_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Slots>k__BackingField");
            GMKeyCommandInfo.NativeFieldInfoPtr__ChargeStart_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChargeStart>k__BackingField");
            GMKeyCommandInfo.NativeFieldInfoPtr__ChargeEnd_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ChargeEnd>k__BackingField");
            GMKeyCommandInfo.NativeFieldInfoPtr__BeforeStart_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BeforeStart>k__BackingField");
            GMKeyCommandInfo.NativeFieldInfoPtr__BeforeEnd_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BeforeEnd>k__BackingField");
            GMKeyCommandInfo.NativeFieldInfoPtr__CastStart_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CastStart>k__BackingField");
            GMKeyCommandInfo.NativeFieldInfoPtr__CastEnd_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CastEnd>k__BackingField");
            GMKeyCommandInfo.NativeFieldInfoPtr__AfterStart_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AfterStart>k__BackingField");
            GMKeyCommandInfo.NativeFieldInfoPtr__AfterEnd_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AfterEnd>k__BackingField");
            // Method handles are found by metadata token rather than by name. Each token must
            // match the loaded assembly's metadata, so a wrong token resolves the wrong method or
            // none at all.
            GMKeyCommandInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669330);
            GMKeyCommandInfo.NativeMethodInfoPtr_get_CommandType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669331);
            GMKeyCommandInfo.NativeMethodInfoPtr_set_CommandType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669332);
            GMKeyCommandInfo.NativeMethodInfoPtr_get_Slots_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669333);
            GMKeyCommandInfo.NativeMethodInfoPtr_set_Slots_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669334);
            GMKeyCommandInfo.NativeMethodInfoPtr_get_ChargeStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669335);
            GMKeyCommandInfo.NativeMethodInfoPtr_set_ChargeStart_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669336);
            GMKeyCommandInfo.NativeMethodInfoPtr_get_ChargeEnd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669337);
            GMKeyCommandInfo.NativeMethodInfoPtr_set_ChargeEnd_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669338);
            GMKeyCommandInfo.NativeMethodInfoPtr_get_BeforeStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669339);
            GMKeyCommandInfo.NativeMethodInfoPtr_set_BeforeStart_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669340);
            GMKeyCommandInfo.NativeMethodInfoPtr_get_BeforeEnd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669341);
            GMKeyCommandInfo.NativeMethodInfoPtr_set_BeforeEnd_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669342);
            GMKeyCommandInfo.NativeMethodInfoPtr_get_CastStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669343);
            GMKeyCommandInfo.NativeMethodInfoPtr_set_CastStart_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669344);
            GMKeyCommandInfo.NativeMethodInfoPtr_get_CastEnd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669345);
            GMKeyCommandInfo.NativeMethodInfoPtr_set_CastEnd_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669346);
            GMKeyCommandInfo.NativeMethodInfoPtr_get_AfterStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669347);
            GMKeyCommandInfo.NativeMethodInfoPtr_set_AfterStart_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669348);
            GMKeyCommandInfo.NativeMethodInfoPtr_get_AfterEnd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669349);
            GMKeyCommandInfo.NativeMethodInfoPtr_set_AfterEnd_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669350);
            // Two ParseDataRow handles are resolved here, one per native overload, because
            // overloads share a name and can only be told apart by token.
            GMKeyCommandInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669351);
            GMKeyCommandInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669352);
            GMKeyCommandInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669353);
            // The handle for the native instance constructor, used by the parameterless
            // constructor after the object has been allocated.
            GMKeyCommandInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669354);
        }

        /// <summary>
        /// Unlike the other getters, Id first calls il2cpp_object_get_virtual_method on the
        /// object's runtime class. That way an override in a native subclass runs, not just this
        /// class's base getter.
        /// </summary>
        public unsafe override int Id
        {
            [CallerCount(0)]
            get
            {
                // This call's return value is dropped. It only checks, up front, that the wrapper
                // holds a live native pointer before any native work begins.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument list is null. The native return
                // value comes back boxed, and any thrown native exception is written to intPtr
                // instead of propagating.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMKeyCommandInfo.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must come before the unbox. When the native getter threw, intPtr2 is not a valid
                // boxed int, so unboxing it first would read garbage.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns the address of the boxed payload, and the 4-byte int
                // is read from there.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Non-virtual: the cached handle is invoked directly, with no runtime-class lookup. A
        /// native subclass override, if one existed, would not be chosen here.
        /// </summary>
        public unsafe int CommandType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMKeyCommandInfo.NativeMethodInfoPtr_get_CommandType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, exception check and unbox sequence as CommandType, for the Slots getter
        /// handle. Each property reads the native value afresh on every access; nothing is cached
        /// on the managed side.
        /// </summary>
        public unsafe int Slots
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMKeyCommandInfo.NativeMethodInfoPtr_get_Slots_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read-only from managed code. To change this value, the matching underscore property
        /// writes the field directly.
        /// </summary>
        public unsafe int ChargeStart
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMKeyCommandInfo.NativeMethodInfoPtr_get_ChargeStart_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Every getter in this run has the same shape. Only the method handle changes, so a new
        /// int property follows the same pattern with its own handle from the static constructor.
        /// </summary>
        public unsafe int ChargeEnd
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMKeyCommandInfo.NativeMethodInfoPtr_get_ChargeEnd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Every call goes through il2cpp_runtime_invoke and boxes the result, so reading many of
        /// these properties in a hot loop costs one native call and one box per read.
        /// </summary>
        public unsafe int BeforeStart
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMKeyCommandInfo.NativeMethodInfoPtr_get_BeforeStart_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the native getter's result, not the backing field directly. Any logic in the
        /// native getter applies here, but not to the underscore property of the same name.
        /// </summary>
        public unsafe int BeforeEnd
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMKeyCommandInfo.NativeMethodInfoPtr_get_BeforeEnd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native CastStart getter; a native exception becomes a managed one via
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe int CastStart
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMKeyCommandInfo.NativeMethodInfoPtr_get_CastStart_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native CastEnd getter, with the same null check on the wrapper before
        /// the call.
        /// </summary>
        public unsafe int CastEnd
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMKeyCommandInfo.NativeMethodInfoPtr_get_CastEnd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native AfterStart getter, invoked non-virtually by its cached handle.
        /// </summary>
        public unsafe int AfterStart
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMKeyCommandInfo.NativeMethodInfoPtr_get_AfterStart_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native AfterEnd getter; the boxed int result is unboxed after the
        /// exception check.
        /// </summary>
        public unsafe int AfterEnd
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMKeyCommandInfo.NativeMethodInfoPtr_get_AfterEnd_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Converts the managed arguments to native pointers, in the order of the native
        /// parameters, then dispatches virtually so the runtime class's override runs. The bool
        /// result is unboxed only after any native exception has been raised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106155, XrefRangeEnd = 106177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            // Checks for a live native object before the string is converted, so a dead wrapper
            // fails before any native string is allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The two-slot buffer on the stack holds the argument pointers. It is passed as a
            // void** list and lives only until this method returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // userData goes through the conversion without the not-null check, unlike this, so a
            // null userData is passed along instead of being rejected here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Virtual lookup as in Id, using the handle for the string-and-object overload.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GMKeyCommandInfo.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The native method returns nothing, so there is no result to unbox. The only work after
        /// the invoke is turning a native exception into a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20244)]
        public unsafe void GeneratePropertyArray()
        {
            // Fails early when the wrapper has no native object, before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GMKeyCommandInfo.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a new native object in two steps. First, il2cpp_object_new allocates it using the
        /// class pointer cached by the static constructor, and the pointer constructor wraps it.
        /// Then the native .ctor is invoked on it. Without that second step the object would exist
        /// but its native constructor logic would not have run.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMKeyCommandInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMKeyCommandInfo>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor. The exception is raised
            // after the managed wrapper already exists.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GMKeyCommandInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and runs no native
        /// constructor, so the pointer must refer to a live object of this class or a subclass.
        /// </summary>
        public GMKeyCommandInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access. The address is the object's base pointer plus the field offset
        /// reported for the cached handle. For example, with the object at P and an offset of 16,
        /// both get and set touch the 4 bytes at P+16.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                // The offset is looked up again on each access rather than stored, and the
                // not-null check keeps a zero base pointer from being offset into an arbitrary
                // address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr_m_Id);
                return *(int*)((void*)intPtr);
            }
            // Writes go straight into native memory. No native setter or other native logic runs.
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr_m_Id);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Reads and writes the CommandType backing field in place. Unlike the CommandType
        /// property, the setter here changes the native value without calling the native private
        /// setter.
        /// </summary>
        public unsafe int _CommandType_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__CommandType_k__BackingField);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__CommandType_k__BackingField);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Same offset arithmetic as m_Id, applied to the Slots backing field handle.
        /// </summary>
        public unsafe int _Slots_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__Slots_k__BackingField);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__Slots_k__BackingField);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the ChargeStart backing field. The value is treated as a 4-byte
        /// int at the reported offset.
        /// </summary>
        public unsafe int _ChargeStart_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__ChargeStart_k__BackingField);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__ChargeStart_k__BackingField);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the ChargeEnd backing field, with no native call in either
        /// accessor.
        /// </summary>
        public unsafe int _ChargeEnd_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__ChargeEnd_k__BackingField);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__ChargeEnd_k__BackingField);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the BeforeStart backing field at its native offset.
        /// </summary>
        public unsafe int _BeforeStart_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__BeforeStart_k__BackingField);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__BeforeStart_k__BackingField);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the BeforeEnd backing field at its native offset.
        /// </summary>
        public unsafe int _BeforeEnd_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__BeforeEnd_k__BackingField);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__BeforeEnd_k__BackingField);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the CastStart backing field at its native offset.
        /// </summary>
        public unsafe int _CastStart_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__CastStart_k__BackingField);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__CastStart_k__BackingField);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the CastEnd backing field at its native offset.
        /// </summary>
        public unsafe int _CastEnd_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__CastEnd_k__BackingField);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__CastEnd_k__BackingField);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the AfterStart backing field at its native offset.
        /// </summary>
        public unsafe int _AfterStart_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__AfterStart_k__BackingField);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__AfterStart_k__BackingField);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the AfterEnd backing field. Like every underscore property
        /// here, it bypasses the matching native setter.
        /// </summary>
        public unsafe int _AfterEnd_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__AfterEnd_k__BackingField);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GMKeyCommandInfo.NativeFieldInfoPtr__AfterEnd_k__BackingField);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Field handles are assigned only in the static constructor. Each one is passed to
        /// il2cpp_field_get_offset on every access to its underscore property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;

        private static readonly IntPtr NativeFieldInfoPtr__CommandType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Slots_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ChargeStart_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ChargeEnd_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BeforeStart_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BeforeEnd_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CastStart_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CastEnd_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AfterStart_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AfterEnd_k__BackingField;

        /// <summary>
        /// Method handles are likewise assigned only in the static constructor, and the wrappers
        /// above pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CommandType_Public_get_Int32_0;

        /// <summary>
        /// The native setter handles are resolved alongside the getters, one per settable property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_CommandType_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Slots_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChargeStart_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ChargeStart_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChargeEnd_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ChargeEnd_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BeforeStart_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BeforeStart_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BeforeEnd_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BeforeEnd_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CastStart_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CastStart_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CastEnd_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CastEnd_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AfterStart_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AfterStart_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AfterEnd_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AfterEnd_Private_set_Void_Int32_0;

        /// <summary>
        /// Passed through il2cpp_object_get_virtual_method before each invoke, so it names the base
        /// method rather than being called as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

        /// <summary>
        /// Handle for the ParseDataRow overload whose parameters are a byte array, two ints and an
        /// object, resolved by its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

        /// <summary>
        /// Invoked directly, without a virtual lookup, by GeneratePropertyArray.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

        /// <summary>
        /// Invoked only after il2cpp_object_new has allocated the object, never on its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
