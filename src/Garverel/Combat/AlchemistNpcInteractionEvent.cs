/*
 * Exposes a native game-runtime object to managed code as a proxy that holds only a pointer to it.
 * Each property reads or writes the native object's memory directly, at a field offset looked up
 * at run time. The static constructor resolves the native class, its four fields and its methods
 * once, before any instance member can run. Clear and the parameterless constructor forward to
 * native methods and turn any native exception into a managed one.
 */
using System;
using UnityEngine;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat
{
    public class AlchemistNpcInteractionEvent : Il2CppSystem.Object
    {

        /// <summary>
        /// Native field handles, each assigned once in the static constructor; every get and set
        /// asks the runtime for the byte offset again rather than caching it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ownerclientIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_interactionCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_pos;
        private static readonly System.IntPtr NativeFieldInfoPtr_npcID;
        private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_AlchemistNpcInteractionEvent_UInt32_Int32_Int32_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields
        public unsafe uint ownerclientIndex
        {
            // Adds the field's byte offset to the object's base address and reads 4 bytes there;
            // with an offset of 16 the value comes from bytes 16 to 19. The setter writes the same
            // bytes in place.
            get => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerclientIndex));
            set => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerclientIndex)) = value;
        }
        public unsafe int interactionCount
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionCount));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionCount)) = value;
        }
        public unsafe UnityEngine.Vector3 pos
        {
            // Dereferencing copies all 12 bytes of the vector, so to change one component read it,
            // modify the copy and assign the whole vector back.
            get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
            set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
        }
        public unsafe int npcID
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcID));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcID)) = value;
        }

        static AlchemistNpcInteractionEvent()
        {
            // The class pointer must be stored first because class_init and every lookup below
            // take it. Class_init runs the native static initialisation before any field is
            // resolved.
            Il2CppClassPointerStore<AlchemistNpcInteractionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "AlchemistNpcInteractionEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemistNpcInteractionEvent>.NativeClassPtr);
            NativeFieldInfoPtr_ownerclientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNpcInteractionEvent>.NativeClassPtr, "ownerclientIndex");
            NativeFieldInfoPtr_interactionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNpcInteractionEvent>.NativeClassPtr, "interactionCount");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNpcInteractionEvent>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_npcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlchemistNpcInteractionEvent>.NativeClassPtr, "npcID");
            NativeMethodInfoPtr_Fill_Public_AlchemistNpcInteractionEvent_UInt32_Int32_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNpcInteractionEvent>.NativeClassPtr, 100678615);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNpcInteractionEvent>.NativeClassPtr, 100678616);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlchemistNpcInteractionEvent>.NativeClassPtr, 100678617);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor, so its fields
        /// keep their current values.
        /// </summary>
        public AlchemistNpcInteractionEvent(IntPtr pointer) : base(pointer) { }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Clear()
        {
            // A native failure comes back through exc instead of being thrown, and the next line
            // rethrows it on the managed side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe AlchemistNpcInteractionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlchemistNpcInteractionEvent>.NativeClassPtr))
        {
            // By now il2cpp_object_new has allocated the object and this(IntPtr) has bound to it,
            // but its fields stay at their defaults until this call runs the native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
