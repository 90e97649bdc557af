/*
 * Lets managed code create a native IL2CPP LinkCombatEntityComponent, call its Clear, and read or
 * replace its two group dictionaries. The static constructor runs before any other use of the
 * type. It resolves the native class, initializes it, and caches the field and method handles that
 * every instance member needs. Each property finds its field by adding a runtime offset to the
 * object's native pointer. Each method call goes through il2cpp_runtime_invoke, and any native
 * exception it reports is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Garverel.Combat;
using Il2CppSystem.Collections.Generic;

namespace Garverel.Combat {

    /// <summary>
    /// The only managed state is the native pointer held by the base wrapper, so every instance
    /// member reads or changes the native object behind it. Two wrappers around the same pointer
    /// therefore see the same data.
    /// </summary>
    public class LinkCombatEntityComponent : Component {

        /// <summary>
        /// These are native field handles, not addresses. il2cpp_field_get_offset turns each one
        /// into a byte offset from the object's start every time a property is read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sameGroupDic;
        private static readonly IntPtr NativeFieldInfoPtr__averageGroupDic;
        /// <summary>
        /// These are native method handles, each set once in the static constructor by looking the
        /// method up by its token on the resolved class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddEntityToGroup_Public_Void_Int64_CombatEntity_LinkType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEntityFromGroup_Public_Void_Int64_CombatEntity_LinkType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLinkGroup_Public_Void_CombatEntity_byref_List_1_List_1_LinkData_byref_List_1_List_1_LinkData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata: System.Void Garverel.Combat.LinkCombatEntityComponent::Clear()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250779, XrefRangeEnd = 250785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Clear() {
            // The result is discarded. The call is kept only so that a wrapper with no native
            // object fails here, before any native invoke starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Clear takes no arguments, so the argument array passed to the invoke is null.
            IntPtr *ptr = null;
            // The method is resolved through the object's virtual table before the invoke. If the
            // native object is a subclass that overrides Clear, that override runs rather than
            // this class's own body.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out var exc);
            // il2cpp_runtime_invoke does not throw; it hands back any native exception in exc, and
            // this line rethrows it on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata: System.Void Garverel.Combat.LinkCombatEntityComponent::.ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250785, XrefRangeEnd = 250798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LinkCombatEntityComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkCombatEntityComponent>.NativeClassPtr)) {
            // The chained constructor has already allocated a blank native object with
            // il2cpp_object_new. This invoke then runs the native constructor on it, so the object
            // is not initialized until this step finishes.
            IntPtr *ptr = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor. This
        /// is the path Il2CppObjectPool.Get uses when the properties below build a wrapper for a
        /// pointer.
        /// </summary>
        public LinkCombatEntityComponent(IntPtr pointer) : base(pointer) {
        }

        // Type: Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<LinkData>>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<LinkData>> _sameGroupDic {
            get {
                // Dereferences the object's address plus the field's offset to read the stored
                // dictionary pointer. For example, with the object at 0x1000 and an offset of
                // 0x18, the pointer is read from 0x1018.
                var ___el_ret = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sameGroupDic));
                // A zero pointer means the native field holds no dictionary, so null is returned;
                // otherwise the pool supplies a managed wrapper for that pointer.
                return ___el_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<LinkData>>>(___el_ret);
            }
            set {
                var operand = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a raw store, so the
                // garbage collector records the new reference. A null value is stored as a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(operand, (IntPtr) ((byte*) operand + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sameGroupDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Type: Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<LinkData>>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<LinkData>> _averageGroupDic {
            get {
                // This reads the second dictionary the same way as _sameGroupDic, but at this
                // field's own offset.
                var ___el_ret = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__averageGroupDic));
                return ___el_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.List<LinkData>>>(___el_ret);
            }
            set {
                var operand = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with _sameGroupDic, the barrier store is what keeps the newly assigned
                // dictionary visible to the garbage collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(operand, (IntPtr) ((byte*) operand + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__averageGroupDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The order of steps matters here. The class pointer must be stored first, because every
        /// field and method lookup below is made against it.
        /// </summary>
        static LinkCombatEntityComponent() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkCombatEntityComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "LinkCombatEntityComponent");
            // Runs the native class's static initialization before any handle is cached, so that
            // its static state is ready before any member of this type reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkCombatEntityComponent>.NativeClassPtr);
            // Fields are found by name on the native class. A name that does not match leaves a
            // handle that later offset lookups depend on.
            NativeFieldInfoPtr__sameGroupDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkCombatEntityComponent>.NativeClassPtr, "_sameGroupDic");
            NativeFieldInfoPtr__averageGroupDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkCombatEntityComponent>.NativeClassPtr, "_averageGroupDic");
            NativeMethodInfoPtr_AddEntityToGroup_Public_Void_Int64_CombatEntity_LinkType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkCombatEntityComponent>.NativeClassPtr, 100680010);
            NativeMethodInfoPtr_RemoveEntityFromGroup_Public_Void_Int64_CombatEntity_LinkType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkCombatEntityComponent>.NativeClassPtr, 100680011);
            NativeMethodInfoPtr_GetLinkGroup_Public_Void_CombatEntity_byref_List_1_List_1_LinkData_byref_List_1_List_1_LinkData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkCombatEntityComponent>.NativeClassPtr, 100680012);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkCombatEntityComponent>.NativeClassPtr, 100680013);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkCombatEntityComponent>.NativeClassPtr, 100680014);
        }
    }
}
