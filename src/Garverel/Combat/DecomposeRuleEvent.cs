/*
 * Wraps a native combat event object so managed code can read its rule, ratio and open flag and
 * run its native Clear and constructor. The static constructor first resolves the native class,
 * then looks up field handles by name and method handles by token, and each member below depends
 * on those handles. Value reads go through the native getters: the result comes back boxed, native
 * exceptions are rethrown, and then the value is unboxed and copied out. The backing-field
 * properties skip the native methods and read or write the field memory directly at the object
 * pointer plus the field offset.
 */
using System;
using UnityEngine;
using UnityGameFramework.Runtime;
using GameFramework.Event;
using GameFramework;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Garverel.Combat
{
    /// <summary>
    /// An instance is a managed handle over a native object pointer held by the base class. Each
    /// member converts that pointer with the NotNull helper, so a handle over a null pointer fails
    /// on first use.
    /// </summary>
    public class DecomposeRuleEvent : Il2CppSystem.Object
{
	      /// <summary>
	      /// Field handles are resolved by name in the static constructor. The backing-field
	      /// properties below turn them into byte offsets on every access.
	      /// </summary>
	      private static readonly System.IntPtr NativeFieldInfoPtr__DecomposeRule_k__BackingField;

	            private static readonly IntPtr NativeFieldInfoPtr__Ratio_k__BackingField;

				            private static readonly IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;

				            /// <summary>
				            /// Method handles are looked up by metadata token in the static
				            /// constructor. They stay fixed for the life of the process.
				            /// </summary>
				            private static readonly IntPtr NativeMethodInfoPtr_get_DecomposeRule_Public_get_DecomposeRule_0;

				            private static readonly IntPtr NativeMethodInfoPtr_set_DecomposeRule_Private_set_Void_DecomposeRule_0;

				            private static readonly IntPtr NativeMethodInfoPtr_get_Ratio_Public_get_Int32_0;

				            private static readonly IntPtr NativeMethodInfoPtr_set_Ratio_Public_set_Void_Int32_0;

				            private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

				            private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0;

				            private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_DecomposeRuleEvent_DecomposeRule_Int32_Boolean_0;

				            private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

				            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				            public unsafe DecomposeRule DecomposeRule {
								[CallerCount(3)]
								[CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
								get
								{
									// The result is discarded: this call only makes a null handle
									// throw before any native call is attempted.
									IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
									IntPtr exc = default(IntPtr);
									// The native getter returns its value-type result boxed. If
									// the call throws, exc receives the native exception object
									// instead.
									IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DecomposeRule_Public_get_DecomposeRule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
									// This check has to come before unboxing, because after a
									// native exception intPtr does not refer to a usable box.
									Il2CppException.RaiseExceptionIfNecessary(exc);
									// il2cpp_object_unbox points at the data inside the box. The
									// dereference copies the DecomposeRule struct out, so later
									// native changes do not show up in a value already returned.
									return *(DecomposeRule*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
								}
				            }

				            /// <summary>
				            /// Same invoke, check and unbox sequence as DecomposeRule, here
				            /// yielding a 32-bit integer.
				            /// </summary>
				            public unsafe int Ratio
				            {
					            [CallerCount(0)]
					            get
					            {
						            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						            IntPtr exc = default(IntPtr);
						            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ratio_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						            Il2CppException.RaiseExceptionIfNecessary(exc);
						            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					            }
	            }

				            /// <summary>
				            /// Same sequence again, with the unboxed value read as a one-byte bool.
				            /// </summary>
				            public unsafe bool IsOpen {
								[CallerCount(3)]
								[CachedScanResults(RefRangeStart = 52475, RefRangeEnd = 52478, XrefRangeStart = 52475, XrefRangeEnd = 52478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
								get
								{
									IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
									IntPtr exc = default(IntPtr);
									IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
									Il2CppException.RaiseExceptionIfNecessary(exc);
									return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
								}
				            }

				            /// <summary>
				            /// Runs the native Clear on this object. The wrapper adds only the null
				            /// check and the translation of native exceptions.
				            /// </summary>
				            [CallerCount(0)]
				            public virtual unsafe void Clear()
            {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
            }
	      
				            /// <summary>
				            /// Adopts an existing native object without allocating or running any
				            /// native constructor.
				            /// </summary>
				            public DecomposeRuleEvent(nint pointer) : base(pointer) {
				            }

				            /// <summary>
				            /// The chained call allocates the native object first, and then the
				            /// body runs the native constructor on it. Without that invoke, the
				            /// object keeps whatever state il2cpp_object_new leaves.
				            /// </summary>
				            [CallerCount(5836)]
				            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				            public unsafe DecomposeRuleEvent()
				            			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr))
				            		{
									IntPtr exc = default(IntPtr);
									IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
									Il2CppException.RaiseExceptionIfNecessary(exc);
				            }

				            /// <summary>
				            /// Reads and writes the field storage in place, bypassing the native
				            /// get_DecomposeRule and set_DecomposeRule. A write changes the native
				            /// object immediately.
				            /// </summary>
				            public unsafe DecomposeRule _DecomposeRule_k__BackingField {
								get
								{
									// The offset counts from the start of the native object. For
									// example, an offset of 16 means the struct is copied from 16
									// bytes past the object pointer.
									return *(DecomposeRule*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DecomposeRule_k__BackingField));
								}
								set
								{
									*(DecomposeRule*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DecomposeRule_k__BackingField)) = value;
								}
				            }

				            /// <summary>
				            /// Direct 32-bit integer access to the Ratio storage, with no native
				            /// accessor involved.
				            /// </summary>
				            public unsafe int _Ratio_k__BackingField {
								get
								{
									return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ratio_k__BackingField));
								}
								set
								{
									*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ratio_k__BackingField)) = value;
								}
				            }

				            /// <summary>
				            /// Direct access to the IsOpen storage, read and written as a
				            /// single-byte bool.
				            /// </summary>
				            public unsafe bool _IsOpen_k__BackingField {
								get
								{
									return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField));
								}
								set
								{
									*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
								}
				            }

				            /// <summary>
				            /// Runs once before first use of the type. The class pointer has to be
				            /// set first, because every lookup below takes it as input.
				            /// </summary>
				            static DecomposeRuleEvent()
				            {
					            // Looks the class up by assembly file, namespace and type name.
					            Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DecomposeRuleEvent");
					            // Forces native static initialization before any field or method
					            // handle is used.
					            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr);
					            // These are the auto-property backing-field names as stored in
					            // native metadata, and they must match exactly.
					            NativeFieldInfoPtr__DecomposeRule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr, "<DecomposeRule>k__BackingField");
					            NativeFieldInfoPtr__Ratio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr, "<Ratio>k__BackingField");
					            NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr, "<IsOpen>k__BackingField");
					            // Each token selects one native method. The field it is stored in
					            // records which accessor or method that is.
					            NativeMethodInfoPtr_get_DecomposeRule_Public_get_DecomposeRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr, 100678681);
					            NativeMethodInfoPtr_set_DecomposeRule_Private_set_Void_DecomposeRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr, 100678682);
					            NativeMethodInfoPtr_get_Ratio_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr, 100678683);
					            NativeMethodInfoPtr_set_Ratio_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr, 100678684);
					            NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr, 100678685);
					            NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr, 100678686);
					            NativeMethodInfoPtr_Fill_Public_DecomposeRuleEvent_DecomposeRule_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr, 100678687);
					            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr, 100678688);
					            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecomposeRuleEvent>.NativeClassPtr, 100678689);
				            }
    }
}
