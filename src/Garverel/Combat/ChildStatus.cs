/*
 * Wraps a native IL2CPP ChildStatus object from the game assembly so managed code can create one
 * and read or write its StatusEffect reference. The static constructor looks up the class, field
 * and constructor handles once. The instance members then use those cached handles to reach the
 * object's native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Garverel.Combat
{
    // Namespace: Garverel.Combat
    public class ChildStatus : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_StatusEffect;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ChildStatus()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // are made against it.
            Il2CppClassPointerStore<ChildStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChildStatus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildStatus>.NativeClassPtr);
            NativeFieldInfoPtr_StatusEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildStatus>.NativeClassPtr, "StatusEffect");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildStatus>.NativeClassPtr, 100678437);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChildStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildStatus>.NativeClassPtr))
        {
            nint num = default;
            void** param = null;
            // The chained constructor has already allocated the native object, and this call runs
            // the native parameterless constructor on it. A native exception is reported through
            // num and rethrown on the next line.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ChildStatus(nint pointer) : base(pointer)
        {
        }

        public unsafe Effect StatusEffect
        {
            get
            {
                // The field's address is the object's base pointer plus the offset IL2CPP reports
                // for StatusEffect.
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusEffect);
                IntPtr intPtr = *(nint*)value;
                // A zero pointer means the native field is empty, so the getter returns null.
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Effect>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
