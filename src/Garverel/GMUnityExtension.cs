/*
 * Forwards extension calls on game objects and buttons into the game's IL2CPP runtime, and wraps
 * two native helper objects used by the effect-playing code. Each static wrapper packs its
 * arguments into a stack array of pointers and calls il2cpp_runtime_invoke with a cached native
 * method handle and a null instance. Any native exception that comes back is rethrown as a managed
 * exception. The handles live in the static fields, so a handle has to be resolved before its
 * wrapper is called. The nested wrappers reach each field by adding the field's runtime offset to
 * the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

public static class GMUnityExtension
{
    /// <summary>
    /// Handle for the native TrySetActive method. It is passed as the method argument to
    /// il2cpp_runtime_invoke and is resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TrySetActive_Public_Static_Void_GameObject_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddExt_Public_Static_Void_Dictionary_2_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddExt_Public_Static_Void_Dictionary_2_Int32_Single_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddExt_Public_Static_Void_Dictionary_2_Int32_Double_Int32_Double_0;
    
    /// <summary>
    /// Handles for the two PlayFx overloads: one targets a GameObject and the other a Transform,
    /// and both also take an int and a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayFx_Public_Static_Void_GameObject_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayFx_Public_Static_Void_Transform_Int32_Boolean_0;

    /// <summary>
    /// Handles used by the Disable and Enable wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Static_Void_ButtonExt_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Static_Void_ButtonExt_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDisable_Public_Static_Void_ButtonExt_Boolean_0;

    /// <summary>
    /// Generic methods also keep a per-type handle in the MethodInfoStoreGeneric holder classes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Static_Void_List_1_T_T_0;

    /// <summary>
    /// Handles for the WriteTo overloads, whose signatures take a native byte array, an int, and a
    /// ushort, uint or ulong.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_UInt64_0;

    /// <summary>
    /// Resolves the TrySetActive handle from the assembly, namespace, class, method name, return
    /// type and parameter type names. By C# rules this runs once, before the first use of any
    /// static member.
    /// </summary>
    static GMUnityExtension()
    {
        NativeMethodInfoPtr_TrySetActive_Public_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GMUnityExtension"), false, "TrySetActive", "System.Void", "UnityEngine.GameObject", "System.Boolean");
    }

    /// <summary>
    /// Calls the native TrySetActive on the GameObject with the flag. It returns nothing and throws
    /// if the native side threw.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void TrySetActive(this GameObject go, bool active)
    {
        IntPtr intPtr;
        // Argument block for il2cpp_runtime_invoke. Slot 0 holds the object's native pointer and
        // slot 1 the address of the bool, because value-type arguments are passed by address.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
        // &active points at this method's own parameter, so it is valid only while the call runs,
        // and the call finishes before the method returns.
        ptr[1] = (IntPtr)(&active);
        // The instance is null because the target is static. The void result is ignored, and any
        // native exception pointer comes back through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMUnityExtension.NativeMethodInfoPtr_TrySetActive_Public_Static_Void_GameObject_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // A non-zero exception pointer becomes a thrown managed exception; zero means the call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern with a single slot holding the button's native pointer, using the
    /// Disable handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213584, XrefRangeEnd = 213601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Disable(this ButtonExt btn)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(btn);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMUnityExtension.NativeMethodInfoPtr_Disable_Public_Static_Void_ButtonExt_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirror of Disable that uses the Enable handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213601, XrefRangeEnd = 213619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Enable(this ButtonExt btn)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(btn);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMUnityExtension.NativeMethodInfoPtr_Enable_Public_Static_Void_ButtonExt_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wrapper over a native object holding particle systems, an int order and a Transform.
    /// PlayFxCanvasState refers to one of these through its fxState field.
    /// </summary>
    [ObfuscatedName("Garverel.GMUnityExtension+<>c__DisplayClass5_0")]
    public sealed class PlayFxState : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are turned into byte offsets with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_particleSystems;

        private static readonly IntPtr NativeFieldInfoPtr_order;

        private static readonly IntPtr NativeFieldInfoPtr_tf;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayFxCallback;

        public unsafe Il2CppReferenceArray<ParticleSystem> particleSystems
        {
            get
            {
                // Field address = the object's native base pointer plus the field offset.
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to have a live native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMUnityExtension.PlayFxState.NativeFieldInfoPtr_particleSystems));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<ParticleSystem> il2CppReferenceArray;
                // A zero reference in the field maps to null instead of a wrapper around a null
                // pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a managed wrapper for the native array pointer.
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2);
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // records it; a plain pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMUnityExtension.PlayFxState.NativeFieldInfoPtr_particleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, so it is read and written directly at its offset. No barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe int order
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMUnityExtension.PlayFxState.NativeFieldInfoPtr_order));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMUnityExtension.PlayFxState.NativeFieldInfoPtr_order)) = value;
            }
        }

        /// <summary>
        /// Same read and barrier-write pattern as particleSystems, here for a Transform reference.
        /// </summary>
        public unsafe Transform tf
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMUnityExtension.PlayFxState.NativeFieldInfoPtr_tf));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMUnityExtension.PlayFxState.NativeFieldInfoPtr_tf)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on it with an empty
        /// argument block.
        /// </summary>
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5836)]
        public unsafe PlayFxState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMUnityExtension.PlayFxState>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMUnityExtension.PlayFxState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native instance method on this object with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213482, XrefRangeEnd = 213489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void PlayFxCallback()
        {
            // This first conversion only checks that the wrapper has a native object; its result
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMUnityExtension.PlayFxState.NativeMethodInfoPtr_PlayFxCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public PlayFxState(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper over a native object holding a Canvas and a reference to a PlayFxState.
    /// </summary>
    [ObfuscatedName("Garverel.GMUnityExtension+<>c__DisplayClass5_1")]
    public sealed class PlayFxCanvasState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_canvas;

        private static readonly IntPtr NativeFieldInfoPtr_fxState;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayFxCanvasCallback;

        /// <summary>
        /// Canvas reference: the getter maps zero to null, and the setter stores through the write
        /// barrier.
        /// </summary>
        public unsafe Canvas canvas
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMUnityExtension.PlayFxCanvasState.NativeFieldInfoPtr_canvas));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Canvas result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canvas>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMUnityExtension.PlayFxCanvasState.NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Linked PlayFxState. The getter returns a pooled wrapper or null, and the setter stores
        /// the native pointer through the write barrier.
        /// </summary>
        public unsafe GMUnityExtension.PlayFxState fxState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMUnityExtension.PlayFxCanvasState.NativeFieldInfoPtr_fxState));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GMUnityExtension.PlayFxState result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GMUnityExtension.PlayFxState>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GMUnityExtension.PlayFxCanvasState.NativeFieldInfoPtr_fxState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same allocation-then-native-constructor sequence as PlayFxState, for this class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5836)]
        public unsafe PlayFxCanvasState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMUnityExtension.PlayFxCanvasState>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GMUnityExtension.PlayFxCanvasState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public PlayFxCanvasState(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holds one static Pointer per closed T. Each type argument needs its own native generic
    /// method instance, so a single shared field could not serve them all.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryAdd_Public_Static_Void_List_1_T_T_0<T>
    {
        internal static IntPtr Pointer;
    }
}
