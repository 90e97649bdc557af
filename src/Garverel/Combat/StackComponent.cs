/*
 * Lets managed code use the native StackComponent, whose StackValue field is a two-level map: an
 * int key leads to a table of objects keyed by string. Managed code can construct the component,
 * read or replace StackValue, and call ClearAll and Clear, each a parameterless invoke on the
 * native object. The static constructor must run first. It resolves the class, initializes it
 * natively, and caches the field and method handles that these members rely on.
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
    /// The class is sealed, so its Clear override is the final one. Because of that, Clear below
    /// invokes its handle directly instead of looking it up in the virtual table.
    /// </summary>
    public sealed class StackComponent : Component {

        /// <summary>
        /// This is the field handle for StackValue; each property access turns it into a byte
        /// offset from the object's native pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StackValue;
        /// <summary>
        /// These are method handles, each found by its token on the resolved class when the static
        /// constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Int32_String_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearValue_Public_Void_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Object_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int64_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_Object_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata: System.Void Garverel.Combat.StackComponent::ClearAll()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 250879, RefRangeEnd = 250880, XrefRangeStart = 250875, XrefRangeEnd = 250879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearAll() {
            // This stops a wrapper with no native object before ClearAll is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr *ptr = null;
            // ClearAll takes no arguments; its handle is invoked directly on this object's native
            // pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out var exc);
            // Any exception thrown inside the native ClearAll reaches the caller here, as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata: System.Void Garverel.Combat.StackComponent::Clear()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250880, XrefRangeEnd = 250885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Clear() {
            // The null check runs first so that the native Clear is never invoked on a zero
            // instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr *ptr = null;
            // A direct invoke is used because the class is sealed, so no subclass override of
            // Clear can exist to dispatch to.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata: System.Void Garverel.Combat.StackComponent::.ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250885, XrefRangeEnd = 250893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StackComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackComponent>.NativeClassPtr)) {
            // The chained constructor has already allocated the object. This invoke runs the
            // native constructor on it before the wrapper is returned to the caller.
            IntPtr *ptr = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native StackComponent that already exists. The pool uses this constructor when
        /// handing back wrappers for native pointers.
        /// </summary>
        public StackComponent(IntPtr pointer) : base(pointer) {
        }

        // Type: Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> StackValue {
            get {
                // Reads the dictionary pointer stored at the field's offset inside the native
                // object.
                var ___el_ret = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackValue));
                // Lookups go two levels deep, for example StackValue[3]["x"]. A missing key at
                // either level makes the dictionary indexer throw, so TryGetValue is better for
                // lookups that may miss. A zero field pointer returns null, and then the first
                // level cannot be indexed at all.
                return ___el_ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>(___el_ret);
            }
            set {
                var operand = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new dictionary is stored through the GC write barrier so the collector
                // records the reference. Assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(operand, (IntPtr) ((byte*) operand + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer is stored first because every lookup below uses it.
        /// </summary>
        static StackComponent() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StackComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "StackComponent");
            // Native static initialization runs before any handle is cached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StackComponent>.NativeClassPtr);
            // The StackValue field is found by its name on the class that was just resolved.
            NativeFieldInfoPtr_StackValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StackComponent>.NativeClassPtr, "StackValue");
            // Each method handle below is fetched by its token from the same class pointer.
            NativeMethodInfoPtr_SetValue_Public_Void_Int32_String_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StackComponent>.NativeClassPtr, 100680019);
            NativeMethodInfoPtr_ClearValue_Public_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StackComponent>.NativeClassPtr, 100680020);
            NativeMethodInfoPtr_Get_Public_Object_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StackComponent>.NativeClassPtr, 100680021);
            NativeMethodInfoPtr_GetInt_Public_Int64_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StackComponent>.NativeClassPtr, 100680022);
            NativeMethodInfoPtr_GetValue_Private_Object_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StackComponent>.NativeClassPtr, 100680023);
            NativeMethodInfoPtr_ClearAll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StackComponent>.NativeClassPtr, 100680024);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StackComponent>.NativeClassPtr, 100680025);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StackComponent>.NativeClassPtr, 100680026);
        }
    }
}
