/*
 * Gives managed code access to a native IL2CPP object that holds one Show flag. The static
 * constructor resolves the native class, the Show field and three methods once. Clear and the
 * parameterless constructor then call native code through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. Show reads and writes the flag's byte directly at the object's
 * address plus the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace Garverel.Combat
{
    public class ChangeColliderUIEvent : Il2CppSystem.Object
    {
        static ChangeColliderUIEvent()
        {
            // Every later lookup in this constructor, and the allocation in the parameterless
            // constructor, uses this class pointer, so it has to be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ChangeColliderUIEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Garverel.GameMain.dll", @"Garverel.Combat", @"ChangeColliderUIEvent");
            // Runs the native class's static initialization before its fields or methods are used
            // from here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ChangeColliderUIEvent>.NativeClassPtr);
            // Only the field handle is stored; Show asks for the byte offset again on every
            // access.
            ChangeColliderUIEvent.NativeFieldInfoPtr_Show = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ChangeColliderUIEvent>.NativeClassPtr, "Show");
            // Resolved by metadata token, which must match the loaded Garverel.GameMain.dll.
            ChangeColliderUIEvent.NativeMethodInfoPtr_Fill_Public_ChangeColliderUIEvent_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ChangeColliderUIEvent>.NativeClassPtr, 100678868);
            ChangeColliderUIEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ChangeColliderUIEvent>.NativeClassPtr, 100678869);
            ChangeColliderUIEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.ChangeColliderUIEvent>.NativeClassPtr, 100678870);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Show;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_ChangeColliderUIEvent_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Clear()
        {
            // The pointer obtained here is thrown away; the same call is repeated as the invoke
            // target below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ReturnValue; System.IntPtr* ___arg1 = null;
            IntPtr __returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, out ReturnValue);
            // ReturnValue receives the native exception pointer rather than a result; a non-zero
            // value is rethrown here, and __returnval is ignored because Clear returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
        }

        /// <summary>
        /// The this(...) chain allocates a bare native object first, since the native constructor
        /// invoked in the body needs that pointer as its target.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangeColliderUIEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeColliderUIEvent>.NativeClassPtr))
        {
            IntPtr ReturnValue; System.IntPtr* ___arg1 = null;
            IntPtr __returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, out ReturnValue);
            Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
        }

        /// <summary>
        /// Wraps an object that already exists natively; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public ChangeColliderUIEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// With an object at 0x1000 and a Show offset of 0x10, the getter reads the byte at 0x1010
        /// and the setter writes there, with no native call in between.
        /// </summary>
        public unsafe System.Boolean Show { get { return *(Boolean*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show)); } set { *(Boolean*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Show)) = value; } }
    }
}
