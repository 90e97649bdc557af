/*
 * Exposes a native runtime object that carries two integer fields, ModelId and IconId, to managed
 * code. The static constructor runs first and resolves the native class, the two field handles and
 * the native constructor. Each property then turns its field handle into a byte offset inside the
 * object and reads or writes four bytes at that spot. The parameterless constructor allocates a
 * fresh native object and runs its native constructor. The pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    public class ChangeModelEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled in by the static constructor, and the accessors turn them into
        /// byte offsets on every use instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ModelId;
        private static readonly nint NativeFieldInfoPtr_IconId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5836)]
        public unsafe ChangeModelEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeModelEvent>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object that the chained call just
            // allocated; a native exception comes back through ___exception and the next line
            // rethrows it.
            IL2CPP.il2cpp_runtime_invoke(ChangeModelEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        static ChangeModelEvent()
        {
            // The class pointer has to be stored first, because class initialization and both
            // field lookups below read it from the store.
            Il2CppClassPointerStore<ChangeModelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeModelEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeModelEvent>.NativeClassPtr);
            ChangeModelEvent.NativeFieldInfoPtr_ModelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeModelEvent>.NativeClassPtr, "ModelId");
            ChangeModelEvent.NativeFieldInfoPtr_IconId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeModelEvent>.NativeClassPtr, "IconId");
            ChangeModelEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeModelEvent>.NativeClassPtr, 100677605);
        }
        public ChangeModelEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        // Field 
        public unsafe Int32 ModelId
        {
            get
            {
                var __pointer = Pointer;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelId);
                // Reads four bytes at the object's address plus the field offset; an object at
                // 0x1000 with offset 0x10 is read at 0x1010.
                var __value = *(Int32*) ((long) __pointer + __offset);
                return __value;
            }
            
            set
            {
                var __pointer = Pointer;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelId);
                *(Int32*) ((long) __pointer + __offset) = value;
            }
        }
        
        // Field 
        public unsafe Int32 IconId
        {
            get
            {
                var __pointer = Pointer;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconId);
                var __value = *(Int32*) ((long) __pointer + __offset);
                return __value;
            }
            
            set
            {
                var __pointer = Pointer;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconId);
                *(Int32*) ((long) __pointer + __offset) = value;
            }
        }
    }
}
