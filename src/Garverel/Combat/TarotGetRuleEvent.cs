/*
 * Wraps a native object that carries an integer rule value and two flags. The static constructor
 * resolves the class by name, three auto-property backing fields by name and nine methods by
 * token. The public RuleValue, IsOpen and IsTemp getters call the native getters through
 * il2cpp_runtime_invoke and unbox the returned value. The _..._k__BackingField properties read and
 * write the same storage directly at field offsets, bypassing those native getters. Clear and the
 * parameterless constructor forward to native code, and the IntPtr constructor wraps an object
 * that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace Garverel.Combat
{
    public class TarotGetRuleEvent : Il2CppSystem.Object
    {
        static TarotGetRuleEvent()
        {
            // Must come first: the field and method lookups below and the allocation in the
            // parameterless constructor all take this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotGetRuleEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Garverel.GameMain.dll", @"Garverel.Combat", @"TarotGetRuleEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotGetRuleEvent>.NativeClassPtr);
            // Backing fields of auto-properties carry angle-bracketed names, so the lookup uses
            // the exact string <RuleValue>k__BackingField; the next two lines follow the same
            // pattern.
            TarotGetRuleEvent.NativeFieldInfoPtr__RuleValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotGetRuleEvent>.NativeClassPtr, "<RuleValue>k__BackingField");
            TarotGetRuleEvent.NativeFieldInfoPtr__IsOpen_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotGetRuleEvent>.NativeClassPtr, "<IsOpen>k__BackingField");
            TarotGetRuleEvent.NativeFieldInfoPtr__IsTemp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotGetRuleEvent>.NativeClassPtr, "<IsTemp>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each number must match
            // the loaded Garverel.GameMain.dll.
            TarotGetRuleEvent.NativeMethodInfoPtr_get_RuleValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotGetRuleEvent>.NativeClassPtr, 100678856);
            TarotGetRuleEvent.NativeMethodInfoPtr_set_RuleValue_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotGetRuleEvent>.NativeClassPtr, 100678857);
            TarotGetRuleEvent.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotGetRuleEvent>.NativeClassPtr, 100678858);
            TarotGetRuleEvent.NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotGetRuleEvent>.NativeClassPtr, 100678859);
            TarotGetRuleEvent.NativeMethodInfoPtr_get_IsTemp_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotGetRuleEvent>.NativeClassPtr, 100678860);
            TarotGetRuleEvent.NativeMethodInfoPtr_set_IsTemp_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotGetRuleEvent>.NativeClassPtr, 100678861);
            TarotGetRuleEvent.NativeMethodInfoPtr_Fill_Public_TarotGetRuleEvent_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotGetRuleEvent>.NativeClassPtr, 100678862);
            TarotGetRuleEvent.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotGetRuleEvent>.NativeClassPtr, 100678863);
            TarotGetRuleEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.Combat.TarotGetRuleEvent>.NativeClassPtr, 100678864);
        }

        /// <summary>
        /// Field handles used by the raw _..._k__BackingField properties at the end of the class;
        /// their offsets are asked for again on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RuleValue_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsTemp_k__BackingField;

        /// <summary>
        /// Each get_ handle here drives the public getter of the same name below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RuleValue_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RuleValue_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsTemp_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsTemp_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_TarotGetRuleEvent_Int32_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only here: the value comes from calling the native getter, not from reading the
        /// backing field's offset directly.
        /// </summary>
        public unsafe System.Int32 RuleValue
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer obtained here is discarded; the call is repeated as the invoke
                // target on the next lines.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no parameters, so the argument array is null.
                IntPtr ReturnValue; System.IntPtr* ___arg1 = null;
                IntPtr __returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuleValue_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, out ReturnValue);
                // ReturnValue holds the native exception pointer, not the getter's result; a
                // non-zero value is rethrown as a managed exception before any unboxing.
                Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
                // A value-type result comes back boxed; il2cpp_object_unbox yields a pointer to
                // its payload, which is read as a 4-byte Int32, so a boxed 7 returns 7.
                return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnval);
            }
        }

        /// <summary>
        /// Follows the same invoke, exception check and unbox path as RuleValue, reading a single
        /// Boolean from the boxed result.
        /// </summary>
        public unsafe System.Boolean IsOpen
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ReturnValue; System.IntPtr* ___arg1 = null;
                IntPtr __returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, out ReturnValue);
                Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
                return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnval);
            }
        }

        /// <summary>
        /// Mirrors IsOpen, using its own native getter handle.
        /// </summary>
        public unsafe System.Boolean IsTemp
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ReturnValue; System.IntPtr* ___arg1 = null;
                IntPtr __returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTemp_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, out ReturnValue);
                Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
                return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnval);
            }
        }

        /// <summary>
        /// Runs the native Clear on this object, with the same discarded pointer fetch, null
        /// argument array and exception check as the getters; nothing is returned.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ReturnValue; System.IntPtr* ___arg1 = null;
            IntPtr __returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, out ReturnValue);
            Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
        }

        /// <summary>
        /// Allocates a bare native object through the this(...) chain first, because the native
        /// constructor invoked in the body needs that pointer as its target.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TarotGetRuleEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TarotGetRuleEvent>.NativeClassPtr))
        {
            IntPtr ReturnValue; System.IntPtr* ___arg1 = null;
            IntPtr __returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, out ReturnValue);
            Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs, so
        /// the object must already be constructed.
        /// </summary>
        public TarotGetRuleEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the RuleValue storage directly at object pointer plus field offset,
        /// with no native call; unlike RuleValue, it also has a setter. With an object at 0x2000
        /// and an offset of 0x10, the four bytes at 0x2010 to 0x2013 are used.
        /// </summary>
        public unsafe System.Int32 _RuleValue_k__BackingField { get { return *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuleValue_k__BackingField)); } set { *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuleValue_k__BackingField)) = value; } }

        /// <summary>
        /// Gives the same direct access to the IsOpen flag, one byte at its own offset, with no
        /// native getter or setter involved.
        /// </summary>
        public unsafe System.Boolean _IsOpen_k__BackingField { get { return *(Boolean*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)); } set { *(Boolean*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)) = value; } }

        /// <summary>
        /// Gives the same direct access to the IsTemp flag at its own offset.
        /// </summary>
        public unsafe System.Boolean _IsTemp_k__BackingField { get { return *(Boolean*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTemp_k__BackingField)); } set { *(Boolean*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTemp_k__BackingField)) = value; } }
    }
}
