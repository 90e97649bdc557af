/*
 * Wraps a native OrbsMode object so that managed code can call its lifecycle methods and reach its
 * _orbDic dictionary. The static constructor resolves the native class first, then the field and
 * method handles from it, and every later member relies on those handles. Calls go through
 * il2cpp_runtime_invoke on the object's native pointer, and any native exception is rethrown on
 * the managed side once the call returns. Instances come either from the parameterless
 * constructor, which allocates and sets up a new native object, or from the pointer constructor,
 * which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel
{
    public class OrbsMode : ModeBase
    {
        /// <summary>
        /// Native field handle for _orbDic, set once by the static constructor; its offset is what
        /// locates the dictionary inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__orbDic;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrbs_Public_Virtual_Final_New_List_1_List_1_Orb_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71188, XrefRangeEnd = 71217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnLoadData()
        {
            // Resolves the native pointer up front, so a wrapper without a native object fails
            // before any call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // Looks up the override for the object's runtime class rather than invoking the handle
            // directly, so a native subclass's OnLoadData runs. No arguments are passed, hence the
            // null argument array.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPostLogin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // Uses the same virtual lookup as OnLoadData, so the runtime class's override is the
            // one that runs.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71467, XrefRangeEnd = 71474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // Unlike the two methods above, the handle is invoked directly with no virtual lookup,
            // so the implementation bound to this handle runs whatever the runtime class is.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clean_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMPearlInfo>> _orbDic
        {
            get
            {
                // Adds the field's native offset to the object's address to find the slot that
                // holds the dictionary reference.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orbDic);

                IntPtr value = *(IntPtr*)(void*)obj;
                // A zero slot means there is no dictionary and gives null; otherwise the object
                // pool supplies a managed wrapper for the native pointer.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMPearlInfo>>>(value);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier instead of a raw memory
                // write, so the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orbDic), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance through the pointer constructor, then runs the native
        /// constructor on it. A failure there surfaces as a managed exception after the allocation
        /// has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71474, XrefRangeEnd = 71482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OrbsMode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrbsMode>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OrbsMode()
        {
            // The class pointer must be resolved and the class initialised first, because every
            // field and method lookup below takes it as input.
            Il2CppClassPointerStore<OrbsMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "OrbsMode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrbsMode>.NativeClassPtr);
            NativeFieldInfoPtr__orbDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrbsMode>.NativeClassPtr, "_orbDic");
            // Methods are found by metadata token rather than by name, so each handle depends on
            // the token matching the loaded assembly.
            NativeMethodInfoPtr_OnLoadData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsMode>.NativeClassPtr, 100667405);
            NativeMethodInfoPtr_OnPostLogin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsMode>.NativeClassPtr, 100667406);
            NativeMethodInfoPtr_GetOrbs_Public_Virtual_Final_New_List_1_List_1_Orb_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsMode>.NativeClassPtr, 100667407);
            NativeMethodInfoPtr_Clean_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsMode>.NativeClassPtr, 100667408);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrbsMode>.NativeClassPtr, 100667409);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor.
        /// </summary>
        public OrbsMode(IntPtr pointer): base(pointer)
        {
        }
    }
}
