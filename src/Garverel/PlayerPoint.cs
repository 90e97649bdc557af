/*
 * Exposes the native PlayerPoint component to managed code as a proxy whose only state is the
 * native object pointer. The static constructor resolves the native class, handles for three
 * fields and five methods, and every later call depends on those handles. Each method forwards to
 * its native counterpart with no arguments and rethrows any native exception. The BornIndex,
 * Points and time properties read and write the native object's memory directly at each field's
 * offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Dynamic;
using UnityEngine;

namespace Garverel
{
    public class PlayerPoint : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name once per type, and the byte offset taken from them is
        /// fetched again on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BornIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_Points;
        private static readonly System.IntPtr NativeFieldInfoPtr_time;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Rest_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerPoint()
        {
            // Storing the class pointer first is required, because class initialisation and every
            // field and method lookup below read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerPoint>.NativeClassPtr);
            NativeFieldInfoPtr_BornIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerPoint>.NativeClassPtr, "BornIndex");
            NativeFieldInfoPtr_Points = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerPoint>.NativeClassPtr, "Points");
            NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerPoint>.NativeClassPtr, "time");
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerPoint>.NativeClassPtr, 100666061);
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerPoint>.NativeClassPtr, 100666062);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerPoint>.NativeClassPtr, 100666063);
            NativeMethodInfoPtr_Rest_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerPoint>.NativeClassPtr, 100666064);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerPoint>.NativeClassPtr, 100666065);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58597, XrefRangeEnd = 58602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;

            // None of these methods takes parameters, so the argument array is empty, and the
            // returned pointer is unused because the native method returns void.
            void** __args = stackalloc void*[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);

            // Turns a native exception reported through the out pointer into a managed throw, and
            // when that pointer is zero the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58602, XrefRangeEnd = 58603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;

            void** __args = stackalloc void*[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58603, XrefRangeEnd = 58624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;

            void** __args = stackalloc void*[0];
            // Forwarded like the other methods, so the native body runs whenever this is called,
            // not only when the editor draws gizmos.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58638, RefRangeEnd = 58641, XrefRangeStart = 58624, XrefRangeEnd = 58638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Rest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;

            void** __args = stackalloc void*[0];
            // Forwarded to the native Rest with no arguments, and anything it changes on the
            // object shows through the properties below, since they read native memory directly.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58641, XrefRangeEnd = 58649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerPoint() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.PlayerPoint>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a native object and wrapped it, and the
            // invoke below runs the native constructor on it before the new instance reaches the
            // caller.
            System.IntPtr __exception = default;

            void** __args = stackalloc void*[0];
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. It is used when a
        /// native pointer is already in hand, and by the parameterless constructor after
        /// allocation.
        /// </summary>
        public PlayerPoint(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the 32-bit integer stored in the native object with no caching, so a
        /// value changed by native code is seen on the next read.
        /// </summary>
        public unsafe System.Int32 BornIndex
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field's byte offset, so for an
                // object at address A and an offset of 24, BornIndex is read from A+24.
                System.IntPtr __fieldPtr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BornIndex);
                return *(System.Int32*) (IntPtr) __fieldPtr;
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __fieldPtr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BornIndex);
                *(System.Int32*) (IntPtr) __fieldPtr = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native List of GameObjects, so access goes through the object
        /// pool and the GC write barrier rather than a plain memory copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> Points
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __fieldPtr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points);
                var __result0 = *(System.IntPtr*) (IntPtr) __fieldPtr;
                // A zero pointer means the native field is null and yields null. Otherwise the
                // pointer is wrapped in a managed List proxy over the same native list, so edits
                // through it change the component's list.
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(__result0);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __fieldPtr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points);
                // The reference is stored through the GC write barrier so the native collector
                // learns of the new reference, which a direct pointer write like the value-type
                // fields use would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like BornIndex, this reads and writes a 32-bit float in place at the offset of the
        /// native field named time.
        /// </summary>
        public unsafe System.Single time
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __fieldPtr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
                return *(System.Single*) (IntPtr) __fieldPtr;
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __fieldPtr = __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
                *(System.Single*) (IntPtr) __fieldPtr = value;
            }
        }
    }
}
