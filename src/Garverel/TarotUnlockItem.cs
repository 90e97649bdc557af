/*
 * Exposes a native Garverel.TarotUnlockItem object to managed code through Il2CppInterop, so
 * managed callers can construct it, call its methods and read or write its fields. The static
 * constructor runs first and resolves the native class, field descriptors and method descriptors
 * into static pointers. Every wrapper method then passes arguments as a stack array of native
 * pointers to il2cpp_runtime_invoke and rethrows any native exception. Every property adds a field
 * offset to the object's native address. A nested type does the same for an object that holds a
 * TarotUnlockItem and a CanvasGroup.
 */
using System;

namespace Garverel
{
    /// <summary>
    /// Managed instances hold only the native object's address in Pointer and keep no field state
    /// of their own, so two wrappers over the same address see the same data.
    /// </summary>
    public class TarotUnlockItem : global::Garverel.ItemRender
    {
        /// <summary>
        /// The class pointer is stored before anything else because every field and method lookup
        /// below takes it as its first argument; a zero class pointer would make each later lookup
        /// fail.
        /// </summary>
        static TarotUnlockItem()
        {
            // The class is located by assembly file name, namespace and type name, and the result
            // is cached per generic type in Il2CppClassPointerStore for all later allocations and
            // lookups.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TarotUnlockItem");
            // Class initialisation is forced here so the native static constructor has run before
            // any instance is allocated or any method is invoked through the pointers below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr);
            // Field descriptors are looked up by their native field names; their offsets are read
            // from these descriptors on each property access rather than stored as fixed numbers.
            global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_showTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr, "showTimer");
            global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_contentAlphaTween = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr, "contentAlphaTween");
            global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_tarotEntityId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr, "tarotEntityId");
            global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_mTrans_TaortItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr, "mTrans_TaortItem");
            global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_mTrans_Bg = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr, "mTrans_Bg");
            global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_mTMP_TarotName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr, "mTMP_TarotName");
            global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_mTMP_TarotDes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr, "mTMP_TarotDes");
            // Method descriptors are resolved by metadata token instead of by name, so each token
            // must match the method whose argument layout the matching wrapper builds.
            global::Garverel.TarotUnlockItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr, 100674506);
            global::Garverel.TarotUnlockItem.NativeMethodInfoPtr_InitUI_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr, 100674507);
            global::Garverel.TarotUnlockItem.NativeMethodInfoPtr_DestroyEntity_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr, 100674508);
            global::Garverel.TarotUnlockItem.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr, 100674509);
            global::Garverel.TarotUnlockItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr, 100674510);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the IntPtr
        /// constructor, then runs the native constructor that takes a Transform; the object exists
        /// before the constructor body runs, so a failing native constructor leaves a wrapper over
        /// a partly built object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167752, RefRangeEnd = 167753, XrefRangeStart = 167733, XrefRangeEnd = 167752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TarotUnlockItem(global::UnityEngine.Transform tf)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr))
        {
            // A single slot is enough because the native constructor takes one argument;
            // il2cpp_runtime_invoke reads each argument from this array in parameter order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tf);
            // Il2CppObjectBaseToPtrNotNull is used for this because the wrapper was bound to a
            // freshly allocated object by the chained constructor, and the native constructor
            // needs that address as its receiver.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.TarotUnlockItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr intPtr3);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here, so callers see constructor failures as thrown exceptions and not as a silently
            // half-built item.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Invokes the native method directly by its descriptor, with no virtual lookup, so the
        /// base implementation runs even if the native object's class overrides it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167822, RefRangeEnd = 167824, XrefRangeStart = 167810, XrefRangeEnd = 167822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyEntity()
        {
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* ptr = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.TarotUnlockItem.NativeMethodInfoPtr_DestroyEntity_Private_Void_0, this.Pointer, (void**)ptr, out global::System.IntPtr intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Overrides the base wrapper's OnDisable so that calls through either type reach the
        /// native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167824, XrefRangeEnd = 167826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisable()
        {
            IntPtr* ptr = null;
            // The descriptor is first resolved against the object's actual native class with
            // il2cpp_object_get_virtual_method, so a native subclass override runs instead of this
            // class's version; this differs from DestroyEntity, which calls its descriptor as is.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::Garverel.TarotUnlockItem.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), this.Pointer, (void**)ptr, out global::System.IntPtr intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Passes a GameObject to the native method in a one-slot argument array; nothing is
        /// returned, so any effect shows only in the native object's fields, such as the
        /// RectTransform and text properties below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167826, XrefRangeEnd = 167844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBindComponents(global::UnityEngine.GameObject go)
        {
            // The slot holds the native address of go; the wrapper does no check of its own on go
            // before the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.TarotUnlockItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, this.Pointer, (void**)ptr, out global::System.IntPtr intPtr3);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// object pool uses this form when it hands out wrappers for field values, and the
        /// Transform constructor chains through it.
        /// </summary>
        public TarotUnlockItem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field in place, so a value set here is seen at
        /// once by native code that reads the same field.
        /// </summary>
        public unsafe global::Timer showTimer
        {
            get
            {
                // The field address is the object's native address plus the offset from the field
                // descriptor; for example, an object at 0x1000 with an offset of 0x20 gives
                // 0x1020.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_showTimer));
                // The slot holds a native object reference, so it is read as a pointer and not as
                // a value.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Timer timer;
                // A zero reference maps to null, so callers get null and not a wrapper over
                // address zero.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    timer = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a wrapper for the non-zero address, so repeated
                    // reads of the same field may give back an existing wrapper instead of
                    // building a new one.
                    timer = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Timer>(intPtr2);
                }
                return timer;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The reference is stored through il2cpp_gc_wbarrier_set_field and not by a raw
                // pointer write, so the native garbage collector's write barrier records the new
                // reference and does not free an object this field still points to.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_showTimer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a DOTween Tween by reference, using the same read path as showTimer: zero maps to
        /// null and other addresses go through the object pool.
        /// </summary>
        public unsafe global::DG.Tweening.Tween contentAlphaTween
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_contentAlphaTween));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::DG.Tweening.Tween tween;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    tween = null;
                }
                else
                {
                    tween = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DG.Tweening.Tween>(intPtr2);
                }
                return tween;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_contentAlphaTween)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int is stored inline in the object, so it is read and written directly at base
        /// address plus offset, with no pool lookup and no write barrier because no object
        /// reference is involved.
        /// </summary>
        public unsafe int tarotEntityId
        {
            get
            {
                // The int is read from the object's memory on every access, so it always reflects
                // the current native value and never a cached copy.
                return *(int*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_tarotEntityId));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_tarotEntityId)) = value;
            }
        }

        /// <summary>
        /// A RectTransform reference read and written the same way as the other reference fields:
        /// offset from the descriptor, null for a zero slot, and a write barrier on store.
        /// </summary>
        public unsafe global::UnityEngine.RectTransform mTrans_TaortItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_mTrans_TaortItem));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.RectTransform rectTransform;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(intPtr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_mTrans_TaortItem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as mTrans_TaortItem, for a second RectTransform field of the object.
        /// </summary>
        public unsafe global::UnityEngine.RectTransform mTrans_Bg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_mTrans_Bg));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.RectTransform rectTransform;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(intPtr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_mTrans_Bg)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference of type Garverel.TextMeshProUGUIExt; the getter returns null when the
        /// native slot is empty, so callers must check before using it.
        /// </summary>
        public unsafe global::Garverel.TextMeshProUGUIExt mTMP_TarotName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_mTMP_TarotName));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Garverel.TextMeshProUGUIExt textMeshProUGUIExt;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    textMeshProUGUIExt = null;
                }
                else
                {
                    textMeshProUGUIExt = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.TextMeshProUGUIExt>(intPtr2);
                }
                return textMeshProUGUIExt;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_mTMP_TarotName)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as mTMP_TarotName for the second TextMeshProUGUIExt field; setting null
        /// writes a zero reference through the write barrier.
        /// </summary>
        public unsafe global::Garverel.TextMeshProUGUIExt mTMP_TarotDes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_mTMP_TarotDes));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Garverel.TextMeshProUGUIExt textMeshProUGUIExt;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    textMeshProUGUIExt = null;
                }
                else
                {
                    textMeshProUGUIExt = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.TextMeshProUGUIExt>(intPtr2);
                }
                return textMeshProUGUIExt;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.NativeFieldInfoPtr_mTMP_TarotDes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field descriptors are filled once by the static constructor; the properties read the
        /// field offset from them on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_showTimer;

        private static readonly IntPtr NativeFieldInfoPtr_contentAlphaTween;

        private static readonly IntPtr NativeFieldInfoPtr_tarotEntityId;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_TaortItem;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Bg;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_TarotName;

        private static readonly IntPtr NativeFieldInfoPtr_mTMP_TarotDes;

        /// <summary>
        /// Method descriptors are filled once by the static constructor from metadata tokens, and
        /// each wrapper method passes its descriptor to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        /// <summary>
        /// Resolved in the static constructor along with the other method descriptors, though none
        /// of the wrapper methods shown passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        /// <summary>
        /// Wraps a native nested type that holds a TarotUnlockItem reference and a CanvasGroup
        /// reference, together with one parameterless native method that runs on an instance of it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.TarotUnlockItem+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is found through the outer class pointer, so Garverel.TarotUnlockItem
            /// must already be registered in its pointer store when this runs.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                // The nested type is found by name inside the outer class, not by assembly and
                // namespace as the outer class is.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem.__c__DisplayClass4_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem>.NativeClassPtr, "<>c__DisplayClass4_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem.__c__DisplayClass4_0>.NativeClassPtr);
                // The lookup uses the native field name exactly as it stands, including its angle
                // brackets.
                global::Garverel.TarotUnlockItem.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
                global::Garverel.TarotUnlockItem.__c__DisplayClass4_0.NativeFieldInfoPtr_canvasGroup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem.__c__DisplayClass4_0>.NativeClassPtr, "canvasGroup");
                // Both of this type's method descriptors are also resolved by metadata token, like
                // the outer class's methods.
                global::Garverel.TarotUnlockItem.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem.__c__DisplayClass4_0>.NativeClassPtr, 100674511);
                global::Garverel.TarotUnlockItem.__c__DisplayClass4_0.NativeMethodInfoPtr__InitUI_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem.__c__DisplayClass4_0>.NativeClassPtr, 100674512);
            }

            /// <summary>
            /// Binds to an existing native instance, used when the object pool wraps a value read
            /// from native memory.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor; both
            /// fields stay unset until a caller assigns __4__this and canvasGroup through the
            /// properties.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(5836)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.TarotUnlockItem.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // A null argument array is passed because the constructor takes no parameters;
                // only the exception pointer is checked, since the return value carries nothing
                // for a constructor.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.TarotUnlockItem.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native parameterless method on this instance; it works only with whatever
            /// this object's two fields hold at call time, so they must be set first.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167727, XrefRangeEnd = 167733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _InitUI_b__0()
            {
                IntPtr intPtr;
                // Invoked by its descriptor with no virtual lookup and no arguments; a native
                // exception is rethrown below as a managed one.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.TarotUnlockItem.__c__DisplayClass4_0.NativeMethodInfoPtr__InitUI_b__0_Internal_Void_0, this.Pointer, null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Holds the outer item as a native reference; reads go through the object pool and
            /// writes go through the write barrier, like the outer class's reference fields.
            /// </summary>
            public unsafe global::Garverel.TarotUnlockItem __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::Garverel.TarotUnlockItem tarotUnlockItem;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        tarotUnlockItem = null;
                    }
                    else
                    {
                        tarotUnlockItem = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.TarotUnlockItem>(intPtr2);
                    }
                    return tarotUnlockItem;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A CanvasGroup reference read and written in place on the native instance; null reads
            /// back for an empty slot.
            /// </summary>
            public unsafe global::UnityEngine.CanvasGroup canvasGroup
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.__c__DisplayClass4_0.NativeFieldInfoPtr_canvasGroup));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::UnityEngine.CanvasGroup canvasGroup;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        canvasGroup = null;
                    }
                    else
                    {
                        canvasGroup = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr2);
                    }
                    return canvasGroup;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.TarotUnlockItem.__c__DisplayClass4_0.NativeFieldInfoPtr_canvasGroup)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Filled once by this type's static constructor from native field names; the
            /// properties above read the offsets through them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__0_Internal_Void_0;
        }
    }
}
