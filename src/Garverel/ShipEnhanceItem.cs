/*
 * Wraps a native IL2CPP object of the game class ShipEnhanceItem so managed code can read and
 * write its thirteen UI reference fields and call its two native methods. The static constructor
 * resolves the native class and runs its class initializer. It also caches one field handle per
 * property and one method handle per call, and every accessor and method relies on those cached
 * handles. Getters add the field's offset to the object's native address, read the pointer stored
 * there, and map it to a managed wrapper. Setters store through the GC write barrier, and methods
 * marshal their arguments, invoke natively, and rethrow native exceptions.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Garverel {
    /// <summary>
    /// Managed proxy holding a pointer to a native object; all state lives on the native side, so
    /// these properties read and write native memory directly instead of keeping managed copies.
    /// </summary>
    public class ShipEnhanceItem : Il2CppSystem.Object {
        /// <summary>
        /// Native field handles, assigned once in the static constructor and shared by every
        /// instance; each property passes its handle to il2cpp_field_get_offset to locate the field
        /// inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mTrans_Content;
        private static readonly nint NativeFieldInfoPtr_mImg_Outline;
        private static readonly nint NativeFieldInfoPtr_mBtn_Bg;
        private static readonly nint NativeFieldInfoPtr_mTrans_Active;
        private static readonly nint NativeFieldInfoPtr_mImg_Icon;
        private static readonly nint NativeFieldInfoPtr_mTMP_Num;
        private static readonly nint NativeFieldInfoPtr_mTMP_Name;
        private static readonly nint NativeFieldInfoPtr_mTrans_UpLine;
        private static readonly nint NativeFieldInfoPtr_mTrans_UpLightLine;
        private static readonly nint NativeFieldInfoPtr_mTrans_LeftLine;
        private static readonly nint NativeFieldInfoPtr_mTrans_LeftLightLine;
        private static readonly nint NativeFieldInfoPtr_mTrans_RightLine;
        private static readonly nint NativeFieldInfoPtr_mTrans_RightLightLine;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by GetBindComponents and the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reference to a RectTransform stored in the native object. For example, if the object
        /// sits at native address A and the field offset is 0x18, the getter reads the pointer
        /// stored at A + 0x18 and wraps it. Every property below follows this same read and write
        /// pattern with its own field handle.
        /// </summary>
        public unsafe RectTransform mTrans_Content {
            get {
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a
                // detached wrapper fails here instead of reading from address zero plus the
                // offset.
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content));
                // Reads the raw native reference held in the field; this needs the unsafe context
                // declared on the property.
                var ptr = *(IntPtr*) __this;
                // An empty native field gives null rather than a wrapper around a zero pointer.
                if (ptr == IntPtr.Zero)
                    return null;
                // Maps the native pointer to a managed RectTransform wrapper, so callers get a
                // usable Unity object.
                return Il2CppObjectPool.Get<RectTransform>(ptr);
            }
            set {
                // The setter needs the object's base address, not the field address, because the
                // write barrier takes the owning object as well as the slot.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; the value is converted with
                // Il2CppObjectBaseToPtr, which accepts null, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference using the same offset-read and write-barrier pattern, wrapped as
        /// UnityEngine.UI.Image.
        /// </summary>
        public unsafe UnityEngine.UI.Image mImg_Outline {
            get {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Outline));
                var ptr = *(IntPtr*) __this;
                if (ptr == IntPtr.Zero)
                    return null;
                // The generic argument decides the wrapper type; it has to match the native
                // field's declared type, or the wrapper would misread the object.
                return Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Outline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed as the game's ButtonExt; the getter and setter differ from mTrans_Content
        /// only in the wrapper type.
        /// </summary>
        public unsafe ButtonExt mBtn_Bg {
            get {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg));
                var ptr = *(IntPtr*) __this;
                if (ptr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<ButtonExt>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another RectTransform field, read and written exactly as mTrans_Content but through its
        /// own cached field handle.
        /// </summary>
        public unsafe RectTransform mTrans_Active {
            get {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Active));
                var ptr = *(IntPtr*) __this;
                if (ptr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<RectTransform>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Active)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Image field; it shares the Image wrapper type with mImg_Outline but sits at its
        /// own offset.
        /// </summary>
        public unsafe UnityEngine.UI.Image mImg_Icon {
            get {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Icon));
                var ptr = *(IntPtr*) __this;
                if (ptr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component field typed as TextMeshProUGUIExt; reading it gives null whenever the
        /// native slot is empty.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Num {
            get {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Num));
                var ptr = *(IntPtr*) __this;
                if (ptr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second TextMeshProUGUIExt field, handled identically to mTMP_Num apart from its field
        /// handle.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Name {
            get {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name));
                var ptr = *(IntPtr*) __this;
                if (ptr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Name)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of six RectTransform fields, paired as line and light-line for the up, left and
        /// right sides; each pair is accessed independently.
        /// </summary>
        public unsafe RectTransform mTrans_UpLine {
            get {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UpLine));
                var ptr = *(IntPtr*) __this;
                if (ptr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<RectTransform>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UpLine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Light-line counterpart of mTrans_UpLine, with its own field handle and offset.
        /// </summary>
        public unsafe RectTransform mTrans_UpLightLine {
            get {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UpLightLine));
                var ptr = *(IntPtr*) __this;
                if (ptr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<RectTransform>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_UpLightLine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Left-side line field; its offset is looked up on every access rather than cached as a
        /// number.
        /// </summary>
        public unsafe RectTransform mTrans_LeftLine {
            get {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_LeftLine));
                var ptr = *(IntPtr*) __this;
                if (ptr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<RectTransform>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_LeftLine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Light-line counterpart of mTrans_LeftLine.
        /// </summary>
        public unsafe RectTransform mTrans_LeftLightLine {
            get {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_LeftLightLine));
                var ptr = *(IntPtr*) __this;
                if (ptr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<RectTransform>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_LeftLightLine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Right-side line field, following the same getter and setter pattern.
        /// </summary>
        public unsafe RectTransform mTrans_RightLine {
            get {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RightLine));
                var ptr = *(IntPtr*) __this;
                if (ptr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<RectTransform>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RightLine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Light-line counterpart of mTrans_RightLine and the last of the thirteen wrapped fields.
        /// </summary>
        public unsafe RectTransform mTrans_RightLightLine {
            get {
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RightLightLine));
                var ptr = *(IntPtr*) __this;
                if (ptr == IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<RectTransform>(ptr);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_RightLightLine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used and fills every static handle that the
        /// properties, GetBindComponents and the constructors read.
        /// </summary>
        static ShipEnhanceItem() {
            // Looks up the native class by assembly, namespace and class name, then stores it in
            // the per-type store that the parameterless constructor later passes to
            // il2cpp_object_new.
            Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ShipEnhanceItem");
            // Runs the native class initializer before any field or method lookup, so native
            // statics are ready by the time wrappers touch the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr);
            // Field handles are resolved by exact native field name, so each string must match a
            // field declared on the native class.
            NativeFieldInfoPtr_mTrans_Content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, "mTrans_Content");
            NativeFieldInfoPtr_mImg_Outline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, "mImg_Outline");
            NativeFieldInfoPtr_mBtn_Bg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, "mBtn_Bg");
            NativeFieldInfoPtr_mTrans_Active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, "mTrans_Active");
            NativeFieldInfoPtr_mImg_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, "mImg_Icon");
            NativeFieldInfoPtr_mTMP_Num = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, "mTMP_Num");
            NativeFieldInfoPtr_mTMP_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, "mTMP_Name");
            NativeFieldInfoPtr_mTrans_UpLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, "mTrans_UpLine");
            NativeFieldInfoPtr_mTrans_UpLightLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, "mTrans_UpLightLine");
            NativeFieldInfoPtr_mTrans_LeftLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, "mTrans_LeftLine");
            NativeFieldInfoPtr_mTrans_LeftLightLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, "mTrans_LeftLightLine");
            NativeFieldInfoPtr_mTrans_RightLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, "mTrans_RightLine");
            NativeFieldInfoPtr_mTrans_RightLightLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, "mTrans_RightLightLine");
            // The two method handles are found by metadata token rather than by name; each token
            // must belong to this native class.
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, 100676051);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr, 100676052);
        }
        
        /// <summary>
        /// Forwards to the native GetBindComponents with one GameObject argument and returns
        /// nothing; any exception thrown natively resurfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202087, XrefRangeEnd = 202134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetBindComponents(UnityEngine.GameObject go) {
            // The returned pointer is discarded; the call exists only so that a wrapper without a
            // native object throws before any marshalling.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array sized for the one parameter, allocated on the stack so no heap memory
            // needs freeing after the call.
            IntPtr* __args = stackalloc IntPtr[1 + 0];
            // Il2CppObjectBaseToPtr converts a null GameObject to a zero pointer, so null reaches
            // the native method instead of throwing here.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) go);
            IntPtr __exc;
            // il2cpp_runtime_invoke reports a native exception through __exc instead of throwing;
            // the returned object is ignored because the native method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            // Turns a non-zero exception pointer into a managed throw and does nothing when __exc
            // is zero, so failures are never silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Creates a new native object: the chained this(IntPtr) call allocates it with
        /// il2cpp_object_new, and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShipEnhanceItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShipEnhanceItem>.NativeClassPtr)) {
            // A null argument array is passed because the native constructor has no parameters.
            IntPtr* __args = null;
            IntPtr __exc;
            // Runs the native constructor body, which allocation alone does not run.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            // A failing native constructor throws here, after allocation has already happened in
            // the chained constructor.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running its
        /// constructor; the base class keeps the pointer used by every accessor above.
        /// </summary>
        public ShipEnhanceItem(IntPtr pointer) : base(pointer) {
        }
    }
}
