/*
 * Exposes a native IL2CPP object of type Garverel.PlayerIndexComponent, from
 * Garverel.GameMain.dll, as a managed class. The static constructor runs first. It looks up the
 * native class pointer, then each field descriptor by name and each method descriptor by token.
 * Every method wrapper turns this object and its arguments into raw pointers and calls the native
 * method through il2cpp_runtime_invoke. It then turns any native exception into a managed one.
 * Each property reads or writes its field directly in native memory, at the offset that field's
 * descriptor reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using GameFramework.Event;
using GameFramework.ObjectPool;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// The class keeps no managed state of its own; every value lives in the native object whose
    /// pointer the base class holds, so two wrappers over one pointer see the same data.
    /// </summary>
    public class PlayerIndexComponent : GameFrameworkComponent
    {
        /// <summary>
        /// Field descriptor handles, set once by the static constructor; the field offset is read
        /// from them on every property access rather than being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerIndexItemTemplate;
        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerIndexRoot;
        private static readonly IntPtr NativeFieldInfoPtr_m_InstancePoolCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerIndexObjectPool;
        private static readonly IntPtr NativeFieldInfoPtr_m_ActivePlayerIndexItems;
        private static readonly IntPtr NativeFieldInfoPtr_m_CachedCanvas;
        /// <summary>
        /// Method descriptor handles that the wrapper methods below pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowPlayerIndex_Public_Void_Transform_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshPlayerIndex_Public_Void_Transform_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HidePlayerIndex_Private_Void_PlayerIndexItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActivePlayerIndexItem_Private_PlayerIndexItem_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayerIndexItem_Private_PlayerIndexItem_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because every later field and method lookup
        /// takes it as input. The il2cpp_runtime_class_init call runs the native class's static
        /// initialisation before any member is used.
        /// </summary>
        static PlayerIndexComponent()
        {
            Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PlayerIndexComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr);
            // Fields are matched by their native names, so each string must equal a field name in
            // the loaded class.
            NativeFieldInfoPtr_m_PlayerIndexItemTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, "m_PlayerIndexItemTemplate");
            NativeFieldInfoPtr_m_PlayerIndexRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, "m_PlayerIndexRoot");
            NativeFieldInfoPtr_m_InstancePoolCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, "m_InstancePoolCapacity");
            NativeFieldInfoPtr_m_PlayerIndexObjectPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, "m_PlayerIndexObjectPool");
            NativeFieldInfoPtr_m_ActivePlayerIndexItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, "m_ActivePlayerIndexItems");
            NativeFieldInfoPtr_m_CachedCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, "m_CachedCanvas");
            // Methods are resolved by metadata token rather than by name. The token must match the
            // loaded Garverel.GameMain.dll, or the wrong method would be invoked.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, 100665898);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, 100665899);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, 100665900);
            NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, 100665901);
            NativeMethodInfoPtr_ShowPlayerIndex_Public_Void_Transform_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, 100665902);
            NativeMethodInfoPtr_RefreshPlayerIndex_Public_Void_Transform_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, 100665903);
            NativeMethodInfoPtr_HidePlayerIndex_Private_Void_PlayerIndexItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, 100665904);
            NativeMethodInfoPtr_GetActivePlayerIndexItem_Private_PlayerIndexItem_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, 100665905);
            NativeMethodInfoPtr_CreatePlayerIndexItem_Private_PlayerIndexItem_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, 100665906);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr, 100665907);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56848, XrefRangeEnd = 56875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The first call's result is discarded; it checks that this wrapper is bound to a
            // native object before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer, if any; it stays zero when the call
            // completes normally.
            nint num = default(nint);
            // A null argument array is passed because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Throws a managed exception wrapping the native one when num is non-zero, and does
            // nothing when it is zero.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Same invoke pattern as Start: bind check, call with no arguments, then rethrow any
            // native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56875, XrefRangeEnd = 56887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            // Same no-argument invoke pattern, targeting the LateUpdate method descriptor.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUpdate()
        {
            // Same no-argument invoke pattern, targeting the OnUpdate method descriptor.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 56930, RefRangeEnd = 56932, XrefRangeStart = 56919, XrefRangeEnd = 56930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HidePlayerIndex(PlayerIndexItem indexItem)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack buffer serves as the native argument array; slot 0 holds the
            // pointer for indexItem.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(indexItem);
            nint num = default(nint);
            // The buffer is passed as void**, the argument-array form that il2cpp_runtime_invoke
            // expects.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePlayerIndex_Private_Void_PlayerIndexItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 56947, RefRangeEnd = 56949, XrefRangeStart = 56932, XrefRangeEnd = 56947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerIndexItem GetActivePlayerIndexItem(Transform entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds the same single-slot argument array as HidePlayerIndex, here holding the
            // entity Transform pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
            nint num = default(nint);
            // For a reference-type result, the value returned by invoke is the native object
            // pointer itself, kept in num2.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActivePlayerIndexItem_Private_PlayerIndexItem_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer becomes null; any other pointer is mapped by Il2CppObjectPool.Get to
            // a managed PlayerIndexItem wrapper.
            return (num2 != 0) ? Il2CppObjectPool.Get<PlayerIndexItem>(num2) : null;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56980, RefRangeEnd = 56981, XrefRangeStart = 56949, XrefRangeEnd = 56980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerIndexItem CreatePlayerIndexItem(Transform entity)
        {
            // Mirrors GetActivePlayerIndexItem, differing only in the method descriptor it
            // invokes.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlayerIndexItem_Private_PlayerIndexItem_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A native null result becomes managed null, as in GetActivePlayerIndexItem.
            return (num2 != 0) ? Il2CppObjectPool.Get<PlayerIndexItem>(num2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56981, XrefRangeEnd = 56982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerIndexComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerIndexComponent>.NativeClassPtr))
        {
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object; the native constructor is not run, so the object must
        /// already be initialised.
        /// </summary>
        public PlayerIndexComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe PlayerIndexItem m_PlayerIndexItemTemplate
        {
            get
            {
                // The field address is the object's base pointer plus the field offset. With an
                // offset of 0x18, for example, the getter reads the pointer-sized value at
                // base+0x18.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerIndexItemTemplate));
                // This slot holds the native reference itself, not the object's contents.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot yields null; otherwise the pointer is wrapped as a PlayerIndexItem.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerIndexItem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told of the new reference. Assigning null writes a zero pointer,
                // because Il2CppObjectBaseToPtr is used here without the not-null check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerIndexItemTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform m_PlayerIndexRoot
        {
            get
            {
                // Same offset read as m_PlayerIndexItemTemplate, wrapped as a Transform.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerIndexRoot));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in the template setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerIndexRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field, so the int is stored inline at the offset with no pointer
        /// indirection.
        /// </summary>
        public unsafe int m_InstancePoolCapacity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstancePoolCapacity));
                // Reads four bytes at base plus offset.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstancePoolCapacity)) = value;
            }
        }

        /// <summary>
        /// The native field is typed as the IObjectPool interface, so the wrapper returned is the
        /// interface type over whatever object the field holds.
        /// </summary>
        public unsafe IObjectPool<PlayerIndexObject> m_PlayerIndexObjectPool
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerIndexObjectPool));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero field yields null; otherwise the pointer is wrapped as
                // IObjectPool<PlayerIndexObject>.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IObjectPool<PlayerIndexObject>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the pool reference here changes only the field; nothing is released or
                // copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerIndexObjectPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field is a native Il2CppSystem List, not a System.Collections.Generic List; changes
        /// made through the returned wrapper act on the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlayerIndexItem> m_ActivePlayerIndexItems
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActivePlayerIndexItems));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero field yields null; otherwise the pointer is wrapped as the native list
                // type.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerIndexItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActivePlayerIndexItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Canvas reference, using the same pointer read and write pattern as the
        /// other reference fields.
        /// </summary>
        public unsafe Canvas m_CachedCanvas
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvas));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero field yields null; otherwise the pointer is wrapped as a Canvas.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
