/*
 * Gives managed code a handle on the native UIHeroData class. The static constructor resolves the
 * native class and two method pointers, and the parameterless constructor uses one of them to
 * build and initialise a new native object. An existing native object can instead be wrapped
 * through the pointer constructor, and inherited members come from EntityBaseData.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel;

namespace Garverel
{
    /// <summary>
    /// Managed proxy for the native Garverel.UIHeroData; every member forwards into the IL2CPP
    /// runtime through method pointers resolved once in the static constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("D381875E-C3BB-57C6-92AC-02F445A553AD")]
    public unsafe class UIHeroData : global::Garverel.EntityBaseData
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public UIHeroData(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native Fill method taking an int, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Fill_Public_UIHeroData_Int32_0;

        /// <summary>
        /// Handle for the native constructor, used by the parameterless constructor below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2), CachedScanResults(RefRangeStart = 39069, RefRangeEnd = 39071, XrefRangeStart = 39069, XrefRangeEnd = 39071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIHeroData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.UIHeroData>.NativeClassPtr))
        {
            global::System.IntPtr ptr = System.IntPtr.Zero;
            // The chained constructor has already allocated the native object; this runs its
            // native constructor, and a native exception is rethrown as a managed one on the next
            // line.
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        static UIHeroData()
        {
            // The class pointer is stored first because both token lookups below take it as an
            // argument.
            Il2CppClassPointerStore<global::Garverel.UIHeroData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "UIHeroData");
            // Runs the native class initializer before any method handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Garverel.UIHeroData>.NativeClassPtr);
            NativeMethodInfoPtr_Fill_Public_UIHeroData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.UIHeroData>.NativeClassPtr, 100664924);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.UIHeroData>.NativeClassPtr, 100664925);
        }
    }
}
