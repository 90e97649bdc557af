/*
 * Gives managed code access to a native TextureLoader object: its resources dictionary, its static
 * _instance field, its native Instance getter and its Get method. The static constructor resolves
 * and initialises the class and caches the field and method handles that the other members depend
 * on. Field accessors compute addresses from runtime offsets. Instance and Get call into native
 * code through il2cpp_runtime_invoke and wrap returned pointers with Il2CppObjectPool, mapping
 * zero to null.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace WELVANO.UWASDK
{
    public class TextureLoader : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the dictionary reference at the resources field offset and returns a pooled
        /// wrapper over the live native dictionary, or null when the field holds no reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Texture2D> resources
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextureLoader.NativeFieldInfoPtr_resources);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Texture2D>>(intPtr2);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The setter stores through the write barrier so the garbage collector keeps track
                // of the referenced dictionary.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TextureLoader.NativeFieldInfoPtr_resources), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static TextureLoader _instance
        {
            get
            {
                IntPtr intPtr;
                // Copies the static _instance value out through the runtime; this reads the field
                // directly and does not call the native Instance getter.
                IL2CPP.il2cpp_field_static_get_value(TextureLoader.NativeFieldInfoPtr__instance, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextureLoader>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TextureLoader.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native TextureLoader pointer without calling any native constructor.
        /// </summary>
        public TextureLoader(IntPtr pointer) : base(pointer)
        {
        }

        static TextureLoader()
        {
            Il2CppClassPointerStore<TextureLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "TextureLoader");
            // Class initialisation must come before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr);
            TextureLoader.NativeFieldInfoPtr_resources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, "resources");
            TextureLoader.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, "_instance");
            // Method handles are resolved by metadata token, so they are valid only against an
            // assembly that defines these tokens.
            TextureLoader.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, 100663723);
            TextureLoader.NativeMethodInfoPtr_get_Instance_Public_Static_get_TextureLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, 100663724);
            TextureLoader.NativeMethodInfoPtr_Get_Public_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, 100663725);
        }

        /// <summary>
        /// Allocates a native object, runs the native private constructor on it and rethrows any
        /// native exception the constructor raised.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1472014, RefRangeEnd = 1472015, XrefRangeStart = 1471699, XrefRangeEnd = 1472014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextureLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TextureLoader.NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe static TextureLoader Instance
        {
            [CallerCount(91)]
            [CachedScanResults(RefRangeStart = 1472023, RefRangeEnd = 1472114, XrefRangeStart = 1472015, XrefRangeEnd = 1472023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Calls the native static getter with no instance and no arguments; unlike
                // _instance, this runs whatever logic the native getter has.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextureLoader.NativeMethodInfoPtr_get_Instance_Public_Static_get_TextureLoader_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextureLoader>(intPtr2);
            }
        }

        /// <summary>
        /// Converts the key to a native string in a one-slot argument array, calls native Get on
        /// this object and wraps the returned texture pointer. The result is null when native code
        /// returns no texture.
        /// </summary>
        [CallerCount(91)]
        [CachedScanResults(RefRangeStart = 1472121, RefRangeEnd = 1472212, XrefRangeStart = 1472114, XrefRangeEnd = 1472121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Texture2D Get(string s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextureLoader.NativeMethodInfoPtr_Get_Public_Texture2D_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
        }

        /// <summary>
        /// Handles are cached once by the static constructor and shared by every instance of the
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_resources;

        private static readonly IntPtr NativeFieldInfoPtr__instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TextureLoader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Texture2D_String_0;
    }
}
