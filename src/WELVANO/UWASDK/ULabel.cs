/*
 * Exposes a managed proxy over a native IL2CPP ULabel object that holds either text or a texture.
 * The properties reach that object in two ways. Text, Texture and View call native methods through
 * il2cpp_runtime_invoke. The backing-field and isText properties read and write memory at field
 * offsets. Every member depends on handles that the static constructor resolves once, before any
 * member runs. Native exceptions come back as a pointer and are rethrown as managed exceptions
 * right after each invoke.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Events;
using UnityEngine.Profiling;
using Il2CppInterop.Runtime;
using WELVANO;
using Debug = UnityEngine.Debug;
using System.Runtime.CompilerServices;
namespace WELVANO.UWASDK
{
    /// <summary>
    /// Each instance wraps one existing native object, whose pointer is kept by the UControl base.
    /// </summary>
    public class ULabel : UControl
    {
        /// <summary>
        /// Goes through the native accessors, so any logic inside them runs, unlike
        /// _Text_k__BackingField, which touches the field directly.
        /// </summary>
        public unsafe string Text
        {
            get
            {
                // The result is discarded; the call is made only for its check on this wrapper's
                // native pointer before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A null argument array is passed because the native getter takes no parameters.
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(ULabel.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A nonzero exception pointer is raised here, before the result is converted, so a
                // failed call never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The single string argument lives in a one-slot stack buffer that is valid only
                // for this call.
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(ULabel.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// A native null texture reads back as C# null.
        /// </summary>
        public unsafe Texture2D Texture
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                nint pointer = IL2CPP.il2cpp_runtime_invoke(ULabel.NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Texture2D result;
                // A zero pointer means the native property returned null, so the pool lookup is
                // skipped.
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies a managed Texture2D wrapper for the native pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Texture2D>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is private, but it is invoked directly through its method
                // handle.
                IL2CPP.il2cpp_runtime_invoke(ULabel.NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public override unsafe void View()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Resolves the override for the object's actual runtime class, so a native subclass's
            // View runs instead of ULabel's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ULabel.NativeMethodInfoPtr_View_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native field directly, bypassing the Text accessors.
        /// </summary>
        public unsafe string _Text_k__BackingField
        {
            get
            {
                // The offset is measured from the start of the native object and is looked up on
                // every access.
                int offset = (int)IL2CPP.il2cpp_field_get_offset(ULabel.NativeFieldInfoPtr__Text_k__BackingField);
                nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return IL2CPP.Il2CppStringToManaged(*fieldAddress);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(ULabel.NativeFieldInfoPtr__Text_k__BackingField);
                // The store goes through the GC write barrier, so the collector records that the
                // object now references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: (nint)((byte*)intPtr + offset), gcObj: IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Texture2D _Texture_k__BackingField
        {
            get
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(ULabel.NativeFieldInfoPtr__Texture_k__BackingField);
                nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                // The raw pointer in the field; 0 means no texture.
                nint intPtr2 = *fieldAddress;
                Texture2D result;
                if (intPtr2 != 0)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Texture2D>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(ULabel.NativeFieldInfoPtr__Texture_k__BackingField);
                // The write barrier is used here too, and a null value stores 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: (nint)((byte*)intPtr + offset), gcObj: IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain value field, so it is read and written in place with no write barrier, because a
        /// bool is not a reference.
        /// </summary>
        public unsafe bool isText
        {
            get
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(ULabel.NativeFieldInfoPtr_isText);
                bool* value = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return *value;
            }
            set
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(ULabel.NativeFieldInfoPtr_isText);
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }

        /// <summary>
        /// Native field handle set by the static constructor; its offset is resolved on each use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Texture_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_isText;

        /// <summary>
        /// Native method handles, resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0;

        private static readonly nint NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Rect_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Texture2D_String_Rect_Single_0;

        private static readonly nint NativeMethodInfoPtr_View_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_View_Public_Void_String_Boolean_0;

        /// <summary>
        /// Wraps an existing native object by its pointer and does not create a native ULabel.
        /// </summary>
        public ULabel(nint pointer) : base(pointer)
        {

        }
        /// <summary>
        /// Order matters: the class pointer must exist before the class is initialised, and both
        /// must come before the field and method lookups that take it as input.
        /// </summary>
        static ULabel()
        {
            Il2CppClassPointerStore<ULabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "ULabel");
            // Runs the native class initialiser so its static state is ready before any member is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ULabel>.NativeClassPtr);
            // Fields are found by their native names, including the compiler-style auto-property
            // backing names.
            ULabel.NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ULabel>.NativeClassPtr, "<Text>k__BackingField");
            ULabel.NativeFieldInfoPtr__Texture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ULabel>.NativeClassPtr, "<Texture>k__BackingField");
            ULabel.NativeFieldInfoPtr_isText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ULabel>.NativeClassPtr, "isText");
            // Methods are found by metadata token rather than by name, which keeps apart the two
            // View overloads and the two constructors.
            ULabel.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULabel>.NativeClassPtr, 100663624);
            ULabel.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULabel>.NativeClassPtr, 100663625);
            ULabel.NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULabel>.NativeClassPtr, 100663626);
            ULabel.NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULabel>.NativeClassPtr, 100663627);
            ULabel.NativeMethodInfoPtr__ctor_Public_Void_String_String_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULabel>.NativeClassPtr, 100663628);
            ULabel.NativeMethodInfoPtr__ctor_Public_Void_Texture2D_String_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULabel>.NativeClassPtr, 100663629);
            ULabel.NativeMethodInfoPtr_View_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULabel>.NativeClassPtr, 100663630);
            ULabel.NativeMethodInfoPtr_View_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULabel>.NativeClassPtr, 100663631);
        }
    }
}
