/*
 * Gives managed code access to a native IL2CPP StyleController object. The properties read and
 * write its fields directly in memory at offsets reported by the runtime. The constructor,
 * Instance and GetStyle instead call native methods through il2cpp_runtime_invoke. The static
 * constructor must run first, because it resolves the class pointer and every field and method
 * handle the other members use. Returned object pointers are wrapped through Il2CppObjectPool,
 * with a zero pointer mapped to null, and RaiseExceptionIfNecessary rethrows native exceptions
 * from an invoke as managed ones.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace WELVANO.UWASDK
{
    public class StyleController : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter adds the runtime offset of the styles field to the object pointer and reads
        /// the reference stored there. The result is a pooled wrapper over the live native
        /// dictionary, so edits made through it change this object's state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> styles
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyleController.NativeFieldInfoPtr_styles);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Reference stores go through the garbage collector's write barrier instead of a
                // raw pointer write, so the collector tracks the new dictionary held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StyleController.NativeFieldInfoPtr_styles), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> whiteList
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyleController.NativeFieldInfoPtr_whiteList);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Uses the same offset-plus-write-barrier pattern as styles, applied to the
                // whiteList field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StyleController.NativeFieldInfoPtr_whiteList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static StyleController _instance
        {
            get
            {
                IntPtr intPtr;
                // A static field has no per-object offset, so the runtime copies its current value
                // into the local pointer.
                IL2CPP.il2cpp_field_static_get_value(StyleController.NativeFieldInfoPtr__instance, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StyleController>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StyleController.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field is stored inline as a bool, not a reference, so both accessors read and write
        /// it in place at its offset with no write barrier.
        /// </summary>
        public unsafe bool empty
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyleController.NativeFieldInfoPtr_empty);
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StyleController.NativeFieldInfoPtr_empty);
                *(bool*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Adopts an existing native pointer without running native construction; the parameterless
        /// constructor chains here after it allocates.
        /// </summary>
        public StyleController(IntPtr pointer) : base(pointer)
        {
        }

        static StyleController()
        {
            // Resolves the native class by assembly, namespace and name, then runs its class
            // initialisation before any field or method handle below is looked up or used.
            Il2CppClassPointerStore<StyleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "StyleController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleController>.NativeClassPtr);
            StyleController.NativeFieldInfoPtr_styles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleController>.NativeClassPtr, "styles");
            StyleController.NativeFieldInfoPtr_whiteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleController>.NativeClassPtr, "whiteList");
            StyleController.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleController>.NativeClassPtr, "_instance");
            StyleController.NativeFieldInfoPtr_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleController>.NativeClassPtr, "empty");
            // Methods are found by metadata token, not by name, so these handles depend on the
            // loaded assembly matching these tokens.
            StyleController.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleController>.NativeClassPtr, 100663719);
            StyleController.NativeMethodInfoPtr_get_Instance_Public_Static_get_StyleController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleController>.NativeClassPtr, 100663720);
            StyleController.NativeMethodInfoPtr_SetEmpty_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleController>.NativeClassPtr, 100663721);
            StyleController.NativeMethodInfoPtr_GetStyle_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleController>.NativeClassPtr, 100663722);
        }

        /// <summary>
        /// Allocates an uninitialised native object and binds it to this wrapper. It then runs the
        /// native private constructor on that object and rethrows any exception the constructor
        /// raised.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1471221, RefRangeEnd = 1471222, XrefRangeStart = 1471083, XrefRangeEnd = 1471221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StyleController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleController>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(StyleController.NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe static StyleController Instance
        {
            [CallerCount(232)]
            [CachedScanResults(RefRangeStart = 1471230, RefRangeEnd = 1471462, XrefRangeStart = 1471222, XrefRangeEnd = 1471230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Calls the native static getter with a zero instance pointer and no arguments;
                // the result comes entirely from native logic, and a zero return becomes null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StyleController.NativeMethodInfoPtr_get_Instance_Public_Static_get_StyleController_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StyleController>(intPtr2);
            }
        }

        /// <summary>
        /// Packs both strings as native strings into a two-slot stack array in parameter order,
        /// calls native GetStyle on this object and converts the native string result back to a
        /// managed one. The "label" default for fail_replace is filled in on the managed side, so a
        /// caller that omits it sends that literal to native code.
        /// </summary>
        [CallerCount(231)]
        [CachedScanResults(RefRangeStart = 1471468, RefRangeEnd = 1471699, XrefRangeStart = 1471462, XrefRangeEnd = 1471468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetStyle(string s, string fail_replace = "label")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fail_replace);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StyleController.NativeMethodInfoPtr_GetStyle_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        private static readonly IntPtr NativeFieldInfoPtr_styles;

        private static readonly IntPtr NativeFieldInfoPtr_whiteList;

        private static readonly IntPtr NativeFieldInfoPtr__instance;

        private static readonly IntPtr NativeFieldInfoPtr_empty;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_StyleController_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEmpty_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStyle_Public_String_String_String_0;
    }
}
