/*
 * Wraps one native IL2CPP object of class GMRoleActionInfo so managed code can read its values and
 * call its methods. The static constructor runs before any other member: it finds the native
 * class, then resolves every field handle by name and every method handle by metadata token, and
 * all the code below depends on those handles. Each getter and method marshals its arguments,
 * calls the native method through il2cpp_runtime_invoke, turns a native exception into a managed
 * one, and then unboxes or wraps the result. The underscore-named accessors at the end do not call
 * native methods; they read or write memory at the object's address plus a field offset. An
 * instance either allocates and constructs a new native object or wraps a pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    /// <summary>
    /// Each instance stands for exactly one native object, reached through the pointer given to
    /// GMModelBase. Every property and method here reads or changes that native object and keeps no
    /// managed copy of its values, so two wrappers over the same pointer always see the same data.
    /// </summary>
    public class GMRoleActionInfo : GMModelBase
    {
        /// <summary>
        /// Native field handle for m_Id, set once by the static constructor. The m_Id accessor near
        /// the end turns it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Id;
        /// <summary>
        /// Handles for the backing fields of the public properties. Each one pairs with a
        /// _Name_k__BackingField accessor at the end of the class, which reaches the same native
        /// object by offset instead of through the getter method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ActionID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SkillGroupPriority_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SkillGroup_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SubGroupPick_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SubGroup_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SeriesPick_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SkillSeries_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CastPick_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CastSequence_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Interrupt_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Cycle_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SkillInfo_ID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SkillAnger_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LifeRatio_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Difficulty_k__BackingField;
        /// <summary>
        /// Handle for m_SkillInfo_ID, which holds an object reference rather than an int. Its
        /// accessor therefore wraps the pointer it reads as GMSkillInfo and writes through a GC
        /// write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_SkillInfo_ID;
        /// <summary>
        /// Method handles, each resolved by metadata token in the static constructor. This one is
        /// the declared get_Id; because Id is virtual, the Id getter maps it to this object's
        /// actual implementation before every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ActionID_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SkillGroupPriority_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SkillGroupPriority_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SkillGroup_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SkillGroup_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SubGroupPick_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SubGroupPick_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SubGroup_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SubGroup_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SeriesPick_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SeriesPick_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SkillSeries_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SkillSeries_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CastPick_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CastPick_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CastSequence_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CastSequence_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Interrupt_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Interrupt_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Cycle_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Cycle_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SkillInfo_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SkillInfo_ID_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SkillAnger_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SkillAnger_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LifeRatio_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LifeRatio_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Difficulty_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Difficulty_Private_set_Void_Int32_0;
        /// <summary>
        /// Handle for the string-taking ParseDataRow overload. The ParseDataRow wrapper below
        /// resolves it through the object's vtable, just as Id does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        /// <summary>
        /// Handles used by GeneratePropertyArray, GetSkillInfo_ID and the parameterless
        /// constructor. These are called directly, with no vtable lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillInfo_ID_Public_GMSkillInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Id overrides a virtual member, so the getter asks il2cpp_object_get_virtual_method for
        /// the implementation on this object's runtime class. That way a native subclass override
        /// runs instead of the base method.
        /// </summary>
        public unsafe override int Id
        {
            [CallerCount(0)]
            get
            {
                // This call only checks that the wrapper still holds a native pointer, before any
                // native code runs. Its return value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed to
                // il2cpp_runtime_invoke.
                IntPtr* __args_array = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                // A native exception is reported through __exception and is not thrown. This call
                // raises it in managed code, and it must come before the unbox, because __result
                // may not hold a valid boxed value once the native call has failed.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read from the
                // unboxed payload address. For example, a native result of 42 arrives as a boxed
                // Int32 whose payload reads back as 42.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// ActionID is not virtual, so its stored method handle is invoked directly with no vtable
        /// lookup. Otherwise it follows the same check, invoke, raise and unbox steps as Id.
        /// </summary>
        public unsafe int ActionID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                // Nothing is cached on the managed side. Every read crosses into the native
                // runtime, so a value changed natively is seen on the next read, and a loop that
                // reads the value repeatedly pays for the call and the unbox each time.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same call pattern as ActionID, reading an int through the native getter. Any exception
        /// the native getter raises comes back here as a managed exception.
        /// </summary>
        public unsafe int SkillGroupPriority
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null-pointer check on this wrapper. A wrapper whose pointer is zero fails here
                // instead of handing zero to il2cpp_runtime_invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillGroupPriority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Reads SkillGroup by running the native getter. The _SkillGroup_k__BackingField accessor
        /// near the end instead reads memory at a field offset and runs no native code.
        /// </summary>
        public unsafe int SkillGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillGroup_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Int getter invoked directly on this object. The returned value is copied out of the
        /// boxed result before returning, so later native changes do not alter an int a caller
        /// already holds.
        /// </summary>
        public unsafe int SubGroupPick
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubGroupPick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Returns SubGroup from the native getter. The result is whatever that method produces;
        /// this wrapper does no range check or conversion beyond unboxing.
        /// </summary>
        public unsafe int SubGroup
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubGroup_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Int read of SeriesPick through its native getter, using the same non-virtual direct
        /// invoke as the other plain properties.
        /// </summary>
        public unsafe int SeriesPick
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeriesPick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Reads SkillSeries by native invoke. If the native getter throws,
        /// RaiseExceptionIfNecessary rethrows it and the unbox never runs.
        /// </summary>
        public unsafe int SkillSeries
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillSeries_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// CastPick is read through its native getter. Like every getter here, it passes the object
        /// pointer as the invoke target and no arguments.
        /// </summary>
        public unsafe int CastPick
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CastPick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// CastSequence is read through its native getter, with the result unboxed as a 32-bit int.
        /// </summary>
        public unsafe int CastSequence
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CastSequence_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The native getter returns a boxed Boolean. The getter unboxes it and reads the payload
        /// through a bool pointer instead of an int pointer, so only the Boolean-sized value is
        /// read.
        /// </summary>
        public unsafe bool Interrupt
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                // Invoked directly by handle; no virtual lookup is needed, because the getter is
                // not an override.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interrupt_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Boolean getter for Cycle, with the same box and unbox handling as Interrupt.
        /// </summary>
        public unsafe bool Cycle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cycle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Returns only the integer stored for the skill. GetSkillInfo_ID further down is a
        /// separate native method that returns a GMSkillInfo object instead.
        /// </summary>
        public unsafe int SkillInfo_ID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillInfo_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Int getter for SkillAnger. Each read is a separate native call, so two reads in a row
        /// can differ if native code changes the value between them.
        /// </summary>
        public unsafe int SkillAnger
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 64637, RefRangeEnd = 64641, XrefRangeStart = 64637, XrefRangeEnd = 64641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillAnger_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// LifeRatio is returned exactly as the native getter gives it. This wrapper applies no
        /// scaling or unit conversion.
        /// </summary>
        public unsafe int LifeRatio
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LifeRatio_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Difficulty is read through the native getter and unboxed as int. An exception raised
        /// natively surfaces here as a managed exception.
        /// </summary>
        public unsafe int Difficulty
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 30141, RefRangeEnd = 30145, XrefRangeStart = 30141, XrefRangeEnd = 30145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args_array = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Passes a row of text and an optional user object to the native ParseDataRow, chosen
        /// through the vtable because the method is virtual. The native code decides the Boolean
        /// result; this wrapper only marshals the arguments and the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109921, XrefRangeEnd = 109951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots are allocated on the stack, filled in the native parameter order
            // (string first, then the object), and they last only for this call.
            IntPtr* __args_array = stackalloc IntPtr[2];
            // Converts the managed string into a native string object so the native method can
            // receive it as its first parameter.
            __args_array[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // The non-NotNull conversion is used because userData may be null; a null object is
            // passed as a zero pointer instead of throwing.
            __args_array[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Resolves the override on this object's runtime class first, then invokes it with the
            // two-slot argument array.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the native Boolean result. The exception check above runs first, so a failed
            // parse that threw never reaches this line.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Runs the native GeneratePropertyArray on this object. The method returns void, so the
        /// invoke result is ignored and only the exception check matters.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GeneratePropertyArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args_array = null;
            // Direct invoke with no arguments. Whatever the native method changes stays in the
            // native object and is seen through the getters afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native GetSkillInfo_ID and wraps the object it returns. The result is null
        /// when the native method returns a null reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110006, XrefRangeEnd = 110015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMSkillInfo GetSkillInfo_ID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args_array = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillInfo_ID_Public_GMSkillInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
            // GMSkillInfo wrapper for that native pointer, so callers must check for null before
            // using the result.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GMSkillInfo>(__result);
        }

        /// <summary>
        /// Allocates a new native GMRoleActionInfo with il2cpp_object_new and passes its pointer to
        /// the wrapping constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 84298, RefRangeEnd = 84314, XrefRangeStart = 84298, XrefRangeEnd = 84314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GMRoleActionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates memory. Without this native constructor call,
            // whatever initialization that constructor performs would never happen.
            IntPtr* __args_array = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out IntPtr __exception);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists. It neither allocates nor runs the native
        /// constructor, so the caller must pass a live pointer to a GMRoleActionInfo object.
        /// </summary>
        public GMRoleActionInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method lookup,
        /// because every lookup below reads it from Il2CppClassPointerStore.
        /// </summary>
        static GMRoleActionInfo()
        {
            // Finds the native class by assembly, namespace and class name. All later lookups
            // depend on the class pointer this line stores.
            Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMRoleActionInfo");
            // Runs the native class's static initialization before any handle is used, so native
            // static state is ready before the first call through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr);
            // Field handles are matched by exact native name, including the angle brackets and
            // k__BackingField suffix on the property-storage fields.
            NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "m_Id");
            NativeFieldInfoPtr__ActionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<ActionID>k__BackingField");
            NativeFieldInfoPtr__SkillGroupPriority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<SkillGroupPriority>k__BackingField");
            NativeFieldInfoPtr__SkillGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<SkillGroup>k__BackingField");
            NativeFieldInfoPtr__SubGroupPick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<SubGroupPick>k__BackingField");
            NativeFieldInfoPtr__SubGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<SubGroup>k__BackingField");
            NativeFieldInfoPtr__SeriesPick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<SeriesPick>k__BackingField");
            NativeFieldInfoPtr__SkillSeries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<SkillSeries>k__BackingField");
            NativeFieldInfoPtr__CastPick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<CastPick>k__BackingField");
            NativeFieldInfoPtr__CastSequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<CastSequence>k__BackingField");
            NativeFieldInfoPtr__Interrupt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<Interrupt>k__BackingField");
            NativeFieldInfoPtr__Cycle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<Cycle>k__BackingField");
            NativeFieldInfoPtr__SkillInfo_ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<SkillInfo_ID>k__BackingField");
            NativeFieldInfoPtr__SkillAnger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<SkillAnger>k__BackingField");
            NativeFieldInfoPtr__LifeRatio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<LifeRatio>k__BackingField");
            NativeFieldInfoPtr__Difficulty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "<Difficulty>k__BackingField");
            NativeFieldInfoPtr_m_SkillInfo_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, "m_SkillInfo_ID");
            // Method handles are found by metadata token, not by name, so each handle is correct
            // only while these token values match the loaded assembly.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670127);
            NativeMethodInfoPtr_get_ActionID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670128);
            NativeMethodInfoPtr_set_ActionID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670129);
            NativeMethodInfoPtr_get_SkillGroupPriority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670130);
            NativeMethodInfoPtr_set_SkillGroupPriority_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670131);
            NativeMethodInfoPtr_get_SkillGroup_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670132);
            NativeMethodInfoPtr_set_SkillGroup_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670133);
            NativeMethodInfoPtr_get_SubGroupPick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670134);
            NativeMethodInfoPtr_set_SubGroupPick_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670135);
            NativeMethodInfoPtr_get_SubGroup_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670136);
            NativeMethodInfoPtr_set_SubGroup_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670137);
            NativeMethodInfoPtr_get_SeriesPick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670138);
            NativeMethodInfoPtr_set_SeriesPick_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670139);
            NativeMethodInfoPtr_get_SkillSeries_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670140);
            NativeMethodInfoPtr_set_SkillSeries_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670141);
            NativeMethodInfoPtr_get_CastPick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670142);
            NativeMethodInfoPtr_set_CastPick_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670143);
            NativeMethodInfoPtr_get_CastSequence_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670144);
            NativeMethodInfoPtr_set_CastSequence_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670145);
            NativeMethodInfoPtr_get_Interrupt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670146);
            NativeMethodInfoPtr_set_Interrupt_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670147);
            NativeMethodInfoPtr_get_Cycle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670148);
            NativeMethodInfoPtr_set_Cycle_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670149);
            NativeMethodInfoPtr_get_SkillInfo_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670150);
            NativeMethodInfoPtr_set_SkillInfo_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670151);
            NativeMethodInfoPtr_get_SkillAnger_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670152);
            NativeMethodInfoPtr_set_SkillAnger_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670153);
            NativeMethodInfoPtr_get_LifeRatio_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670154);
            NativeMethodInfoPtr_set_LifeRatio_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670155);
            NativeMethodInfoPtr_get_Difficulty_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670156);
            NativeMethodInfoPtr_set_Difficulty_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670157);
            // Both ParseDataRow overloads are resolved by token. The string overload is the one
            // called by the ParseDataRow wrapper above.
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670158);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670159);
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670160);
            NativeMethodInfoPtr_GetSkillInfo_ID_Public_GMSkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670161);
            // The constructor handle is looked up last. The parameterless constructor reads it
            // each time it creates a new native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMRoleActionInfo>.NativeClassPtr, 100670162);
        }

        /// <summary>
        /// Reads and writes the native field directly at object pointer plus field offset. No
        /// native method runs and no exception is checked, and the offset is looked up again on
        /// every access.
        /// </summary>
        public unsafe int m_Id { get {return *(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));} set {*(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id))= value;} }

        /// <summary>
        /// Writing here changes native memory directly and skips the native setter method. Reading
        /// returns the raw stored int.
        /// </summary>
        public unsafe int _ActionID_k__BackingField { get {return *(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionID_k__BackingField));} set {*(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionID_k__BackingField))= value;} }

        /// <summary>
        /// Direct access to the stored SkillGroupPriority at its field offset. A value written here
        /// is what the native SkillGroupPriority getter then sees, to the extent that getter reads
        /// this field.
        /// </summary>
        public unsafe int _SkillGroupPriority_k__BackingField { get {return *(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillGroupPriority_k__BackingField));} set {*(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillGroupPriority_k__BackingField))= value;} }

        /// <summary>
        /// Offset-based int read and write. Both accessors first confirm the wrapper's pointer is
        /// not null.
        /// </summary>
        public unsafe int _SkillGroup_k__BackingField { get {return *(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillGroup_k__BackingField));} set {*(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillGroup_k__BackingField))= value;} }

        /// <summary>
        /// Raw read and write of the SubGroupPick storage. No validation is applied to values
        /// written this way.
        /// </summary>
        public unsafe int _SubGroupPick_k__BackingField { get {return *(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubGroupPick_k__BackingField));} set {*(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubGroupPick_k__BackingField))= value;} }

        public unsafe int _SubGroup_k__BackingField { get {return *(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubGroup_k__BackingField));} set {*(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubGroup_k__BackingField))= value;} }

        /// <summary>
        /// Raw int storage for SeriesPick, reached by pointer arithmetic on the native object
        /// address.
        /// </summary>
        public unsafe int _SeriesPick_k__BackingField { get {return *(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeriesPick_k__BackingField));} set {*(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeriesPick_k__BackingField))= value;} }

        public unsafe int _SkillSeries_k__BackingField { get {return *(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillSeries_k__BackingField));} set {*(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillSeries_k__BackingField))= value;} }

        /// <summary>
        /// Direct field access for CastPick. It reads or writes exactly the four bytes of an int at
        /// the offset.
        /// </summary>
        public unsafe int _CastPick_k__BackingField { get {return *(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastPick_k__BackingField));} set {*(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastPick_k__BackingField))= value;} }

        public unsafe int _CastSequence_k__BackingField { get {return *(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastSequence_k__BackingField));} set {*(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastSequence_k__BackingField))= value;} }

        /// <summary>
        /// A Boolean field is read and written through a bool pointer. Only the Boolean's bytes at
        /// the offset are touched, not a full int.
        /// </summary>
        public unsafe bool _Interrupt_k__BackingField { get {return *(bool*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interrupt_k__BackingField));} set {*(bool*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interrupt_k__BackingField))= value;} }

        /// <summary>
        /// Same Boolean offset access as Interrupt, applied to the Cycle storage.
        /// </summary>
        public unsafe bool _Cycle_k__BackingField { get {return *(bool*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cycle_k__BackingField));} set {*(bool*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cycle_k__BackingField))= value;} }

        /// <summary>
        /// Integer storage for SkillInfo_ID. It is separate from the m_SkillInfo_ID object
        /// reference accessed below.
        /// </summary>
        public unsafe int _SkillInfo_ID_k__BackingField { get {return *(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillInfo_ID_k__BackingField));} set {*(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillInfo_ID_k__BackingField))= value;} }

        /// <summary>
        /// Direct int access to the SkillAnger storage. Both read and write recompute the field
        /// offset on each call.
        /// </summary>
        public unsafe int _SkillAnger_k__BackingField { get {return *(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillAnger_k__BackingField));} set {*(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillAnger_k__BackingField))= value;} }

        /// <summary>
        /// Raw LifeRatio storage. Values written here bypass any checks a native setter might
        /// apply.
        /// </summary>
        public unsafe int _LifeRatio_k__BackingField { get {return *(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeRatio_k__BackingField));} set {*(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeRatio_k__BackingField))= value;} }

        /// <summary>
        /// Direct int access to the Difficulty storage at its field offset.
        /// </summary>
        public unsafe int _Difficulty_k__BackingField { get {return *(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Difficulty_k__BackingField));} set {*(int*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Difficulty_k__BackingField))= value;} }

        /// <summary>
        /// The getter reads the stored pointer and returns null for zero, or otherwise a pooled
        /// GMSkillInfo wrapper. The setter goes through il2cpp_gc_wbarrier_set_field so the garbage
        /// collector records the new reference, and a null value is stored as a zero pointer.
        /// </summary>
        public unsafe GMSkillInfo m_SkillInfo_ID { get {return *(IntPtr*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillInfo_ID)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<GMSkillInfo>(*(IntPtr*) ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillInfo_ID)));} set {var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, (IntPtr)((byte*)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkillInfo_ID)), IL2CPP.Il2CppObjectBaseToPtr(value));} }
    }
}
