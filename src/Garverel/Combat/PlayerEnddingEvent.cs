/*
 * Wraps a native runtime object of the Garverel.Combat class PlayerEnddingEvent, so managed code
 * can create it, clear it, and read or write its integer EnddingId. The static constructor
 * resolves the native class, field and method handles once. Every later call goes through those
 * cached handles. Construction allocates the native object first, binds this wrapper to its
 * pointer, and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    public class PlayerEnddingEvent : Il2CppSystem.Object
    {
        static PlayerEnddingEvent()
        {
            // The class pointer must be stored before anything else here, because class
            // initialisation and every field and method lookup below are made against it.
            Il2CppClassPointerStore<PlayerEnddingEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PlayerEnddingEvent");
            // Runs the native class's static initialisation, so its static state is ready before
            // any instance is made or any method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEnddingEvent>.NativeClassPtr);
            PlayerEnddingEvent.NativeFieldInfoPtr_EnddingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEnddingEvent>.NativeClassPtr, "EnddingId");
            PlayerEnddingEvent.NativeMethodInfoPtr_Fill_Public_PlayerEnddingEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnddingEvent>.NativeClassPtr, 100678748);
            PlayerEnddingEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnddingEvent>.NativeClassPtr, 100678749);
            PlayerEnddingEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEnddingEvent>.NativeClassPtr, 100678750);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            IntPtr exception;
            // Calls the native Clear on this object with no arguments. An exception thrown on the
            // native side is handed back through exception instead of unwinding through this call.
            IL2CPP.il2cpp_runtime_invoke(PlayerEnddingEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception. A zero
            // pointer means Clear completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a bare native instance, passes its pointer to the pointer constructor so this
        /// wrapper is bound to it, then runs the native parameterless constructor. The invoke needs
        /// the bound pointer, so the allocation has to come first.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerEnddingEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEnddingEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PlayerEnddingEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to a native object that already exists and runs no native constructor. Use it for
        /// pointers that come from the runtime.
        /// </summary>
        public PlayerEnddingEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int EnddingId
        {
            get
            {
                // The field offset is fetched from the runtime on each access and added to the
                // object's start address. For example, with an offset of 16 the value is the four
                // bytes starting 16 bytes in, object header included.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEnddingEvent.NativeFieldInfoPtr_EnddingId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEnddingEvent.NativeFieldInfoPtr_EnddingId)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_EnddingId;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_PlayerEnddingEvent_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
