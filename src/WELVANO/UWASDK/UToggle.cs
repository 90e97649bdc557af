/*
 * Lets managed code read and drive a native IL2CPP toggle-control object through a proxy class.
 * The static constructor resolves the native class, its field handles (by name) and its method
 * handles (by token) into static fields, and every instance member depends on those handles. Text,
 * Icon, IconOn, IsSelected and View go through the native accessors with il2cpp_runtime_invoke and
 * rethrow any native exception. The backing-field and field properties skip the accessors and read
 * or write the object's memory directly at offsets taken from the field handles. The nested
 * Trigger type wraps the native bool-taking delegate stored in OnChange.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using UnityEngine;
using WELVANO.UWASDK;

namespace WELVANO.UWASDK {
    /// <summary>
    /// Instances only wrap a native object that already exists; each member turns the wrapper into
    /// its native pointer before touching the native side, so it works only while that pointer is
    /// valid.
    /// </summary>
    public class UToggle : UControl
    {
        /// <summary>
        /// Native field-info handles, one per native field, set once in the static constructor and
        /// used to look up each field's byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IconOn_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_OnChange;
        private static readonly nint NativeFieldInfoPtr_isSelected;
        /// <summary>
        /// Native method-info handles, resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the accessor properties and View.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_Texture2D_0;
        private static readonly nint NativeMethodInfoPtr_set_Icon_Private_set_Void_Texture2D_0;
        private static readonly nint NativeMethodInfoPtr_get_IconOn_Public_get_Texture2D_0;
        private static readonly nint NativeMethodInfoPtr_set_IconOn_Private_set_Void_Texture2D_0;
        private static readonly nint NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsSelected_Public_set_Void_Boolean_0;
        /// <summary>
        /// Handle for the native six-argument constructor (two textures, two strings, a Rect and a
        /// float), resolved the same way as the accessor handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Texture2D_String_String_Rect_Single_0;
        private static readonly nint NativeMethodInfoPtr_View_Public_Virtual_Void_0;
        /// <summary>
        /// Proxy for the native delegate type that OnChange holds; invoking it passes one bool, and
        /// its class pointer is found as a nested type of UToggle.
        /// </summary>
        public sealed class Trigger : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's native constructor and Invoke method, filled by the
            /// Trigger static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
            /// <summary>
            /// Lets a managed Action&lt;bool&gt; be assigned where a Trigger is expected;
            /// ConvertDelegate builds a native delegate that calls back into the managed one.
            /// </summary>
            public static implicit operator Trigger(System.Action<bool> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate <Trigger>((System.Delegate)d);
            /// <summary>
            /// Wraps an existing native delegate object; no new native delegate is created here.
            /// </summary>
            public unsafe Trigger (System.IntPtr pointer): base(pointer)
            {
                
            }
            /// <summary>
            /// Runs once before Trigger is first used and reads UToggle's class pointer, which it
            /// needs to find the nested class.
            /// </summary>
            static Trigger ()
            {
                // The nested type is looked up by the name "Trigger" inside UToggle's native
                // class, not by assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle.Trigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr,"Trigger");
                // Method tokens identify the native methods directly, so these lookups match the
                // native metadata rather than managed method names.
                UToggle.Trigger.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle.Trigger>.NativeClassPtr, 100663664);
                UToggle.Trigger.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle.Trigger>.NativeClassPtr, 100663665);
            }
            
            /// <summary>
            /// Combines two delegates with the native Delegate.Combine, so the result is a native
            /// multicast delegate; it is cast back to Trigger so the wrapper type matches.
            /// </summary>
            public static Trigger operator +(Trigger a, Trigger b)
            {
                return (((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<UToggle.Trigger>());
            }
            
            /// <summary>
            /// Removes b's invocation list from a's, again on the native side.
            /// </summary>
            public static Trigger operator -(Trigger a, Trigger b)
            {
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                // Remove returns null once the last handler is gone; only a non-null result is
                // cast, so removing every handler yields a null Trigger instead of a cast on null.
                if (val != null)
                {
                    val = val.Cast<UToggle.Trigger>();
                }
                return (Trigger)val;
            }
        }
        /// <summary>
        /// Goes through the native getter and setter rather than the backing field, so any logic in
        /// those native accessors runs.
        /// </summary>
        public unsafe System.String Text
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call only checks that the wrapper still has a native object; the
                // pointer used for the call is taken again in the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                // A null argument array is passed because the getter takes no parameters.
                System.IntPtr* ptr = null;
                // Returns the native string pointer; any exception thrown natively comes back in
                // intPtr instead of unwinding through managed code.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UToggle.NativeMethodInfoPtr_get_Text_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so a failing
                // getter throws here before its result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a managed System.String.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            
            [CallerCount(3), CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                // A one-slot stack array holds the single argument pointer, as
                // il2cpp_runtime_invoke takes its arguments as an array of pointers.
                System.IntPtr* ptr = stackalloc System.IntPtr[(int)1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UToggle.NativeMethodInfoPtr_set_Text_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Texture accessors follow the same invoke pattern as Text; the getter maps the returned
        /// object pointer to a managed wrapper.
        /// </summary>
        public unsafe UnityEngine.Texture2D Icon
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UToggle.NativeMethodInfoPtr_get_Icon_Public_get_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                UnityEngine.Texture2D texture2D;
                // A zero pointer means the native property holds no texture, so null is returned
                // without asking the object pool.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    texture2D = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the native texture
                    // pointer.
                    texture2D = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr3);
                }
                return texture2D;
            }
            
            [CallerCount(2), CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int)1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UToggle.NativeMethodInfoPtr_set_Icon_Private_set_Void_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Same pattern as Icon, but bound to the IconOn accessor handles.
        /// </summary>
        public unsafe UnityEngine.Texture2D IconOn
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UToggle.NativeMethodInfoPtr_get_IconOn_Public_get_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                UnityEngine.Texture2D texture2D;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    texture2D = null;
                }
                else
                {
                    texture2D = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr3);
                }
                return texture2D;
            }
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[(int)1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UToggle.NativeMethodInfoPtr_set_IconOn_Private_set_Void_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Only a getter is exposed here; it calls the native getter, while the isSelected property
        /// further down reads the field itself.
        /// </summary>
        public unsafe System.Boolean IsSelected
        {
            [CallerCount(47), CachedScanResults(RefRangeStart = 1470610, RefRangeEnd = 1470657, XrefRangeStart = 1470610, XrefRangeEnd = 1470610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UToggle.NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the native bool is
                // unboxed and read as one byte.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// View is a virtual native method, so it is dispatched on the object's actual native class
        /// instead of calling UToggle's own implementation.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470711, XrefRangeEnd = 1470731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void View()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method picks the override for this object's runtime class;
            // a native subclass's View runs if it has one.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UToggle.NativeMethodInfoPtr_View_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
            
        // Constructors
        public UToggle (System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Reads and writes the auto-property's backing field directly, bypassing the native Text
        /// getter and setter.
        /// </summary>
        public unsafe System.String _Text_k__BackingField
        {
            get
            {
                // The field's address is the object's native pointer plus the offset from its
                // field handle; the stored value is a native string pointer.
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UToggle.NativeFieldInfoPtr__Text_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference fields are written with il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference instead of seeing a raw memory
                // write.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UToggle.NativeFieldInfoPtr__Text_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to Icon's backing field; a zero pointer reads back as null and a null
        /// value is stored as a zero pointer.
        /// </summary>
        public unsafe UnityEngine.Texture2D _Icon_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UToggle.NativeFieldInfoPtr__Icon_k__BackingField));
                System.IntPtr intPtr2 = *(System.IntPtr*)ptr;
                UnityEngine.Texture2D texture2D;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    texture2D = null;
                }
                else
                {
                    texture2D = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr2);
                }
                return texture2D;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Uses the write barrier like the Text backing field, since the field holds an
                // object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UToggle.NativeFieldInfoPtr__Icon_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Same direct field access as the Icon backing field, on the IconOn field.
        /// </summary>
        public unsafe UnityEngine.Texture2D _IconOn_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UToggle.NativeFieldInfoPtr__IconOn_k__BackingField));
                System.IntPtr intPtr2 = *(System.IntPtr*)ptr;
                UnityEngine.Texture2D texture2D;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    texture2D = null;
                }
                else
                {
                    texture2D = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr2);
                }
                return texture2D;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UToggle.NativeFieldInfoPtr__IconOn_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// The OnChange field holds a native Trigger delegate; reading a zero pointer gives null,
        /// meaning no handler is stored.
        /// </summary>
        public unsafe UToggle.Trigger OnChange
        {
            get
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UToggle.NativeFieldInfoPtr_OnChange));
                System.IntPtr intPtr2 = *(System.IntPtr*)ptr;
                UToggle.Trigger trigger;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    trigger = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as Trigger from the pool, so the result can be
                    // combined with + and - like other Trigger values.
                    trigger = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UToggle.Trigger>(intPtr2);
                }
                return trigger;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Assigning null stores a zero pointer and so removes every handler at once;
                // assign a combined Trigger to keep existing ones.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UToggle.NativeFieldInfoPtr_OnChange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Reads and writes the bool field in place, with no native accessor involved.
        /// </summary>
        public unsafe System.Boolean isSelected
        {
            get
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UToggle.NativeFieldInfoPtr_isSelected));
                return *(bool*)(void*)ptr;
            }
            // A bool is a value stored inline in the object, so it is written straight to memory
            // without the write barrier that reference fields need.
            set
            {
                void* ptr = (void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UToggle.NativeFieldInfoPtr_isSelected));
                *(bool*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Runs before the first use of UToggle and fills every static handle; if a lookup fails,
        /// later accesses using that handle fail as well.
        /// </summary>
        static UToggle ()
        {
            // The class is found by assembly file, namespace and class name, and its pointer is
            // stored where Il2CppInterop and the nested Trigger type read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "UToggle");
            // Runs the native class's initialization so its own static state is ready before any
            // member is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr);
            // Fields are looked up by their native names; the angle-bracket names are the
            // compiler-generated backing fields of the Text, Icon and IconOn auto-properties.
            UToggle.NativeFieldInfoPtr__Text_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, "<Text>k__BackingField");
            UToggle.NativeFieldInfoPtr__Icon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, "<Icon>k__BackingField");
            UToggle.NativeFieldInfoPtr__IconOn_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, "<IconOn>k__BackingField");
            UToggle.NativeFieldInfoPtr_OnChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, "OnChange");
            UToggle.NativeFieldInfoPtr_isSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, "isSelected");
            // Method handles are resolved by token in the same class; the get/set pairs for Text,
            // Icon, IconOn and IsSelected use consecutive tokens, followed by the constructor and
            // View.
            UToggle.NativeMethodInfoPtr_get_Text_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, 100663654);
            UToggle.NativeMethodInfoPtr_set_Text_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, 100663655);
            UToggle.NativeMethodInfoPtr_get_Icon_Public_get_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, 100663656);
            UToggle.NativeMethodInfoPtr_set_Icon_Private_set_Void_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, 100663657);
            UToggle.NativeMethodInfoPtr_get_IconOn_Public_get_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, 100663658);
            UToggle.NativeMethodInfoPtr_set_IconOn_Private_set_Void_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, 100663659);
            UToggle.NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, 100663660);
            UToggle.NativeMethodInfoPtr_set_IsSelected_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, 100663661);
            UToggle.NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Texture2D_String_String_Rect_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, 100663662);
            UToggle.NativeMethodInfoPtr_View_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UToggle>.NativeClassPtr, 100663663);
        }
    }
}
