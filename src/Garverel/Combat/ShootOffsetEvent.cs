/*
 * Wraps a native ShootOffsetEvent that holds a Vector2 ShootPos and a float ShootOffsetY. The
 * static constructor resolves the class, runs its initializer and caches field and method handles.
 * Both properties read and write raw values at field offsets inside the native object, with no
 * write barrier because neither field is an object reference. Clear and the constructor forward to
 * native code and rethrow any native exception. Unlike ActionPointBaseEvent.Clear, this Clear
 * invokes its cached method handle directly, with no virtual lookup.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat
{
    // Namespace: Garverel.Combat
    public class ShootOffsetEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the ShootPos field, used only to get its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShootPos;
        
        /// <summary>
        /// Handle for the ShootOffsetY field, a single-precision float.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShootOffsetY;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ShootOffsetEvent_Vector2_Single_0;

        /// <summary>
        /// Handle for native Clear, invoked directly by Clear below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShootOffsetEvent()
        {
            // Class pointer read by the allocating constructor.
            Il2CppClassPointerStore<ShootOffsetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ShootOffsetEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootOffsetEvent>.NativeClassPtr);
            ShootOffsetEvent.NativeFieldInfoPtr_ShootPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootOffsetEvent>.NativeClassPtr, "ShootPos");
            ShootOffsetEvent.NativeFieldInfoPtr_ShootOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootOffsetEvent>.NativeClassPtr, "ShootOffsetY");
            ShootOffsetEvent.NativeMethodInfoPtr_Fill_Public_ShootOffsetEvent_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootOffsetEvent>.NativeClassPtr, 100678994);
            ShootOffsetEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootOffsetEvent>.NativeClassPtr, 100678995);
            ShootOffsetEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootOffsetEvent>.NativeClassPtr, 100678996);
        }

        public unsafe UnityEngine.Vector2 ShootPos
        {
            get
            {
                // Field address = native object start + ShootPos offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootOffsetEvent.NativeFieldInfoPtr_ShootPos));
                // Returns a copy; changing the returned Vector2 does not write back to the native
                // field.
                return *(UnityEngine.Vector2*)intPtr;
            }
            // Stores the struct straight into native memory.
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootOffsetEvent.NativeFieldInfoPtr_ShootPos)) = value;
            }
        }

        public unsafe Single ShootOffsetY
        {
            get
            {
                // Reads 4 bytes at the ShootOffsetY offset as a float.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootOffsetEvent.NativeFieldInfoPtr_ShootOffsetY));
                return *(Single*)intPtr;
            }
            // Writes the float in place; any float value, including NaN, is stored as given.
            set
            {
                *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShootOffsetEvent.NativeFieldInfoPtr_ShootOffsetY)) = value;
            }
        }

        /// <summary>
        /// Allocates a native ShootOffsetEvent, then runs its native constructor; a native
        /// exception is rethrown after the allocation.
        /// </summary>
        [CallerCount(5836), CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShootOffsetEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootOffsetEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ShootOffsetEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer with no allocation.
        /// </summary>
        public ShootOffsetEvent(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Invokes the cached handle directly rather than resolving a virtual override, so this
        /// class's native Clear runs whatever the object's runtime class is.
        /// </summary>
        [CallerCount(20244), CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ShootOffsetEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
