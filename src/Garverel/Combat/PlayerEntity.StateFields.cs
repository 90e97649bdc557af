/*
 * Gives managed code access to a player entity that lives in the native IL2CPP runtime, so reading
 * or writing a member here changes the native object itself. The nested __c type binds to the
 * native nested type "<>c" of PlayerEntity. Its static constructor resolves field and method
 * handles once, and its methods pass calls to the native runtime through il2cpp_runtime_invoke,
 * turning any native exception into a managed one. The PlayerEntity properties find their field at
 * the object's base address plus an offset taken from a field-info handle. Reference fields go
 * through the object pool and a GC write barrier, while plain value fields are read and written in
 * place.
 */
using System;
using System.Collections.Generic;
using Cinemachine;
using Effect;
using Mirror;
using UnityEngine;

namespace Garverel.Combat
{
    /// <summary>
    ///     Player实体，由玩家操控的角色实体
    /// </summary>
    public sealed partial class PlayerEntity : TargetableEntity
    {
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.Combat.PlayerEntity+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            #region 字段

            /// <summary>
            /// Field-info handle for the native static field "&lt;&gt;9". It is set once in the
            /// static constructor and is readonly afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Field-info handle for the native static field "&lt;&gt;9__76_0", resolved by name
            /// the same way as the field above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__76_0;

            /// <summary>
            /// Method handles are looked up by metadata token rather than by name. Each token must
            /// match the loaded native metadata, or the lookup gives a handle that points at the
            /// wrong method or at nothing.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitAttribute_b__76_0_Internal_Boolean_GMSkillInfo_0;

            #endregion

            #region 构造函数

            /// <summary>
            /// Order matters here: the class pointer must be stored before anything else, because
            /// every later field and method lookup takes it as its first argument.
            /// </summary>
            static __c()
            {
                // The nested type is found under PlayerEntity's class pointer, so PlayerEntity's
                // pointer store must already be filled when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "<>c");
                // Runs the native class's static initialization before any of its fields or
                // methods are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are resolved by their native names, spelled exactly as the runtime
                // stores them.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__76_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100678054);
                // Uses the token right after the constructor's, so it resolves the native method
                // that backs _InitAttribute_b__76_0.
                NativeMethodInfoPtr__InitAttribute_b__76_0_Internal_Boolean_GMSkillInfo_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100678055);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(5836)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 21269,
                RefRangeEnd = 27105,
                XrefRangeStart = 21269,
                XrefRangeEnd = 27105,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // ptr receives any native exception, and the argument array is null because the
                // native constructor takes no parameters.
                IntPtr ptr = default;
                IntPtr* intPtr = null;
                // By the time this body runs, the this(...) chain has already allocated a native
                // object and wrapped it. This call then runs the native constructor on that
                // object. The returned i is not used, because the constructor returns nothing.
                IntPtr i =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**) intPtr,out ptr);
                // Throws a managed exception if ptr is non-zero, so a failure in the native
                // constructor does not pass silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            #endregion

            #region 方法

            /// <summary>
            /// Passes a GMSkillInfo to the native method and returns the bool it gives back. The
            /// managed side adds no logic of its own.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _InitAttribute_b__76_0(GMSkillInfo d)
            {
                // The converted pointer is thrown away here. The call is made only for the null
                // check that Il2CppObjectBaseToPtrNotNull performs on this.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                // The native call takes an array of argument pointers. One slot on the stack is
                // enough for the single parameter, and it is freed automatically when the method
                // returns.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(d);
                IntPtr i = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__InitAttribute_b__76_0_Internal_Boolean_GMSkillInfo_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // The exception check has to come before the unboxing below, because i is not a
                // usable result when the native side threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native runtime returns the bool boxed as an object, so the value is unboxed
                // and read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(i);
            }

            #endregion

            #region 构造函数

            /// <summary>
            /// Wraps an existing native object without creating a new one. The parameterless
            /// constructor reaches it through this(...), which passes in the pointer from
            /// il2cpp_object_new.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            #endregion
        }

        #region 属性

        /// <summary>
        /// Reference-typed property: the native field holds an object pointer, and managed code
        /// sees a pooled wrapper for it, never a copy of the object.
        /// </summary>
        public unsafe RandomHelper _deadDropRandomHelper
        {
            get
            {
                // The field's address is the object's base plus the offset from its field-info
                // handle. For example, with an offset of 0x40 the pointer is read 64 bytes past
                // the object's start.
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deadDropRandomHelper)));
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which supplies a RandomHelper wrapper for that native object.
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RandomHelper>(i);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through the GC write barrier rather than by a plain
                // write, so the collector sees the reference. Assigning null stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deadDropRandomHelper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored in its own native field, apart from the other RandomHelper fields, so replacing
        /// one helper leaves the others unchanged.
        /// </summary>
        public unsafe RandomHelper _otherRandomHelper
        {
            get
            {
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__otherRandomHelper)));
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RandomHelper>(i);
            }
            set
            {
                IntPtr ptr =  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__otherRandomHelper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _deadDropRandomHelper, but keyed by its own field-info handle.
        /// </summary>
        public unsafe RandomHelper _alchemyNpcRandomHelper
        {
            get
            {
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alchemyNpcRandomHelper)));
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RandomHelper>(i);
            }
            set
            {
                IntPtr ptr =  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alchemyNpcRandomHelper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as the helpers above. Setting it to null clears only this field.
        /// </summary>
        public unsafe RandomHelper _shatterRandomHelper
        {
            get
            {
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shatterRandomHelper)));
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RandomHelper>(i);
            }
            set
            {
                IntPtr ptr =  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shatterRandomHelper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as the helpers above, reading and writing its own native field.
        /// </summary>
        public unsafe RandomHelper _mapRandomHelper
        {
            get
            {
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapRandomHelper)));
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RandomHelper>(i);
            }
            set
            {
                IntPtr ptr =  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapRandomHelper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as the helpers above; the getter returns null until the native field is
        /// set.
        /// </summary>
        public unsafe RandomHelper _boxRandomHelper
        {
            get
            {
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxRandomHelper)));
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RandomHelper>(i);
            }
            set
            {
                IntPtr ptr =  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxRandomHelper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the helpers above, keyed by NativeFieldInfoPtr__orbsRandomHelper.
        /// </summary>
        public unsafe RandomHelper _orbsRandomHelper
        {
            get
            {
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orbsRandomHelper)));
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RandomHelper>(i);
            }
            set
            {
                IntPtr ptr =  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orbsRandomHelper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the helpers above. The wrapper it returns refers to the native helper
        /// object, so changes made through it reach the entity.
        /// </summary>
        public unsafe RandomHelper _shopRandomHelper
        {
            get
            {
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopRandomHelper)));
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RandomHelper>(i);
            }
            set
            {
                IntPtr ptr =  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopRandomHelper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Returns the GunComponent that the entity's native field points to, or null when that
        /// field is zero.
        /// </summary>
        public unsafe GunComponent Gun
        {
            get
            {
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gun)));
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GunComponent>(i);
            }
            set
            {
                IntPtr ptr =  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gun)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern, with the value typed as PlayerControlComponent.
        /// </summary>
        public unsafe PlayerControlComponent PlayerControl
        {
            get
            {
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerControl)));
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerControlComponent>(i);
            }
            set
            {
                IntPtr ptr =  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerControl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a SkillAbility reference. Assigning it replaces which ability object the entity
        /// points to, not the contents of that ability.
        /// </summary>
        public unsafe SkillAbility Rush
        {
            get
            {
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rush)));
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillAbility>(i);
            }
            set
            {
                IntPtr ptr =  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rush)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: the bool is read and written directly at its address. No write
        /// barrier is needed because it holds no reference.
        /// </summary>
        public unsafe bool _SkillMoving_k__BackingField
        {
            get
            {
                // Reads one bool straight from native memory, so the value always reflects the
                // native object's current state rather than a cached copy.
                return *(bool*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillMoving_k__BackingField)));
            }
            set
            {
                *(bool*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillMoving_k__BackingField))) =  value;
            }
        }

        /// <summary>
        /// Reference property for the entity's FireActionAbility, with the same null mapping and
        /// write barrier as the fields above.
        /// </summary>
        public unsafe FireActionAbility FireActionAbility
        {
            get
            {
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireActionAbility)));
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FireActionAbility>(i);
            }
            set
            {
                IntPtr ptr =  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireActionAbility)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unsigned 32-bit backing field read and written in place, so values wrap as uint rather
        /// than going negative.
        /// </summary>
        public unsafe uint _ClientIndex_k__BackingField
        {
            get
            {
                return *(uint*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientIndex_k__BackingField)));
            }
            set
            {
                *(uint*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientIndex_k__BackingField))) =  value;
            }
        }

        /// <summary>
        /// Bool flag read and written directly. Any native code that checks this field sees the
        /// change at once.
        /// </summary>
        public unsafe bool lFiring
        {
            get
            {
                return *(bool*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFiring)));
            }
            set
            {
                *(bool*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lFiring))) =  value;
            }
        }

        /// <summary>
        /// Another in-place bool, independent of lFiring, since each one has its own field offset.
        /// </summary>
        public unsafe bool talking
        {
            get
            {
                return *(bool*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talking)));
            }
            set
            {
                *(bool*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talking))) =  value;
            }
        }

        /// <summary>
        /// GunSlot is dereferenced through a pointer, so it is an unmanaged value type, and the
        /// getter returns a copy of it. Changing that copy has no effect until it is assigned back
        /// through the setter.
        /// </summary>
        public unsafe GunSlot latestAtiveGunSlot
        {
            get
            {
                return *(GunSlot*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_latestAtiveGunSlot)));
            }
            set
            {
                *(GunSlot*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_latestAtiveGunSlot))) =  value;
            }
        }

        /// <summary>
        /// Int backing field handled the same way as the other in-place value fields.
        /// </summary>
        public unsafe int _TalkNpcActionArgs_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalkNpcActionArgs_k__BackingField)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalkNpcActionArgs_k__BackingField))) =  value;
            }
        }
        
        /// <summary>
        /// The getter returns a wrapper over the native List&lt;int&gt; itself, so calling Add or
        /// Remove on it changes the entity's list. The getter returns null when the native field is
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> lockItems
        {
            get
            {
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockItems)));
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(i);
            }
            set
            {
                IntPtr ptr =  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the whole list goes through the write barrier like any other
                // reference. Existing wrappers of the old list still point to the old native list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same list pattern as lockItems, stored in a separate native field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> unlockFragments
        {
            get
            {
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockFragments)));
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(i);
            }
            set
            {
                IntPtr ptr =  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockFragments)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same list pattern. Because each list has its own field, replacing mapOnceItem does not
        /// touch lockItems or unlockFragments.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> mapOnceItem
        {
            get
            {
                IntPtr i =  *(IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapOnceItem)));
                return i == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(i);
            }
            set
            {
                IntPtr ptr =  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte *)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapOnceItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion
    }
}
