/*
 * Wraps a native combat component that holds a list of skill instance ids, an int-to-int
 * dictionary named changes, a CombatEntity named Creator and an integer named current. Clear and
 * Setup are dispatched virtually on the native object, so the implementation on the object's
 * runtime class is the one that runs, while ChangeSkill calls its stored method directly. The
 * static constructor runs before any member and resolves the class, four field handles and the
 * method handles by metadata token. Reference fields are read as raw pointers and wrapped as
 * managed views, and are written through the garbage collector's write barrier. Integer fields are
 * read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
    public class ChangeRoleComponent : Component
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor, so those name strings
        /// must match the native field names, because every accessor derives its offset from these
        /// handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SkillInstanceIds;
        private static readonly nint NativeFieldInfoPtr_changes;
        private static readonly nint NativeFieldInfoPtr_Creator;
        private static readonly nint NativeFieldInfoPtr_current;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so the token picks
        /// the native method and the field name is only a label.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_ChangeRole_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddBaseSkills_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ChangeBaseAttribute_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ChangeSkill_Private_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ChangeModel_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ChangeIcon_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222189, XrefRangeEnd = 222195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe override void Clear()
        {
            // The result is discarded; the call serves as a null check on this before the virtual
            // lookup, which uses the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // on the object's actual runtime class, and runtime_invoke then calls it with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeRoleComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            // Turns an exception reported by the native call into a managed throw, so a native
            // failure does not go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222195, XrefRangeEnd = 222203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe override void Setup(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // obj goes through the conversion that accepts null, so Setup(null) hands a zero
            // pointer to the native method instead of failing here.
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The native invoke takes an array of argument pointers; a single stack slot holds the
            // one object argument and is released when this method returns.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = __arg1;
            // Uses the same virtual dispatch as Clear, with the one-slot argument array passed as
            // void**.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeRoleComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222246, RefRangeEnd = 222247, XrefRangeStart = 222231, XrefRangeEnd = 222246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public unsafe void ChangeSkill(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Int32> skills)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The struct array is passed as the pointer to its native array object, so a null
            // array becomes a zero pointer.
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(skills);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = __arg1;
            // Unlike Clear and Setup, the stored handle is invoked directly with no virtual
            // lookup, so only this class's implementation runs.
            IL2CPP.il2cpp_runtime_invoke(ChangeRoleComponent.NativeMethodInfoPtr_ChangeSkill_Private_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222247, XrefRangeEnd = 222262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe ChangeRoleComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialized native object of this
            // class, and this call runs its native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(ChangeRoleComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        static ChangeRoleComponent()
        {
            // The class pointer is stored first, because class initialization and every field and
            // method lookup below read it from the store.
            Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeRoleComponent");
            // Initializes the native class, including its static initialization, before any field
            // or method handle is fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr);
            ChangeRoleComponent.NativeFieldInfoPtr_SkillInstanceIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr, "SkillInstanceIds");
            ChangeRoleComponent.NativeFieldInfoPtr_changes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr, "changes");
            ChangeRoleComponent.NativeFieldInfoPtr_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr, "Creator");
            ChangeRoleComponent.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr, "current");
            ChangeRoleComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr, 100677596);
            ChangeRoleComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr, 100677597);
            ChangeRoleComponent.NativeMethodInfoPtr_ChangeRole_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr, 100677598);
            ChangeRoleComponent.NativeMethodInfoPtr_AddBaseSkills_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr, 100677599);
            ChangeRoleComponent.NativeMethodInfoPtr_ChangeBaseAttribute_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr, 100677600);
            ChangeRoleComponent.NativeMethodInfoPtr_ChangeSkill_Private_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr, 100677601);
            ChangeRoleComponent.NativeMethodInfoPtr_ChangeModel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr, 100677602);
            ChangeRoleComponent.NativeMethodInfoPtr_ChangeIcon_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr, 100677603);
            ChangeRoleComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoleComponent>.NativeClassPtr, 100677604);
        }
        /// <summary>
        /// Wraps an existing native object without allocating memory or running a native
        /// constructor.
        /// </summary>
        public ChangeRoleComponent(IntPtr pointer) : base(pointer)
        {
        }
        
        // Field 
        public unsafe Il2CppSystem.Collections.Generic.List<Int32> SkillInstanceIds
        {
            get
            {
                var __pointer = Pointer;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInstanceIds);
                // Reads the field as a raw object reference; zero means the native field is null
                // and becomes a managed null below.
                var __value = *(IntPtr*) ((long) __pointer + __offset);
                Il2CppSystem.Collections.Generic.List<Int32> __result;
                if (__value == IntPtr.Zero) 
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(__value);
                return __result;
            }
            
            set
            {
                var __pointer = Pointer;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInstanceIds);
                // Reference stores go through the GC write barrier with the owning object, the
                // field address and the new value, so the native collector records the new
                // reference, which a plain pointer write like the integer setters use would not
                // do; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field 
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Int32> changes
        {
            get
            {
                var __pointer = Pointer;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changes);
                // This is the same null-or-wrap read as SkillInstanceIds, here for the int-to-int
                // dictionary.
                var __value = *(IntPtr*) ((long) __pointer + __offset);
                Il2CppSystem.Collections.Generic.Dictionary<Int32, Int32> __result;
                if (__value == IntPtr.Zero) 
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, Int32>>(__value);
                return __result;
            }
            
            set
            {
                var __pointer = Pointer;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changes);
                // Uses the same barrier write as SkillInstanceIds; assigning null clears the
                // native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field 
        public unsafe CombatEntity Creator
        {
            get
            {
                var __pointer = Pointer;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator);
                // Reads the raw CombatEntity reference, and zero yields null.
                var __value = *(IntPtr*) ((long) __pointer + __offset);
                CombatEntity __result;
                if (__value == IntPtr.Zero) 
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<CombatEntity>(__value);
                return __result;
            }
            
            set
            {
                var __pointer = Pointer;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator);
                // Goes through the write barrier because Creator is an object reference, unlike
                // the integer field current.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field 
        public unsafe Int32 current
        {
            get
            {
                var __pointer = Pointer;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                // Integers sit in the object as plain values, so this reads the four bytes at
                // Pointer plus the offset with no wrapping; an offset of 0x28 on an object at
                // 0x2000 reads 0x2028.
                var __value = *(Int32*) ((long) __pointer + __offset);
                return __value;
            }
            
            set
            {
                var __pointer = Pointer;
                // The offset is queried again on every write instead of being cached, and the
                // store below needs no barrier because an Int32 is not a reference.
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                *(Int32*) ((long) __pointer + __offset) = value;
            }
        }
    }
}
