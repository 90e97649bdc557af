/*
 * Exposes a combat action object that lives inside the IL2CPP runtime to managed code, forwarding
 * every call across the native boundary. The static constructor resolves the native class, field
 * handles and method handles once, and every member after it depends on those static pointers.
 * Property getters, InitFromAction, Apply and the parameterless constructor all follow one path:
 * take this.Pointer, pack any argument pointers, call il2cpp_runtime_invoke, rethrow a native
 * exception, then unbox or wrap the result. The underscore-prefixed properties skip the native
 * accessors and read or write the object's fields directly at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Garverel.Combat;

#nullable disable

namespace Garverel.Combat
{
    // Garverel.Combat.TriggerArrCheckAction
    // Namespace: Garverel.Combat
    public class TriggerArrCheckAction : ActionExecution<TriggerArrCheckActionAbility>
    {
        /// <summary>
        /// Reads the value through the native getter instead of the field, so any logic in that
        /// getter runs; the _CreateSkillId_k__BackingField property reads the raw field instead.
        /// </summary>
        public unsafe Int32 CreateSkillId
        {
            [CallerCount(0)]
            get
            {
                var __this = this.Pointer;
                // The getter takes no parameters, so the argument array is null; the native call
                // returns a boxed Int32 and reports any thrown exception through the out parameter
                // rather than unwinding.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateSkillId_Public_get_Int32_0, __this, null, out var __exception);
                // This must come before unboxing, because when the native method threw, ret does
                // not hold a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox returns a pointer to the data inside the boxed object, and
                // dereferencing it copies the four-byte value out.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as CreateSkillId; the property has only a getter,
        /// so writes have to go through _CreateUse_k__BackingField.
        /// </summary>
        public unsafe Int32 CreateUse
        {
            [CallerCount(0)]
            get
            {
                var __this = this.Pointer;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateUse_Public_get_Int32_0, __this, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same native getter path as the other Int32 properties, using the CreateEffectId method
        /// handle resolved in the static constructor.
        /// </summary>
        public unsafe Int32 CreateEffectId
        {
            [CallerCount(0)]
            get
            {
                var __this = this.Pointer;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateEffectId_Public_get_Int32_0, __this, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same native getter path, using the CreateBulletId method handle.
        /// </summary>
        public unsafe Int32 CreateBulletId
        {
            [CallerCount(0)]
            get
            {
                var __this = this.Pointer;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateBulletId_Public_get_Int32_0, __this, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The result is boxed like the integer properties and is unboxed straight into the
        /// SkillType enum, so the enum's managed size has to match the native one for this read to
        /// be correct.
        /// </summary>
        public unsafe Garverel.Combat.SkillType CreateSkillType
        {
            [CallerCount(0)]
            get
            {
                var __this = this.Pointer;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateSkillType_Public_get_SkillType_0, __this, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Garverel.Combat.SkillType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Unlike the value properties, this one returns a reference to another native object, so
        /// the result is wrapped instead of unboxed, and it is the only property here with a native
        /// setter.
        /// </summary>
        public unsafe SpawnBulletData CreateBulletData
        {
            [CallerCount(0)]
            get
            {
                var __this = this.Pointer;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateBulletData_Public_get_SpawnBulletData_0, __this, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native field holds null and maps to a managed null;
                // otherwise the object pool supplies a managed wrapper for that native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpawnBulletData>(ret);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = this.Pointer;
                // A one-slot argument array on the stack, valid only for the duration of this
                // call; the native setter reads its single parameter from slot zero.
                var __args = stackalloc void*[1];
                // Passes the native object pointer behind value, not the managed wrapper itself.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CreateBulletData_Public_set_Void_SpawnBulletData_0, __this, __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Hands fromAction's native pointer to the native InitFromAction; the setup work happens
        /// entirely on the native side.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 220375, RefRangeEnd = 220378, XrefRangeStart = 220374, XrefRangeEnd = 220375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitFromAction(Garverel.Combat.ActionExecution fromAction)
        {
            var __this = this.Pointer;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromAction);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFromAction_Public_Void_ActionExecution_0, __this, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards createAction's native pointer to the native Apply, and any exception thrown
        /// there is rethrown by RaiseExceptionIfNecessary before this method returns.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 220380, RefRangeEnd = 220396, XrefRangeStart = 220378, XrefRangeEnd = 220380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Apply(Garverel.Combat.ActionExecution createAction)
        {
            var __this = this.Pointer;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(createAction);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_ActionExecution_0, __this, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocation comes first: il2cpp_object_new creates an uninitialised native instance, the
        /// pointer constructor wraps it, and only then does the body run the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220396, XrefRangeEnd = 220399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TriggerArrCheckAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr))
        {
            var __this = this.Pointer;
            // Without this call the native object would exist but its own constructor logic would
            // never have run.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool uses
        /// this form to produce wrappers for pointers such as the one returned by CreateBulletData.
        /// </summary>
        public TriggerArrCheckAction(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// C# runs this before the first instance is created or any static member is touched, so
        /// the handles below are ready before any wrapper method uses them.
        /// </summary>
        unsafe static TriggerArrCheckAction()
        {
            // Finds the native class by assembly, namespace and name; every field and method
            // lookup below depends on this pointer.
            Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "TriggerArrCheckAction");
            // Runs the native class initialiser so its static state exists before any method on it
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr);
            // Field handles are looked up by the native auto-property backing-field names, so
            // these strings must match the runtime class exactly.
            NativeFieldInfoPtr__CreateSkillId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, "<CreateSkillId>k__BackingField");
            NativeFieldInfoPtr__CreateUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, "<CreateUse>k__BackingField");
            NativeFieldInfoPtr__CreateEffectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, "<CreateEffectId>k__BackingField");
            NativeFieldInfoPtr__CreateBulletId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, "<CreateBulletId>k__BackingField");
            NativeFieldInfoPtr__CreateSkillType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, "<CreateSkillType>k__BackingField");
            NativeFieldInfoPtr__CreateBulletData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, "<CreateBulletData>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token has to
            // correspond to the loaded assembly for the right getter, setter or method to be
            // called.
            NativeMethodInfoPtr_get_CreateSkillId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677473);
            NativeMethodInfoPtr_set_CreateSkillId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677474);
            NativeMethodInfoPtr_get_CreateUse_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677475);
            NativeMethodInfoPtr_set_CreateUse_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677476);
            NativeMethodInfoPtr_get_CreateEffectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677477);
            NativeMethodInfoPtr_set_CreateEffectId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677478);
            NativeMethodInfoPtr_get_CreateBulletId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677479);
            NativeMethodInfoPtr_set_CreateBulletId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677480);
            NativeMethodInfoPtr_get_CreateSkillType_Public_get_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677481);
            NativeMethodInfoPtr_set_CreateSkillType_Public_set_Void_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677482);
            NativeMethodInfoPtr_get_CreateBulletData_Public_get_SpawnBulletData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677483);
            NativeMethodInfoPtr_set_CreateBulletData_Public_set_Void_SpawnBulletData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677484);
            NativeMethodInfoPtr_InitFromAction_Public_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677485);
            NativeMethodInfoPtr_Apply_Public_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677486);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerArrCheckAction>.NativeClassPtr, 100677487);
        }

        /// <summary>
        /// Handle used only to ask the runtime for this field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CreateSkillId_k__BackingField;
        /// <summary>
        /// Reads and writes the field in place, so the native CreateSkillId getter and any setter
        /// logic are bypassed.
        /// </summary>
        public unsafe Int32 _CreateSkillId_k__BackingField
        {
            // The address is the object's base plus the field offset; for example, with an offset
            // of 16, the read takes four bytes starting 16 bytes into the object.
            // Il2CppObjectBaseToPtrNotNull supplies the base pointer for this wrapper.
            get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateSkillId_k__BackingField));
            set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateSkillId_k__BackingField)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__CreateUse_k__BackingField;
        /// <summary>
        /// Direct field access for CreateUse, with the same offset arithmetic and no native
        /// accessor involved.
        /// </summary>
        public unsafe Int32 _CreateUse_k__BackingField
        {
            get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateUse_k__BackingField));
            set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateUse_k__BackingField)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__CreateEffectId_k__BackingField;
        /// <summary>
        /// Direct field access for CreateEffectId.
        /// </summary>
        public unsafe Int32 _CreateEffectId_k__BackingField
        {
            get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateEffectId_k__BackingField));
            set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateEffectId_k__BackingField)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__CreateBulletId_k__BackingField;
        /// <summary>
        /// Direct field access for CreateBulletId.
        /// </summary>
        public unsafe Int32 _CreateBulletId_k__BackingField
        {
            get => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateBulletId_k__BackingField));
            set => *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateBulletId_k__BackingField)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__CreateSkillType_k__BackingField;
        /// <summary>
        /// Direct field access that reads the field's memory as a SkillType value.
        /// </summary>
        public unsafe Garverel.Combat.SkillType _CreateSkillType_k__BackingField
        {
            get => *(Garverel.Combat.SkillType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateSkillType_k__BackingField));
            set => *(Garverel.Combat.SkillType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateSkillType_k__BackingField)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__CreateBulletData_k__BackingField;
        /// <summary>
        /// The field holds a reference, so reads return a wrapper and writes store a native object
        /// pointer instead of copying a value.
        /// </summary>
        public unsafe SpawnBulletData _CreateBulletData_k__BackingField
        {
            get
            {
                // The raw field is a native object pointer, read from the same base plus offset
                // address as the value fields.
                var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateBulletData_k__BackingField));
                // A zero pointer means the native field holds null and maps to a managed null;
                // otherwise the object pool supplies the wrapper.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpawnBulletData>(ptr);
            }
            // Stores through the runtime's write barrier rather than a plain memory write, so the
            // garbage collector learns of the new reference held by this object.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateBulletData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke
        /// by the matching wrapper members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CreateSkillId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CreateSkillId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CreateUse_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CreateUse_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CreateEffectId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CreateEffectId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CreateBulletId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CreateBulletId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CreateSkillType_Public_get_SkillType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CreateSkillType_Public_set_Void_SkillType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CreateBulletData_Public_get_SpawnBulletData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CreateBulletData_Public_set_Void_SpawnBulletData_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitFromAction_Public_Void_ActionExecution_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_ActionExecution_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
