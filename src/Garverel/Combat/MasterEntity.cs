/*
 * Lets managed code work with the native MasterEntity, a sealed Entity subtype, by reading or
 * writing its static Instance field and calling the native Create, Destroy and Clear methods. The
 * static constructor resolves the class, runs its native static initialization, and caches the
 * field and method handles before any member uses them. Create is static and returns a wrapper for
 * whatever native object it produces. Instance reads the class's static field. Nothing here ties
 * the two together, so whether Create fills Instance is decided on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Garverel.Combat;

namespace Garverel.Combat {

    /// <summary>
    /// The class is sealed, so no subclass can override Clear. Because of that, Clear below invokes
    /// its own handle directly, with no virtual-table lookup.
    /// </summary>
    public sealed class MasterEntity : Entity {

        /// <summary>
        /// This handle is for a static field, so it is read with il2cpp_field_static_get_value
        /// rather than an offset from an object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_MasterEntity_ConfigData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata: Garverel.Combat.MasterEntity Garverel.Combat.MasterEntity::Create(Garverel.Combat.ConfigData config)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250798, XrefRangeEnd = 250817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe MasterEntity Create(ConfigData config) {
            // A one-slot argument array on the stack holds the config's native pointer. A null
            // config goes to the native method as a zero pointer.
            var ptr = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(config) };
            // Create is static, so IntPtr.Zero is passed where an instance pointer would go.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_MasterEntity_ConfigData_0, IntPtr.Zero, (void **)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; any other pointer is wrapped as a MasterEntity by the
            // pool.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MasterEntity>(ret);
        }

        // Metadata: System.Void Garverel.Combat.MasterEntity::Destroy()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 250817, RefRangeEnd = 250818, XrefRangeStart = 250817, XrefRangeEnd = 250817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Destroy() {
            // This fails early if the wrapper has no native object, before Destroy is invoked on
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr *ptr = null;
            // Destroy has no arguments, so a null argument array is passed and only the instance
            // pointer is supplied.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata: System.Void Garverel.Combat.MasterEntity::Clear()
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 250518, RefRangeEnd = 250529, XrefRangeStart = 250518, XrefRangeEnd = 250529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Clear() {
            // The null check runs first so that a detached wrapper cannot reach the native Clear.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr *ptr = null;
            // Clear is called through the handle for this class's own Clear. No virtual lookup is
            // needed because the class is sealed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata: System.Void Garverel.Combat.MasterEntity::.ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250818, XrefRangeEnd = 250829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MasterEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MasterEntity>.NativeClassPtr)) {
            // Runs the native constructor on the object that the chained constructor allocated
            // with il2cpp_object_new.
            IntPtr *ptr = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native MasterEntity pointer without constructing anything. The
        /// Instance getter and Create reach this through the pool.
        /// </summary>
        public MasterEntity(IntPtr pointer) : base(pointer) {
        }

        // Type: Garverel.Combat.MasterEntity
        public static unsafe MasterEntity Instance {
            get {
                // A static field has no per-object address, so its pointer value is copied into
                // this local first.
                var ___el_ret = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &___el_ret);
                // A zero pointer here means no MasterEntity is stored in the static field, and the
                // getter returns null.
                return ___el_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MasterEntity>(___el_ret);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer must be set before the field and method lookups below, because all of
        /// them search that class.
        /// </summary>
        static MasterEntity() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "MasterEntity");
            // Native static initialization runs here, before Instance can be read through its
            // cached handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEntity>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEntity>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr_Create_Public_Static_MasterEntity_ConfigData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEntity>.NativeClassPtr, 100680015);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEntity>.NativeClassPtr, 100680016);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEntity>.NativeClassPtr, 100680017);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MasterEntity>.NativeClassPtr, 100680018);
        }
    }
}
