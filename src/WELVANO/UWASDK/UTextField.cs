/*
 * Exposes a native text-field control object to managed code as a wrapper class. The static
 * constructor first looks up the native class and initializes it, then resolves handles for three
 * fields and the accessor, constructor and method entry points. The OnChange, text and Placeholder
 * properties read and write native memory directly at each field's offset. Text, Rate, View and
 * CheckText instead hand the call to native code through il2cpp_runtime_invoke and rethrow any
 * native exception. The nested Trigger type wraps the string callback stored in OnChange and lets
 * managed lambdas be converted, combined and invoked.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS8632 // The annotation for nullable reference types should only be used in code within a '#nullable' annotations context.
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.UWASDK
{
    public class UTextField : UControl
    {
        /// <summary>
        /// Callback to invoke when the text is changed.
        /// </summary>
        public unsafe UTextField.Trigger OnChange
        {
            get
            {
                // Nullable because a zero field pointer means no callback is attached.
                UTextField.Trigger? trigger;
                // Checks the wrapper before any native memory is touched; the returned pointer is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's location is the object's base address plus the offset that the field
                // handle gives at run time, so no layout is hard-coded here.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UTextField.NativeFieldInfoPtr_OnChange));
                if (intPtr != IntPtr.Zero)
                {
                    // Il2CppObjectPool supplies the managed wrapper for a non-zero native pointer.
                    trigger = Il2CppObjectPool.Get<UTextField.Trigger>(intPtr);
                }
                else
                {
                    trigger = null;
                }
                return trigger;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeFieldInfoPtrOnChange = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UTextField.NativeFieldInfoPtr_OnChange));
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, nativeFieldInfoPtrOnChange, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The current text value.
        /// </summary>
        public unsafe string text
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike Text, this reads the backing field itself, so no native accessor code
                // runs.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UTextField.NativeFieldInfoPtr_text));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeFieldInfoPtrText = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UTextField.NativeFieldInfoPtr_text));
                // The managed string is converted to a native string first, and the
                // barrier-guarded store keeps that new object visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, nativeFieldInfoPtrText, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native label reference stored on the field; a zero pointer reads back as null.
        /// </summary>
        public unsafe ULabel Placeholder
        {
            get
            {
                ULabel uLabel;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UTextField.NativeFieldInfoPtr_Placeholder));
                if (intPtr != IntPtr.Zero)
                {
                    uLabel = Il2CppObjectPool.Get<ULabel>(intPtr);
                }
                else
                {
                    uLabel = null;
                }
                return uLabel;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr nativeFieldInfoPtrPlaceholder = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UTextField.NativeFieldInfoPtr_Placeholder));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, nativeFieldInfoPtrPlaceholder, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text value.
        /// </summary>
        public unsafe string Text
        {
            [CallerCount(32)]
            [CachedScanResults(RefRangeStart = 1470453, RefRangeEnd = 1470485, XrefRangeStart = 1470453, XrefRangeEnd = 1470453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A non-virtual call through the fixed method handle; a null argument array means
                // no parameters, and any native exception comes back through the out pointer.
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(UTextField.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // This must run before the result is used, because a failed call leaves the
                // returned pointer meaningless.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
            [CallerCount(34)]
            [CachedScanResults(RefRangeStart = 1470488, RefRangeEnd = 1470522, XrefRangeStart = 1470485, XrefRangeEnd = 1470488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference arguments go to native code as object pointers, so the argument array
                // is just the address of this one local.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr1;
                IL2CPP.il2cpp_runtime_invoke(UTextField.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr1);
                Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            }
        }

        /// <summary>
        /// Get control Rate value.
        /// </summary>
        public override unsafe float Rate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The method is looked up against the object's runtime class, so a native override
                // is the one that runs.
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UTextField.NativeMethodInfoPtr_get_Rate_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke hands back the float boxed as an object; unboxing yields
                // the address of its payload, so a native 0.5 is read back here as 0.5. This
                // follows the exception check, because after a native failure there is no box to
                // read.
                return *(Single*)IL2CPP.il2cpp_object_unbox(intPtr1);
            }
        }

        /// <summary>
        /// Allocating with il2cpp_object_new does not run native constructor code. The pointer
        /// constructor first attaches this wrapper to the new object, and only then is the native
        /// parameterless constructor invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470523, XrefRangeEnd = 1470526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UTextField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UTextField>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UTextField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatched through the object's virtual table, so a native subclass's View runs when
        /// this wrapper sits on such an object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470544, XrefRangeEnd = 1470554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void View()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UTextField.NativeMethodInfoPtr_View_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes newT to native code as a native string and resolves the method virtually on the
        /// object's runtime class, so a native override is the one called.
        /// </summary>
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 1470488, RefRangeEnd = 1470522, XrefRangeStart = 1470488, XrefRangeEnd = 1470522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CheckText(string newT)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(newT);
            IntPtr intPtr1;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UTextField.NativeMethodInfoPtr_CheckText_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr1);
            Il2CppException.RaiseExceptionIfNecessary(intPtr1);
        }

        /// <summary>
        /// Native delegate type taking one string, which is the type held by the OnChange field.
        /// </summary>
        public sealed class Trigger : Il2CppSystem.MulticastDelegate
        {
            public unsafe Trigger(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action&lt;string&gt; be assigned where a Trigger is expected;
            /// DelegateSupport builds a native delegate that calls the managed one.
            /// </summary>
            public static implicit operator UTextField.Trigger(Action<string> a)
            {
                return DelegateSupport.ConvertDelegate<UTextField.Trigger>(a);
            }

            public static UTextField.Trigger operator +(UTextField.Trigger a, UTextField.Trigger b)
            {
                // Combines through the native Delegate.Combine and casts the result back to this
                // wrapper type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<UTextField.Trigger>();
            }

            public static UTextField.Trigger operator -(UTextField.Trigger a, UTextField.Trigger b)
            {
                // The null-conditional cast is needed because Delegate.Remove yields null once no
                // handler is left.
                return Il2CppSystem.Delegate.Remove(a, b)?.Cast<UTextField.Trigger>();
            }

            [CallerCount(0)]
            public unsafe void Invoke(string val)
            {
                // Invokes every handler in the native invocation list through the delegate's
                // native Invoke, passing val as a native string.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(val);
                IntPtr intPtr1;
                IL2CPP.il2cpp_runtime_invoke(UTextField.Trigger.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr1);
                Il2CppException.RaiseExceptionIfNecessary(intPtr1);
            }

            static Trigger()
            {
                // The nested class is found by name inside the outer class, so the outer class
                // pointer must already be set.
                Il2CppClassPointerStore<UTextField.Trigger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UTextField>.NativeClassPtr, "Trigger");
                // Method handles are looked up by metadata token, which ties them to the exact
                // native assembly that was loaded.
                UTextField.Trigger.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTextField.Trigger>.NativeClassPtr, 100663648);
                UTextField.Trigger.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTextField.Trigger>.NativeClassPtr, 100663649);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;
        }

        static UTextField()
        {
            // The native class is located by assembly file, namespace and type name; every field
            // and method lookup below depends on this pointer.
            Il2CppClassPointerStore<UTextField>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "UTextField");
            // Makes the native static initializer run before any field or method of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UTextField>.NativeClassPtr);
            // Field handles are looked up by their native names; the property accessors get each
            // offset from these handles on every access.
            UTextField.NativeFieldInfoPtr_OnChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UTextField>.NativeClassPtr, "OnChange");
            UTextField.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UTextField>.NativeClassPtr, "text");
            UTextField.NativeFieldInfoPtr_Placeholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UTextField>.NativeClassPtr, "Placeholder");
            // Method handles are resolved by metadata token rather than by name.
            UTextField.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTextField>.NativeClassPtr, 100663640);
            UTextField.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTextField>.NativeClassPtr, 100663641);
            UTextField.NativeMethodInfoPtr_get_Rate_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTextField>.NativeClassPtr, 100663642);
            UTextField.NativeMethodInfoPtr_set_Rate_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTextField>.NativeClassPtr, 100663643);
            UTextField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTextField>.NativeClassPtr, 100663644);
            UTextField.NativeMethodInfoPtr__ctor_Public_Void_String_String_Rect_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTextField>.NativeClassPtr, 100663645);
            UTextField.NativeMethodInfoPtr_View_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTextField>.NativeClassPtr, 100663646);
            UTextField.NativeMethodInfoPtr_CheckText_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UTextField>.NativeClassPtr, 100663647);
        }

        /// <summary>
        /// Wraps an already existing native object. Il2CppObjectPool uses it and so does the
        /// parameterless constructor; it does not run native construction.
        /// </summary>
        public UTextField(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native OnChange field; the accessors turn it into a byte offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnChange;

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeFieldInfoPtr_Placeholder;

        /// <summary>
        /// Handle for the native Text getter, called directly rather than looked up through the
        /// virtual table.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

        /// <summary>
        /// Handle used as the lookup key when resolving the Rate getter against the object's
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Rate_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rate_Public_Virtual_set_Void_Single_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which runs only after il2cpp_object_new
        /// has allocated the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Rect_String_String_Single_0;

        /// <summary>
        /// Handle used to resolve View on the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_View_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for CheckText, which is resolved virtually on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckText_Protected_Virtual_New_Void_String_0;
    }
}
