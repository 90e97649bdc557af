/*
 * Wraps three native classes from BrilaVan.dll so managed code can create and hold them. Each
 * static constructor looks up its native class pointer and runs the runtime class initializer. The
 * two event subclasses also resolve their native constructor by metadata token and cache it in a
 * static field. Their three-argument constructors first allocate a bare native object through the
 * pointer constructor chain, then call the cached native constructor on it with marshalled
 * arguments and rethrow any native exception. The pointer constructors only wrap an object that
 * already exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using BrilaVan;

namespace BrilaVan
{
    /// <summary>
    /// Managed view of the native base of the special events (updatable, overwritable).
    /// </summary>
    public class BrilaVanEvent : Il2CppSystem.Object
    {
        static BrilaVanEvent()
        {
            // The class pointer is stored before class init runs, because both initialization and
            // later allocation read it from this store.
            Il2CppClassPointerStore<BrilaVanEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrilaVan.dll", "BrilaVan", "BrilaVanEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrilaVanEvent>.NativeClassPtr);
        }

        /// <summary>
        /// Takes an existing native object pointer; nothing is allocated or initialized here.
        /// </summary>
        public BrilaVanEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TDUpdatableEvent : BrilaVanEvent
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Object_String_0;

        static TDUpdatableEvent()
        {
            Il2CppClassPointerStore<TDUpdatableEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrilaVan.dll", "BrilaVan", "TDUpdatableEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TDUpdatableEvent>.NativeClassPtr);
            // The method info is cached once per type, so each construction skips the lookup; the
            // constructor below depends on this field being set.
            TDUpdatableEvent.NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDUpdatableEvent>.NativeClassPtr, 100663381);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1788825, XrefRangeEnd = 1788832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TDUpdatableEvent(string eventName, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> properties, string eventId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TDUpdatableEvent>.NativeClassPtr))
        {
            // Filled by the native call if the native constructor throws.
            IntPtr exception = default;
            // Three slots, one per native constructor parameter, in declaration order: name,
            // properties, id.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.ManagedStringToIl2Cpp(eventName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(eventId);
            // The pointer constructor chain has already allocated the native object, so this call
            // only runs the native constructor on that instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without calling the native constructor.
        /// </summary>
        public TDUpdatableEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TDOverWritableEvent : BrilaVanEvent
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Object_String_0;

        static TDOverWritableEvent()
        {
            Il2CppClassPointerStore<TDOverWritableEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrilaVan.dll", "BrilaVan", "TDOverWritableEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TDOverWritableEvent>.NativeClassPtr);
            // Same lookup as in the updatable type but with this class's own token, so the two
            // types do not share method info.
            TDOverWritableEvent.NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TDOverWritableEvent>.NativeClassPtr, 100663382);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1788832, XrefRangeEnd = 1788839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TDOverWritableEvent(string eventName, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> properties, string eventId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TDOverWritableEvent>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.ManagedStringToIl2Cpp(eventName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(eventId);
            // Invokes this class's cached native constructor on the freshly allocated object,
            // following the same steps as the updatable constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public TDOverWritableEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
