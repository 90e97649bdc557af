/*
 * Exposes a native IL2CPP component that ties an on-screen tip to an Enemy, so managed code can
 * read and write its fields and call its methods. The static constructor first resolves the native
 * class and then, using that class pointer, looks up a field handle for each stored member and a
 * method handle for each callable one. Reference properties read a raw native pointer at the
 * field's offset and wrap it, or return null for a zero pointer. Reference writes go through the
 * GC write barrier. Each method packs its arguments into a pointer array, calls the native method
 * through the runtime, and turns a native exception into a managed one.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    /// <summary>
    /// Managed proxy for a native object. The proxy holds only the native pointer in Pointer, and
    /// every property and method works on the native object's memory or through the runtime, so
    /// state lives on the native side.
    /// </summary>
    public class BattleEnemyTip : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle for Target. The offset of that field inside the object is read from
        /// this handle on every get and set rather than being cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Target;

        private static readonly nint NativeFieldInfoPtr_hero;

        private static readonly nint NativeFieldInfoPtr_rectTransform;

        private static readonly nint NativeFieldInfoPtr_parentRect;

        private static readonly nint NativeFieldInfoPtr_rect;

        private static readonly nint NativeFieldInfoPtr_mImg_HeadIcon;

        private static readonly nint NativeFieldInfoPtr_mImg_Tip;

        /// <summary>
        /// Native method handle, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the Awake wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Enemy_RectTransform_Transform_0;

        private static readonly nint NativeMethodInfoPtr_SetHero_Public_Void_Transform_0;

        private static readonly nint NativeMethodInfoPtr_RefreshTip_Private_Void_0;

        /// <summary>
        /// Handle for a static native method taking two Vector2 values and a Rect. It is resolved
        /// in the static constructor like the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReflectVectorFromRect_Public_Static_Vector2_Vector2_Vector2_Rect_0;

        private static readonly nint NativeMethodInfoPtr_Cross_Public_Static_Single_Vector2_Vector2_0;

        /// <summary>
        /// Handle for a static native method whose last parameter is passed by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SegmentsInterPoint_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. Every handle below is read-only after this
        /// point, so a lookup that fails leaves that handle for the life of the process.
        /// </summary>
        static BattleEnemyTip()
        {
            // Must come first, because every field and method lookup below takes this class
            // pointer as its first argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleEnemyTip");
            // Runs the native class's static initialisation before any field or method of it is
            // touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr);
            // Fields are looked up by name, so a name that does not match the native field changes
            // the handle this lookup returns.
            NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, "Target");
            NativeFieldInfoPtr_hero = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, "hero");
            NativeFieldInfoPtr_rectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, "rectTransform");
            NativeFieldInfoPtr_parentRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, "parentRect");
            NativeFieldInfoPtr_rect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, "rect");
            NativeFieldInfoPtr_mImg_HeadIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, "mImg_HeadIcon");
            NativeFieldInfoPtr_mImg_Tip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, "mImg_Tip");
            // Methods are looked up by metadata token, not by name. Each token must match the
            // method whose wrapper uses the handle.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, 100674128);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, 100674129);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, 100674130);
            NativeMethodInfoPtr_Init_Public_Void_Enemy_RectTransform_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, 100674131);
            NativeMethodInfoPtr_SetHero_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, 100674132);
            NativeMethodInfoPtr_RefreshTip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, 100674133);
            NativeMethodInfoPtr_ReflectVectorFromRect_Public_Static_Vector2_Vector2_Vector2_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, 100674134);
            NativeMethodInfoPtr_Cross_Public_Static_Single_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, 100674135);
            NativeMethodInfoPtr_SegmentsInterPoint_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, 100674136);
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, 100674137);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr, 100674138);
        }

        /// <summary>
        /// The Enemy this tip belongs to, stored as a reference field in the native object.
        /// </summary>
        public Enemy Target
        {
            get
            {
                unsafe
                {
                    // Address of the field is the object's address plus the field offset. For
                    // example, an object at 0x1000 with offset 0x18 is read at 0x1018.
                    var value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                    // A zero pointer maps to null. Any other pointer is wrapped through the object
                    // pool rather than with a fresh wrapper.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Enemy>(value);
                }
            }

            // Writing a reference field of a native object.
            set
            {
                unsafe
                {
                    var ptr = this.Pointer;
                    // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // store so the garbage collector records the new reference. A plain store
                    // could let the GC miss the referenced object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Transform stored as hero. It is read and written the same way as Target and is also
        /// passed in by Init and SetHero.
        /// </summary>
        public UnityEngine.Transform hero
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
                }
            }

            set
            {
                unsafe
                {
                    var ptr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The native object's own RectTransform reference, with the same null-for-zero read and
        /// barrier-guarded write.
        /// </summary>
        public UnityEngine.RectTransform rectTransform
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
                }
            }

            set
            {
                unsafe
                {
                    var ptr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// RectTransform stored as parentRect. Init takes a parameter of the same name.
        /// </summary>
        public UnityEngine.RectTransform parentRect
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentRect));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
                }
            }

            set
            {
                unsafe
                {
                    var ptr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Rect is a value type with no object references, so it is copied straight into and out of
        /// the object's memory with no write barrier.
        /// </summary>
        public UnityEngine.Rect rect
        {
            get
            {
                unsafe
                {
                    // Returns a copy. Changing the returned Rect does not change the stored one
                    // until it is written back through the setter.
                    return *(UnityEngine.Rect*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
                }
            }

            // Overwrites the stored Rect in place with the given value.
            set
            {
                unsafe
                {
                    *(UnityEngine.Rect*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)) = value;
                }
            }
        }

        /// <summary>
        /// UI Image stored as mImg_HeadIcon, read and written like the other reference fields.
        /// </summary>
        public UnityEngine.UI.Image mImg_HeadIcon
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_HeadIcon));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
                }
            }

            set
            {
                unsafe
                {
                    var ptr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_HeadIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// UI Image stored as mImg_Tip, read and written like the other reference fields.
        /// </summary>
        public UnityEngine.UI.Image mImg_Tip
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Tip));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
                }
            }

            set
            {
                unsafe
                {
                    var ptr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Tip)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native Awake. Unity sends Awake, Update and OnDisable to the native
        /// component itself, so calling these wrappers runs the native code one extra time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160262, XrefRangeEnd = 160282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Converts this wrapper to its native pointer without using the result; the same
            // conversion is repeated on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by the runtime with a native exception pointer, or left zero when the call
            // completes normally.
            var __exception_0 = default(IntPtr);
            // No arguments are passed, so the argument array is null. The boxed return value is
            // not used because the method returns void.
            var __ret_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_0);
            // Raises a managed exception when the native call reported one, so a failure inside
            // the native method surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }

        /// <summary>
        /// Wrapper for the native Update, called the same way as Awake with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160282, XrefRangeEnd = 160283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_0 = default(IntPtr);
            var __ret_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }

        /// <summary>
        /// Wrapper for the native OnDisable, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160283, XrefRangeEnd = 160285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_0 = default(IntPtr);
            var __ret_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }

        /// <summary>
        /// Wrapper for Init, which takes the Enemy, a parent RectTransform and a hero Transform.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160298, RefRangeEnd = 160299, XrefRangeStart = 160285, XrefRangeEnd = 160298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Enemy target, UnityEngine.RectTransform parentRect, UnityEngine.Transform hero)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter, in the native method's parameter order. The array lives on
            // the stack only for the duration of this call.
            var __args = stackalloc void*[3];
            // Reference arguments are passed as their native object pointers. Swapping the order
            // of these slots would hand the native method the wrong objects.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentRect);
            __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hero);
            var __exception_0 = default(IntPtr);
            var __ret_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Enemy_RectTransform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }

        /// <summary>
        /// Wrapper for SetHero, which passes a single Transform by native pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetHero(UnityEngine.Transform hero)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hero);
            var __exception_0 = default(IntPtr);
            var __ret_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHero_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }

        /// <summary>
        /// Wrapper for RefreshTip, a parameterless native call on this object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160339, RefRangeEnd = 160340, XrefRangeStart = 160299, XrefRangeEnd = 160339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_0 = default(IntPtr);
            var __ret_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }

        /// <summary>
        /// Wrapper for GetBindComponents, which passes the given GameObject by native pointer as
        /// the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160355, XrefRangeEnd = 160366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBindComponents(UnityEngine.GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            var __exception_0 = default(IntPtr);
            var __ret_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }

        /// <summary>
        /// Creates a new native object and then runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleEnemyTip() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleEnemyTip>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated the native object with
            // il2cpp_object_new and bound this wrapper to it. Only the native constructor body
            // remains to run.
            var __exception_0 = default(IntPtr);
            // Without this invoke the native object would exist with its constructor never run.
            var __ret_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running any
        /// native constructor.
        /// </summary>
        public BattleEnemyTip(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
