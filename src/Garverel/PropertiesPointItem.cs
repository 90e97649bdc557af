/*
 * Wraps the native IL2CPP class PropertiesPointItem from Garverel.GameMain.dll so managed code can
 * read and write its two TextMeshProUGUIExt fields and call its native methods. The static
 * constructor looks up the native class, runs its class initializer and caches field and method
 * handles, and every accessor and method afterwards depends on those handles. Field getters read
 * the raw object pointer stored at the field's offset and map it to a managed wrapper through
 * Il2CppObjectPool, while setters store through the GC write barrier. Each method passes the
 * object pointer and an argument array to il2cpp_runtime_invoke, then turns any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel
{
    public class PropertiesPointItem : MonoBehaviour
    {
        /// <summary>
        /// Field handle filled once by the static constructor; both mTMP_Des accessors pass it to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mTMP_Des;

        private static readonly nint NativeFieldInfoPtr_mTMP_Point;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and used as the
        /// first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitUI_Public_Void_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Text component stored in the native object's mTMP_Des field, read and written directly
        /// in native memory rather than through any managed copy.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Des
        {
            get
            {
                // The field address is the native object base plus the field offset, and the
                // offset is looked up again on each read.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertiesPointItem.NativeFieldInfoPtr_mTMP_Des);
                nint val = *(nint*)(void*)intPtr;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of asking the pool for a wrapper.
                if (val == (nint)0)
                {
                    return (TextMeshProUGUIExt)null;
                }
                return Il2CppObjectPool.Get<TextMeshProUGUIExt>(val);
            }
            set
            {
                // The setter writes through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer store so the native garbage collector records the new reference held by
                // this object.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertiesPointItem.NativeFieldInfoPtr_mTMP_Des), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same read and write scheme as mTMP_Des, but it uses the mTMP_Point field handle.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Point
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertiesPointItem.NativeFieldInfoPtr_mTMP_Point);
                nint val = *(nint*)(void*)intPtr;
                if (val == (nint)0)
                {
                    return (TextMeshProUGUIExt)null;
                }
                return Il2CppObjectPool.Get<TextMeshProUGUIExt>(val);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertiesPointItem.NativeFieldInfoPtr_mTMP_Point), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating or
        /// constructing anything on the native side.
        /// </summary>
        public PropertiesPointItem(nint pointer)
            : base(pointer)
        {
        }

        static PropertiesPointItem()
        {
            // The class is found by assembly, namespace and name, and this lookup has to come
            // first because every later field and method lookup takes NativeClassPtr.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertiesPointItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "PropertiesPointItem");
            // Runs the native class initializer before any field or method of the class is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertiesPointItem>.NativeClassPtr);
            PropertiesPointItem.NativeFieldInfoPtr_mTMP_Des = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertiesPointItem>.NativeClassPtr, "mTMP_Des");
            PropertiesPointItem.NativeFieldInfoPtr_mTMP_Point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertiesPointItem>.NativeClassPtr, "mTMP_Point");
            // Methods are found by metadata token rather than by name, so each token must match
            // the native assembly exactly.
            PropertiesPointItem.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertiesPointItem>.NativeClassPtr, 100674354);
            PropertiesPointItem.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertiesPointItem>.NativeClassPtr, 100674355);
            PropertiesPointItem.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertiesPointItem>.NativeClassPtr, 100674356);
            PropertiesPointItem.NativeMethodInfoPtr_InitUI_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertiesPointItem>.NativeClassPtr, 100674357);
            PropertiesPointItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertiesPointItem>.NativeClassPtr, 100674358);
            PropertiesPointItem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertiesPointItem>.NativeClassPtr, 100674359);
        }

        /// <summary>
        /// Calls the native Awake with no arguments, so a null argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164388, XrefRangeEnd = 164400)]
        public unsafe void Awake()
        {
            // The result is discarded, and the call only checks this before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Receives the native exception pointer, which stays zero when the call succeeds.
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(PropertiesPointItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
            // Converts a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native Start with no arguments and the same exception handling as Awake.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(PropertiesPointItem.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native Update with no arguments and the same exception handling as
        /// Awake.
        /// </summary>
        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(PropertiesPointItem.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes go to the native GetBindComponents as a single pointer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164401, XrefRangeEnd = 164412)]
        public unsafe void GetBindComponents(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The one-slot argument array lives on the stack, holds go's native pointer and is
            // only needed for the duration of the invoke.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)go);
            nint num = default(nint);
            IL2CPP.il2cpp_runtime_invoke(PropertiesPointItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a new native object in two steps, and the order matters: il2cpp_object_new
        /// allocates it and the pointer constructor wraps it, then the native .ctor runs on the
        /// wrapped instance.
        /// </summary>
        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471)]
        public unsafe PropertiesPointItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertiesPointItem>.NativeClassPtr))
        {
            nint num = default(nint);
            // Runs the native instance constructor on the freshly allocated object, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(PropertiesPointItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
