/*
 * Wraps a native IL2CPP object of class UControl so managed code can read and write its style,
 * position and rate and call its style and view methods. The static constructor resolves the
 * native class once, initialises it, and caches field handles by name and method handles by
 * metadata token; every accessor below depends on those cached pointers. Method-backed members
 * marshal arguments, call il2cpp_runtime_invoke on this object's native pointer, then rethrow any
 * native exception. The raw-field properties at the end skip native code entirely and read or
 * write memory at the field's offset from the object pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace WELVANO.UWASDK
{
    /// <summary>
    /// 控件
    /// </summary>
    public class UControl : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled in the static constructor by exact native field name; the raw-field
        /// properties turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Style_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__o_Position_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_c_Position;
        private static readonly IntPtr NativeFieldInfoPtr__rate;
        /// <summary>
        /// Method handles filled in the static constructor; those used for virtual members are
        /// resolved per instance through il2cpp_object_get_virtual_method before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Style_Public_Virtual_New_get_String_0 ;
        private static readonly IntPtr NativeMethodInfoPtr_set_Style_Protected_Virtual_New_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_o_Position_Public_get_Rect_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_set_o_Position_Public_set_Void_Rect_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Rate_Public_Virtual_New_get_Single_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_set_Rate_Public_Virtual_New_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Void_String_Rect_Single_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_SetStyle_Public_Void_String_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Virtual_New_Void_Rect_0 ;
		private static readonly IntPtr NativeMethodInfoPtr_View_Public_Virtual_New_Void_0 ;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// 样式
        /// </summary>
        public virtual unsafe string Style
        {
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(18)]
            get
            {
                // Throws before any native work if this wrapper holds no native pointer; the
                // returned pointer is discarded here and fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
				// Looks the getter up in this object's own class first, so an override in a native
				// subclass is what runs; intPtr receives any native exception object.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UControl.NativeMethodInfoPtr_get_Style_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero exception pointer becomes a managed exception; without this check a
                // native failure would pass silently and resultPtr would be meaningless.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a string object pointer, converted here to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }
            [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers; a string is passed as
                // its object pointer, so one stack slot holds the converted value.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Same per-instance virtual lookup as the getter, passing the one-element argument
                // array.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UControl.NativeMethodInfoPtr_set_Style_Protected_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// 位置
        /// </summary>
        public unsafe UnityEngine.Rect o_Position
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Not virtual, so the cached method handle is invoked directly with no
                // per-instance lookup.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UControl.NativeMethodInfoPtr_get_o_Position_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns the Rect boxed; unbox yields a pointer to its data, which is
                // copied out by dereferencing.
                return *(Rect*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// 比率
        /// </summary>
        public virtual unsafe float Rate
        {
            [CachedScanResults(RefRangeStart = 1380167, RefRangeEnd = 1380214, XrefRangeStart = 1380167, XrefRangeEnd = 1380214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(47)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Virtual dispatch as with Style, so a subclass's Rate getter runs in place of the
                // base one.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UControl.NativeMethodInfoPtr_get_Rate_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The float result is boxed like the Rect above and copied out the same way.
                return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        [CachedScanResults(RefRangeStart = 1472236, RefRangeEnd = 1472239, XrefRangeStart = 1472236, XrefRangeEnd = 1472236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void SetStyle(string style)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(style);
            // Invoked directly rather than through a virtual lookup, so this always calls the
            // method the cached handle names.
            IL2CPP.il2cpp_runtime_invoke(UControl.NativeMethodInfoPtr_SetStyle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20244)]
        public virtual unsafe void View()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments and no result; only the exception check afterwards carries information.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UControl.NativeMethodInfoPtr_View_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object of this class and wraps it;
        /// allocation alone runs no constructor code, so the body then invokes the native
        /// parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5836)]
        public unsafe UControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UControl>.NativeClassPtr))
        {
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer as is, allocating nothing and running no
        /// constructor.
        /// </summary>
        public UControl(IntPtr pointer) : base(pointer)
        {
        }

        static UControl()
        {
            // Resolves the native class by assembly, namespace and class name; every lookup below
            // needs this pointer, so it must come first.
            Il2CppClassPointerStore<UControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "UControl");
            // Runs the native class's static initialisation before any field or method handle is
            // read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UControl>.NativeClassPtr);
            // Looked up by the native field's exact name, including the angle-bracket form used
            // for property backing fields.
            UControl.NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UControl>.NativeClassPtr, "<Style>k__BackingField");
			UControl.NativeFieldInfoPtr__o_Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UControl>.NativeClassPtr, "<o_Position>k__BackingField");
			UControl.NativeFieldInfoPtr_c_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UControl>.NativeClassPtr, "c_Position");
			UControl.NativeFieldInfoPtr__rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UControl>.NativeClassPtr, "_rate");
            // Handles come from metadata tokens, so each token must belong to the method named by
            // the field it fills; here they run consecutively from the Style getter to the
            // constructor.
            UControl.NativeMethodInfoPtr_get_Style_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UControl>.NativeClassPtr, 100663726);
            UControl.NativeMethodInfoPtr_set_Style_Protected_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UControl>.NativeClassPtr, 100663727);
            UControl.NativeMethodInfoPtr_get_o_Position_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UControl>.NativeClassPtr, 100663728);
            UControl.NativeMethodInfoPtr_set_o_Position_Public_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UControl>.NativeClassPtr, 100663729);
            UControl.NativeMethodInfoPtr_get_Rate_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UControl>.NativeClassPtr, 100663730);
            UControl.NativeMethodInfoPtr_set_Rate_Public_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UControl>.NativeClassPtr, 100663731);
            UControl.NativeMethodInfoPtr_Init_Protected_Void_String_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UControl>.NativeClassPtr, 100663732);
            UControl.NativeMethodInfoPtr_SetStyle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UControl>.NativeClassPtr, 100663733);
            UControl.NativeMethodInfoPtr_SetPosition_Public_Virtual_New_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UControl>.NativeClassPtr, 100663734);
            UControl.NativeMethodInfoPtr_View_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UControl>.NativeClassPtr, 100663735);
            UControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UControl>.NativeClassPtr, 100663736);
        }
        /// <summary>
        /// 样式
        /// </summary>
        public unsafe string _Style_k__BackingField
        {
            get
            {
                // Reads the string reference stored at the field's byte offset from the object
                // start, then converts it to a managed string.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UControl.NativeFieldInfoPtr__Style_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the collector sees it;
                // a plain pointer store would bypass the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UControl.NativeFieldInfoPtr__Style_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// 位置
        /// </summary>
        public unsafe Rect _o_Position_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UControl.NativeFieldInfoPtr__o_Position_k__BackingField);
                // A Rect is stored inline in the object, so it is copied straight from memory
                // without calling the native getter.
                return *(Rect*)intPtr;
            }
            // Writes the Rect inline with no write barrier, since the value holds no object
            // references.
            set
            {
                *(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UControl.NativeFieldInfoPtr__o_Position_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw inline Rect field, read and written at its offset like the backing field above.
        /// </summary>
        public unsafe Rect c_Position
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UControl.NativeFieldInfoPtr_c_Position);
                return *(Rect*)intPtr;
            }
            set
            {
                *(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UControl.NativeFieldInfoPtr_c_Position)) = value;
            }
        }

        /// <summary>
        /// 比率
        /// </summary>
        public unsafe float _rate
        {
            get
            {
                // Reads the float stored inline at the field's offset, bypassing the virtual Rate
                // getter and any override.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UControl.NativeFieldInfoPtr__rate);
                return *(float*)intPtr;
            }
            set
            {
                // Writes the float directly into object memory, so nothing a native setter would
                // do on assignment happens here.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UControl.NativeFieldInfoPtr__rate)) = value;
            }
        }

    }
}
