/*
 * Exposes eleven integer-array members of the native GMTriggerInfo object as managed properties,
 * each typed Il2CppStructArray<Int32>. Every getter and setter follows one sequence. It resolves
 * this wrapper's native pointer, calls the matching native accessor through il2cpp_runtime_invoke
 * with a NativeMethodInfoPtr_ member of the class, and rethrows any native exception as a managed
 * one. Getters also turn the returned pointer into a managed array wrapper or null. Nothing is
 * cached on the managed side, so every read and write reaches the native object and sees its
 * current state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel {
    public partial class GMTriggerInfo : GMModelBase {
        /// <summary>
        /// Reads and writes go straight to the native accessors each time, so a read after the
        /// native side replaces the array returns the new one, not an earlier result.
        /// </summary>
        public unsafe Il2CppStructArray<Int32> BulletEffectID {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // The result is discarded and the same call is repeated as the instance argument
                // below, so a failure to resolve this wrapper's pointer surfaces before the invoke
                // is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke. A zero value means the
                // accessor returned normally.
                IntPtr exc_BulletEffectID;
                // The getter takes no parameters, so null is passed for the argument array. ret is
                // the native array pointer the accessor returned.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletEffectID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_BulletEffectID);
                // A nonzero exception pointer becomes a managed Il2CppException and is thrown
                // here, so ret is read only after a call that completed without a native
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc_BulletEffectID);
                // A zero pointer maps to null rather than to an empty array. Callers must check
                // for null before indexing, while an existing but empty native array still yields
                // a wrapper of length zero.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                // The setter repeats the getter's up-front pointer resolution but passes one
                // argument instead of none.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_BulletEffectID;
                // One pointer slot on the stack holds the single argument. It only has to outlive
                // the invoke below, which finishes before the setter returns.
                void** __args = stackalloc void*[1];
                // The value uses the plain conversion rather than the NotNull one. Assigning null
                // therefore passes a zero pointer to the native setter instead of throwing on the
                // managed side.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // ret is not read because the native setter returns nothing.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BulletEffectID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_BulletEffectID);
                // Any native exception is raised only after the native setter has already run.
                Il2CppException.RaiseExceptionIfNecessary(exc_BulletEffectID);
            }
        }
        /// <summary>
        /// Same read and write sequence as BulletEffectID, bound to its own get and set method-info
        /// pointers. Only those pointers and the exception variable name differ.
        /// </summary>
        public unsafe Il2CppStructArray<Int32> BulletType {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_BulletType;
                // The method-info pointer alone selects which native accessor runs. Passing
                // another property's pointer would still compile and invoke, so each property must
                // keep its own pair.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_BulletType);
                Il2CppException.RaiseExceptionIfNecessary(exc_BulletType);
                // The generic argument given to the pool must match the property type. Here it is
                // Il2CppStructArray<Int32>, matching the element type the native accessor returns.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_BulletType;
                void** __args = stackalloc void*[1];
                // The value's native pointer is what reaches the native setter, so the argument
                // slot holds an address and no managed array contents.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BulletType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_BulletType);
                Il2CppException.RaiseExceptionIfNecessary(exc_BulletType);
            }
        }
        /// <summary>
        /// Follows the same sequence, with its own accessor pair and a separate exception variable
        /// so each property body stands alone.
        /// </summary>
        public unsafe Il2CppStructArray<Int32> BulletSkillType {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_BulletSkillType;
                // il2cpp_runtime_invoke calls into the IL2CPP runtime, so like every accessor here
                // it must run on a thread attached to that runtime.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletSkillType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_BulletSkillType);
                Il2CppException.RaiseExceptionIfNecessary(exc_BulletSkillType);
                // The null mapping is required, because handing a zero pointer to the pool would
                // produce a wrapper over no array.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_BulletSkillType;
                void** __args = stackalloc void*[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // The instance pointer goes as the second invoke argument and the value only
                // inside __args. Swapping them would call the setter on the wrong object.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BulletSkillType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_BulletSkillType);
                Il2CppException.RaiseExceptionIfNecessary(exc_BulletSkillType);
            }
        }
        /// <summary>
        /// Unlike BulletSkillType, its getter carries caller-count and scan attributes with nonzero
        /// values. These are metadata only, and the body runs the same invoke sequence.
        /// </summary>
        public unsafe Il2CppStructArray<Int32> BulletSkillTypeOr {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28723, RefRangeEnd = 28730, XrefRangeStart = 28723, XrefRangeEnd = 28730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_BulletSkillTypeOr;
                // Uses the BulletSkillTypeOr getter pointer, distinct from BulletSkillType's, so
                // the two properties read separate native values even though their names overlap.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletSkillTypeOr_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_BulletSkillTypeOr);
                Il2CppException.RaiseExceptionIfNecessary(exc_BulletSkillTypeOr);
                // The managed wrapper returned here is a view of a native object. Holding it does
                // not keep this GMTriggerInfo's field from being replaced later through the
                // setter.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_BulletSkillTypeOr;
                void** __args = stackalloc void*[1];
                // The one-slot array matches the setter's single parameter. A method with more
                // parameters would need one slot per argument, in declaration order.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BulletSkillTypeOr_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_BulletSkillTypeOr);
                Il2CppException.RaiseExceptionIfNecessary(exc_BulletSkillTypeOr);
            }
        }
        /// <summary>
        /// Same pattern, bound to the ParameterGroupID accessors. Both getter and setter carry
        /// CallerCount(0) attributes and otherwise match the other properties.
        /// </summary>
        public unsafe Il2CppStructArray<Int32> ParameterGroupID {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ParameterGroupID;
                // As in every getter, the exception out-variable is declared fresh per call, so a
                // failure from one property cannot leak into another's check.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterGroupID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ParameterGroupID);
                Il2CppException.RaiseExceptionIfNecessary(exc_ParameterGroupID);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ParameterGroupID;
                void** __args = stackalloc void*[1];
                // Unlike the instance pointer, the value is not null-checked, so clearing this
                // member means assigning null deliberately.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParameterGroupID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_ParameterGroupID);
                Il2CppException.RaiseExceptionIfNecessary(exc_ParameterGroupID);
            }
        }
        /// <summary>
        /// Its getter carries CallerCount(1) and nonzero scan ranges, but behaves like the other
        /// getters: invoke, check the exception, wrap or return null.
        /// </summary>
        public unsafe Il2CppStructArray<Int32> Module {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28732, RefRangeEnd = 28733, XrefRangeStart = 28732, XrefRangeEnd = 28733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_Module;
                // Module here is this class's own property, and the NativeMethodInfoPtr_get_Module
                // member selects the native accessor by its pointer alone.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Module_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_Module);
                Il2CppException.RaiseExceptionIfNecessary(exc_Module);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_Module;
                void** __args = stackalloc void*[1];
                // Assigning the array obtained from this same getter back through the setter
                // passes the pointer it already wraps.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Module_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_Module);
                Il2CppException.RaiseExceptionIfNecessary(exc_Module);
            }
        }
        /// <summary>
        /// Same pattern, bound to the BulletRangeTag accessors, with CallerCount(0) on both getter
        /// and setter.
        /// </summary>
        public unsafe Il2CppStructArray<Int32> BulletRangeTag {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_BulletRangeTag;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletRangeTag_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_BulletRangeTag);
                Il2CppException.RaiseExceptionIfNecessary(exc_BulletRangeTag);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_BulletRangeTag;
                void** __args = stackalloc void*[1];
                // The argument pointer is taken from the managed wrapper at the moment of the
                // call, so a wrapper reassigned afterwards has no effect on what was written.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BulletRangeTag_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_BulletRangeTag);
                Il2CppException.RaiseExceptionIfNecessary(exc_BulletRangeTag);
            }
        }
        /// <summary>
        /// Same pattern, bound to the BulletLifeType accessors. The only state touched is the
        /// native object reached through this wrapper's pointer.
        /// </summary>
        public unsafe Il2CppStructArray<Int32> BulletLifeType {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_BulletLifeType;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletLifeType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_BulletLifeType);
                // Checking the exception before the null test matters, since ret carries no
                // meaningful value when the native accessor threw.
                Il2CppException.RaiseExceptionIfNecessary(exc_BulletLifeType);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_BulletLifeType;
                void** __args = stackalloc void*[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // The invoke name carries Private, but this managed setter is public. Callers can
                // assign through it even though the native setter is not public.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BulletLifeType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_BulletLifeType);
                Il2CppException.RaiseExceptionIfNecessary(exc_BulletLifeType);
            }
        }
        /// <summary>
        /// Its getter carries CallerCount(6) and nonzero scan ranges, like BulletSkillTypeOr and
        /// Module, with the same body as the rest.
        /// </summary>
        public unsafe Il2CppStructArray<Int32> StatusID {
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64068, RefRangeEnd = 64074, XrefRangeStart = 64068, XrefRangeEnd = 64074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_StatusID;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_StatusID);
                Il2CppException.RaiseExceptionIfNecessary(exc_StatusID);
                // Each element of the returned array is a 32-bit integer. The property gives no
                // count or range, so callers must read Length on a non-null result.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_StatusID;
                void** __args = stackalloc void*[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // Like every setter here, a failure in the native call throws after the write was
                // attempted, so callers cannot assume the old array is still in place.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatusID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_StatusID);
                Il2CppException.RaiseExceptionIfNecessary(exc_StatusID);
            }
        }
        /// <summary>
        /// Same pattern, bound to the StatusEffectID accessors. It is separate from StatusID, with
        /// its own method-info pointers.
        /// </summary>
        public unsafe Il2CppStructArray<Int32> StatusEffectID {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_StatusEffectID;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusEffectID_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_StatusEffectID);
                Il2CppException.RaiseExceptionIfNecessary(exc_StatusEffectID);
                // Returning the pool's wrapper, not a new managed array, keeps the result tied to
                // the native array the accessor returned.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_StatusEffectID;
                void** __args = stackalloc void*[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // Passing a wrapper whose native object has already been released would hand a
                // stale pointer to the native setter, so values should come from live wrappers.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatusEffectID_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_StatusEffectID);
                Il2CppException.RaiseExceptionIfNecessary(exc_StatusEffectID);
            }
        }
        /// <summary>
        /// Final property in the same pattern, bound to the EffectType accessors. Adding another
        /// member would repeat this shape with its own method-info pointer pair.
        /// </summary>
        public unsafe Il2CppStructArray<Int32> EffectType {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_EffectType;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_EffectType);
                Il2CppException.RaiseExceptionIfNecessary(exc_EffectType);
                // A caller that needs both this and another array must read each property
                // separately, since each read is its own native invoke.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_EffectType;
                void** __args = stackalloc void*[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // The same instance pointer conversion is used as in the getter, so reads and
                // writes of EffectType act on the same native object.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc_EffectType);
                Il2CppException.RaiseExceptionIfNecessary(exc_EffectType);
            }
        }
    }
}
