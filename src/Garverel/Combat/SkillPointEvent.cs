/*
 * Wraps a native runtime object whose only field is a native list of Vector3 points. The static
 * constructor resolves the class, the SkillPoints field and three methods. Fill passes a list to
 * native code and wraps the object it returns. SkillPoints reads and writes the list reference
 * directly, and its setter uses a write barrier so the garbage collector tracks the new reference.
 * Clear and the constructor invoke native methods, and native exceptions are rethrown as managed
 * ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Garverel.Combat
{
    public class SkillPointEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_SkillPoints;
        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_SkillPointEvent_List_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SkillPointEvent()
        {
            Il2CppClassPointerStore<SkillPointEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "SkillPointEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillPointEvent>.NativeClassPtr);
            // The field is looked up by name, and the three methods by token, all using the class
            // handle stored just above.
            NativeFieldInfoPtr_SkillPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPointEvent>.NativeClassPtr, "SkillPoints");
            NativeMethodInfoPtr_Fill_Public_SkillPointEvent_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillPointEvent>.NativeClassPtr, 100678561);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillPointEvent>.NativeClassPtr, 100678562);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillPointEvent>.NativeClassPtr, 100678563);
        }

        /// <summary>
        /// Passes the list to the native Fill method as its single argument and turns the returned
        /// pointer back into a wrapper. A zero result becomes null, and any other result is fetched
        /// from the object pool.
        /// </summary>
        [CachedScanResults(RefRangeStart = 54462, RefRangeEnd = 54474, XrefRangeStart = 54462, XrefRangeEnd = 54474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        public unsafe SkillPointEvent Fill(Il2CppSystem.Collections.Generic.List<Vector3> skillPoints)
        {
            var __this = this;
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = stackalloc IntPtr[1];
            // A null list becomes a zero pointer here, so native code receives a null argument
            // instead of this call failing.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skillPoints);
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_SkillPointEvent_List_1_Vector3_0, __thisIl2CppObjectPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Il2CppObjectPool.Get supplies the wrapper for a non-zero pointer, so a returned
            // native object always comes back as a SkillPointEvent wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillPointEvent>(__result);
        }

        /// <summary>
        /// Calls the native reset with no arguments. Its effect on SkillPoints is visible through
        /// the property afterwards.
        /// </summary>
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(20244)]
        public unsafe virtual void Clear()
        {
            var __this = this;
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr* __args = null;
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, __thisIl2CppObjectPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Allocates the native object through the chained call, then runs the native constructor
        /// on it and rethrows any exception it raises.
        /// </summary>
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5836)]
        public unsafe SkillPointEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillPointEvent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer and runs no constructor, so SkillPoints keeps its
        /// current reference.
        /// </summary>
        public SkillPointEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Vector3> SkillPoints
        {
            get
            {
                var __this = this;
                var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __fieldPtr = (IntPtr)((byte*)__thisIl2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillPoints));
                // The field stores a reference, so the value read here is a pointer. A zero
                // pointer maps to null, and any other pointer to a pooled list wrapper.
                IntPtr __fieldValue = *(IntPtr*)__fieldPtr;
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(__fieldValue);
            }

            set
            {
                var __this = this;
                var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __fieldPtr = (IntPtr)((byte*)__thisIl2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillPoints));
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // garbage collector records the new reference. A null value writes a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectPtr, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

    }
}
