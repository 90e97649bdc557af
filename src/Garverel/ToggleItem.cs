/*
 * Wraps a native list item that pairs a UI Toggle with a combat entity and a callback taking a
 * bool and that entity. Callers build one from a Transform, give it an entity through InitUI and a
 * callback through SetCallback, and each of these runs the native method through its handle. The
 * underscore properties read and write the native fields directly, turning stored pointers into
 * pooled managed wrappers and storing new references through the GC write barrier. The static
 * constructor resolves all handles first, which C# guarantees before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Garverel.Combat;

namespace Garverel
{
    public class ToggleItem : ItemRender
    {
        /// <summary>
        /// Goes through the native getter rather than reading the field, so any logic in that
        /// getter runs. A zero result becomes null, and any other pointer becomes a wrapper taken
        /// from the object pool.
        /// </summary>
        public unsafe Toggle Toggle
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr2 = intPtr;
                return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Toggle>(ptr2) : null);
            }
        }

        /// <summary>
        /// Allocates a native item and runs its native constructor with the Transform as the only
        /// argument; a null Transform is passed as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 211685, RefRangeEnd = 211686, XrefRangeStart = 211666, XrefRangeEnd = 211685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToggleItem(Transform tf)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleItem>.NativeClassPtr))
        {
            IntPtr exception;
            nint* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(tf);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the delegate to the native method as one pointer argument, which is why it must be
        /// a native Il2CppSystem.Action and not a managed delegate. A native exception is rethrown
        /// in managed code.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCallback(Il2CppSystem.Action<bool, CombatEntity> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallback_Public_Void_Action_2_Boolean_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the entity to native code as the only argument, and what the item shows for it is
        /// decided there.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 211687, RefRangeEnd = 211691, XrefRangeStart = 211686, XrefRangeEnd = 211687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitUI(CombatEntity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint* ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUI_Public_Void_CombatEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native item without running its constructor.
        /// </summary>
        public ToggleItem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field directly and runs no native code, unlike Toggle above. A zero pointer
        /// gives null; otherwise the pool supplies the wrapper for that pointer.
        /// </summary>
        public unsafe Toggle _toggle
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle));
                IntPtr ptr2 = *(nint*)(void*)ptr;
                return (Toggle)((!(ptr2 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Toggle>(ptr2)) : null);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference, or zero for null, through the write barrier so the
                // garbage collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUIExt _nameTxt
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTxt));
                IntPtr ptr2 = *(nint*)(void*)ptr;
                return (TextMeshProUGUIExt)((!(ptr2 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr2)) : null);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as _toggle, with the generic delegate type as the wrapper type.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool, CombatEntity> _callback
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback));
                IntPtr ptr2 = *(nint*)(void*)ptr;
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool, CombatEntity>>(ptr2) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writing _entity changes the field only, because no native method runs here as it does in
        /// InitUI, so nothing else on the item is refreshed.
        /// </summary>
        public unsafe CombatEntity _entity
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entity));
                IntPtr ptr2 = *(nint*)(void*)ptr;
                return (CombatEntity)((!(ptr2 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<CombatEntity>(ptr2)) : null);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are looked up by name, and each accessor adds the matching field's offset
        /// to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__toggle;

        private static readonly IntPtr NativeFieldInfoPtr__nameTxt;

        private static readonly IntPtr NativeFieldInfoPtr__callback;

        private static readonly IntPtr NativeFieldInfoPtr__entity;

        private static readonly IntPtr NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Public_Void_Action_2_Boolean_CombatEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_CombatEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_Boolean_0;

        /// <summary>
        /// Field handles come from names and method handles from tokens; both are resolved once
        /// here and shared by every instance.
        /// </summary>
        static ToggleItem()
        {
            Il2CppClassPointerStore<ToggleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ToggleItem");
            // Initialises the native class before handles are fetched or any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleItem>.NativeClassPtr);
            NativeFieldInfoPtr__toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleItem>.NativeClassPtr, "_toggle");
            NativeFieldInfoPtr__nameTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleItem>.NativeClassPtr, "_nameTxt");
            NativeFieldInfoPtr__callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleItem>.NativeClassPtr, "_callback");
            NativeFieldInfoPtr__entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleItem>.NativeClassPtr, "_entity");
            // Methods are found by metadata token, so these numbers must match the loaded
            // Garverel.GameMain.dll.
            NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleItem>.NativeClassPtr, 100676497);
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleItem>.NativeClassPtr, 100676498);
            NativeMethodInfoPtr_SetCallback_Public_Void_Action_2_Boolean_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleItem>.NativeClassPtr, 100676499);
            NativeMethodInfoPtr_InitUI_Public_Void_CombatEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleItem>.NativeClassPtr, 100676500);
            NativeMethodInfoPtr_OnValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleItem>.NativeClassPtr, 100676501);
        }
    }
}
