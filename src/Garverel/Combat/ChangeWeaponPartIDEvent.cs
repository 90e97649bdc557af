/*
 * Wraps a native ChangeWeaponPartIDEvent object whose two int fields, Slot and NewId, are read and
 * written directly at their native offsets. The static constructor resolves the class by name,
 * runs its native static initialisation, and then resolves the field and method handles from the
 * class handle; this order matters because each lookup takes that handle. Instances are created by
 * allocating the native object and then invoking its native constructor. Clear forwards to the
 * native method and converts native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
    public class ChangeWeaponPartIDEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for Slot and NewId, converted to byte offsets on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Slot;
        private static readonly nint NativeFieldInfoPtr_NewId;
        private static readonly nint NativeMethodInfoPtr_Fill_Public_ChangeWeaponPartIDEvent_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ChangeWeaponPartIDEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponPartIDEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeWeaponPartIDEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponPartIDEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponPartIDEvent>.NativeClassPtr, "Slot");
            NativeFieldInfoPtr_NewId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponPartIDEvent>.NativeClassPtr, "NewId");
            // Method handles are resolved by metadata token against this class's handle.
            NativeMethodInfoPtr_Fill_Public_ChangeWeaponPartIDEvent_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponPartIDEvent>.NativeClassPtr, 100678636);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponPartIDEvent>.NativeClassPtr, 100678637);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponPartIDEvent>.NativeClassPtr, 100678638);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Clear()
        {
            // Fails fast when the wrapper has no native object; the pointer itself is fetched
            // again on the next line.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes no argument array because the native Clear takes none, and any native
            // exception is returned through exc.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation happens in the chained constructor before this body runs, so the native
        /// constructor invoked here acts on the freshly allocated object.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangeWeaponPartIDEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeWeaponPartIDEvent>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used for objects that already exist natively; it neither allocates nor calls the native
        /// constructor.
        /// </summary>
        public ChangeWeaponPartIDEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Slot
        {
            get
            {
                // Slot reads a four-byte int at its offset; with offset 16 that means bytes 16
                // through 19.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
            }
        }

        public unsafe int NewId
        {
            get
            {
                // NewId uses the same four-byte int access as Slot, differing only in its offset;
                // an offset of 20, for example, would read bytes 20 through 23.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewId));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewId)) = value;
            }
        }
    }
}
