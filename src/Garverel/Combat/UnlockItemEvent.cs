/*
 * Wraps a native runtime object of the matching class so managed code can create one, read and
 * write its integer ItemId field in place, and call its native Clear method. The static
 * constructor resolves the class, the field handle and the method handles once. The constructors,
 * the ItemId accessors and Clear all depend on those handles, so none of them can work until that
 * lookup has run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.Combat
{
    public class UnlockItemEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle looked up by name in the static constructor; the accessors turn it into a
        /// byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemId;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_UnlockItemEvent_Int32_0;

        // Constructors
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5836)]
        public unsafe UnlockItemEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockItemEvent>.NativeClassPtr))
        {
            // The chained constructor has already allocated the object with il2cpp_object_new;
            // this runs the native parameterless constructor on it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A native exception comes back through exc instead of unwinding the stack; this
            // rethrows it on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnlockItemEvent()
        {
            // The class pointer is stored first because class initialisation and every field and
            // method lookup below read it from the store.
            Il2CppClassPointerStore<UnlockItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", nameof(UnlockItemEvent));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockItemEvent>.NativeClassPtr);
             NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockItemEvent>.NativeClassPtr, "ItemId");
            NativeMethodInfoPtr_Fill_Public_UnlockItemEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockItemEvent>.NativeClassPtr, 100678953);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockItemEvent>.NativeClassPtr, 100678954);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockItemEvent>.NativeClassPtr, 100678955);
        }
        
        /// <summary>
        /// Wraps an existing native object instead of allocating a new one.
        /// </summary>
        public UnlockItemEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe int ItemId
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address = object base + field offset; for example, an object at 0x1000 with
                // ItemId at offset 16 is read from 0x1010.
                IntPtr fieldPtr = (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId));
                
                return *(int*) fieldPtr;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An int holds no object reference, so the value is written straight into native
                // memory without a GC write barrier.
                IntPtr fieldPtr = (IntPtr) ((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId));
                
                *(int*) fieldPtr = value;
            }
        }

        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(20244)]
        public virtual unsafe void Clear()
        {
            IntPtr *args = null;
            // Calls the native Clear through its resolved handle with a null argument array,
            // because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
