/*
 * Wraps a native runtime object of the matching class that carries two fields, an AttributeType
 * named Attr and an int named Value. Managed code can allocate one, read and write both fields
 * directly in native memory, and call its native Clear. The static constructor resolves the class
 * and then, using that class pointer, the two field handles by name and the method handles by
 * metadata token. Both property pairs find their field by adding the field offset to the object's
 * base address, and they recompute that offset on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel.Combat
{
    public class UpdateAttrEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Attr field; it is turned into a byte offset each time the field is
        /// read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Attr;
        
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_UpdateAttrEvent_AttributeType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5836)]
        public unsafe UpdateAttrEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateAttrEvent>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated by the chained constructor,
            // so the fields start with the values that constructor gives them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Turns any exception raised by the native constructor into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UpdateAttrEvent()
        {
            Il2CppClassPointerStore<UpdateAttrEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", nameof(UpdateAttrEvent));
            // Runs native class initialisation before any handle lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateAttrEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Attr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAttrEvent>.NativeClassPtr, "Attr");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAttrEvent>.NativeClassPtr, "Value");
            NativeMethodInfoPtr_Fill_Public_UpdateAttrEvent_AttributeType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAttrEvent>.NativeClassPtr, 100678956);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAttrEvent>.NativeClassPtr, 100678957);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAttrEvent>.NativeClassPtr, 100678958);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated.
        /// </summary>
        public UpdateAttrEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe AttributeType Attr
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object, so a
                // field access never dereferences a null base.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attr));

                // Reinterprets the bytes at the field address as AttributeType, so the managed
                // enum must have the same size as the native field, or neighbouring bytes are
                // read.
                return *(AttributeType*) fieldPtr;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attr));

                *(AttributeType*) fieldPtr = value;
            }
        }
        
        public unsafe int Value
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));

                // Reads the four bytes at base + offset of Value; for example, a base of 0x2000
                // and an offset of 20 gives 0x2014.
                return *(int*) fieldPtr;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));

                *(int*) fieldPtr = value;
            }
        }

        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(20244)]
        public virtual unsafe void Clear()
        {
            IntPtr *args = null;
            // Invokes the native Clear on this object with no arguments; exc carries any thrown
            // exception to the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
