/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. A static constructor looks up the native
 * class, finds its fields by name and its methods by metadata token, and caches those handles in
 * static fields that the members below read. Method wrappers pass the component's native pointer
 * and packed arguments to il2cpp_runtime_invoke, then rethrow any native exception as a managed
 * one. Properties read and write the native object's memory directly at each field's offset.
 * Reference fields come back through the object pool and are stored through the garbage
 * collector's write barrier. C# runs the static constructor before first use, so the handles are
 * always filled in before any member reads them.
 */
using System;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Generics = Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Managed handle over a native component: the state lives in native memory and this wrapper
    /// keeps only the pointer, so every property access goes back to that memory rather than to a
    /// managed copy.
    /// </summary>
    public class ScrollableScene : MonoBehaviour
    {
        // Specialized static constructor for setting up field and method pointers
        
        static unsafe ScrollableScene() {
            // Every later lookup in this constructor takes this class pointer, so it has to be
            // stored before anything else.
            Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ScrollableScene");
            // Initializing the native class before the field and method lookups ensures its static
            // data is ready before any wrapper touches an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr);
            // Field handles are found by name and turned into a byte offset by
            // il2cpp_field_get_offset each time a property is accessed.
            NativeFieldInfoPtr_ScrollScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, "ScrollScene");
            NativeFieldInfoPtr_ScrollPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, "ScrollPoint");
            NativeFieldInfoPtr_ScrollWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, "ScrollWidth");
            NativeFieldInfoPtr_EndWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, "EndWidth");
            NativeFieldInfoPtr_EndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, "EndPoint");
            NativeFieldInfoPtr_obstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, "obstacle");
            NativeFieldInfoPtr_clones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, "clones");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, "time");
            NativeFieldInfoPtr_pointPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, "pointPos");
            NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, "distance");
            NativeFieldInfoPtr_localEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, "localEndPos");
            // Methods are resolved by metadata token rather than by name, so each handle is tied
            // to one exact method definition even where names repeat.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, 100666093);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, 100666094);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, 100666095);
            NativeMethodInfoPtr_Init_Public_Void_ScrollableSceneObstacle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, 100666096);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, 100666097);
            NativeMethodInfoPtr_Cross_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, 100666098);
            NativeMethodInfoPtr_CloneScrollScene_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, 100666099);
            NativeMethodInfoPtr_HideScrollScene_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, 100666100);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr, 100666101);
        }
        
        /// <summary>
        /// Runs the native Start body on this component, with a null argument array since it takes
        /// no parameters; calling the wrapper runs that body again whether or not Unity has already
        /// run it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59110, XrefRangeEnd = 59119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Start() {
            // The native object pointer is the receiver that il2cpp_runtime_invoke runs the method
            // on.
            var __this = (this).Pointer;
            
            
            IntPtr* __args = null;
            
            // il2cpp_runtime_invoke reports a native exception through __exc instead of throwing,
            // which is why the check on the next line has to follow every invoke.
            var __results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, __this, (void**)__args, out var __exc);
            // A non-zero exception pointer becomes a managed exception here; when it is zero the
            // wrapper returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            
        }
        
        /// <summary>
        /// Same invoke pattern for the native OnEnable body; calling it by hand only executes the
        /// method and does not change whether the component is enabled.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59119, XrefRangeEnd = 59152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnEnable() {
            var __this = (this).Pointer;
            
            
            IntPtr* __args = null;
            
            var __results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            
        }
        
        /// <summary>
        /// Executes the native OnDisable body directly, with no arguments, following the same
        /// invoke and exception check as Start.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59152, XrefRangeEnd = 59163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnDisable() {
            var __this = (this).Pointer;
            
            
            IntPtr* __args = null;
            
            var __results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            
        }
        
        /// <summary>
        /// Hands an obstacle to the native Init: the managed wrapper is reduced to its native
        /// pointer and placed in a one-slot array, because il2cpp_runtime_invoke takes its
        /// arguments as an array of pointers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe void Init(ScrollableSceneObstacle obstacle) {
            var __this = (this).Pointer;
            
            var obstaclePtr = IL2CPP.Il2CppObjectBaseToPtr(obstacle);
            
            // stackalloc keeps the argument block on this call's stack, so it lives exactly as
            // long as the invoke that reads it.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = obstaclePtr;
            
            var __results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ScrollableSceneObstacle_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            
        }
        
        /// <summary>
        /// Invokes the native FixedUpdate once per call; Unity's fixed-step timing applies only to
        /// the engine's own calls, not to calls made through this wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59163, XrefRangeEnd = 59205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void FixedUpdate() {
            var __this = (this).Pointer;
            
            
            IntPtr* __args = null;
            
            var __results = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            
        }
        
        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates it, the IntPtr
        /// constructor binds this wrapper to that memory, and the invoke below runs the native
        /// constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(108)]
        public unsafe ScrollableScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollableScene>.NativeClassPtr)) {
            var __this = (this).Pointer;
            
            IntPtr* __args = null;
            
            // Allocation alone does not execute the native constructor; it runs only through this
            // call.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor, which suits pointers that already refer to a live instance.
        /// </summary>
        public ScrollableScene(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Resolved once in the static constructor; the accessors below turn it into an offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ScrollScene;
        /// <summary>
        /// Transform list stored as a native reference field; the getter yields null when the field
        /// is empty and a pooled wrapper otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> ScrollScene {
            get {
                var __this = (this).Pointer;
                
                // The field address is the object's base pointer plus the field's byte offset; for
                // example, a base of 0x2000 with an offset of 0x18 gives 0x2018.
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollScene));
                var __result = *(IntPtr*) ptr;
                // A zero pointer means the native field holds null. Otherwise the pool returns a
                // wrapper around the same native list, so adding to the result changes the
                // component's own list.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(*(IntPtr*) ptr);
            }
            set {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollScene));
                // Reference stores go through the write barrier so the garbage collector sees the
                // new reference; a raw pointer write at this address would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_ScrollPoint;
        /// <summary>
        /// Plain float stored inline in the object: reads and writes touch four bytes at the field
        /// offset and need no barrier, because no reference is stored.
        /// </summary>
        public unsafe float ScrollPoint {
            get {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollPoint));
                return *(float*) ptr;
            }
            set {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollPoint));
                *(float*) ptr = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_ScrollWidth;
        /// <summary>
        /// Inline float with the same direct memory access as ScrollPoint; a write takes effect in
        /// native memory at once.
        /// </summary>
        public unsafe float ScrollWidth {
            get {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollWidth));
                return *(float*) ptr;
            }
            set {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollWidth));
                *(float*) ptr = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_EndWidth;
        /// <summary>
        /// Another inline float read and written in place, with no conversion or validation of the
        /// value.
        /// </summary>
        public unsafe float EndWidth {
            get {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndWidth));
                return *(float*) ptr;
            }
            set {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndWidth));
                *(float*) ptr = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_EndPoint;
        /// <summary>
        /// Same pattern as ScrollScene: a pooled wrapper or null on read, and a write-barrier store
        /// on write.
        /// </summary>
        public unsafe UnityEngine.GameObject EndPoint {
            get {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint));
                var __result = *(IntPtr*) ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*) ptr);
            }
            set {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_obstacle;
        /// <summary>
        /// Setting this property writes the native reference directly and does not invoke Init, so
        /// the two are separate paths into the component's state.
        /// </summary>
        public unsafe ScrollableSceneObstacle obstacle {
            get {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstacle));
                var __result = *(IntPtr*) ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollableSceneObstacle>(*(IntPtr*) ptr);
            }
            set {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstacle));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_clones;
        /// <summary>
        /// Second Transform list, accessed exactly like ScrollScene; both getters return wrappers
        /// over native lists, not copies.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> clones {
            get {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clones));
                var __result = *(IntPtr*) ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(*(IntPtr*) ptr);
            }
            set {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clones));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_time;
        /// <summary>
        /// time, pointPos and distance are inline floats; each getter reads, and each setter
        /// overwrites, four bytes at its own offset.
        /// </summary>
        public unsafe float time {
            get {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                return *(float*) ptr;
            }
            set {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                *(float*) ptr = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_pointPos;
        public unsafe float pointPos {
            get {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointPos));
                return *(float*) ptr;
            }
            set {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointPos));
                *(float*) ptr = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_distance;
        public unsafe float distance {
            get {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
                return *(float*) ptr;
            }
            set {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
                *(float*) ptr = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_localEndPos;
        /// <summary>
        /// Vector3 is copied whole, so changing a component of the returned value, such as x,
        /// leaves the native field unchanged until the full vector is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 localEndPos {
            get {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEndPos));
                // The struct is read as twelve bytes, three consecutive floats, starting at the
                // field offset.
                return *(UnityEngine.Vector3*) ptr;
            }
            set {
                var __this = (this).Pointer;
                
                var ptr = (IntPtr) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEndPos));
                *(UnityEngine.Vector3*) ptr = value;
            }
        }
        /// <summary>
        /// Method handles filled in by the static constructor and passed as the first argument of
        /// il2cpp_runtime_invoke in the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ScrollableSceneObstacle_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cross_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloneScrollScene_Public_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideScrollScene_Public_Void_Int32_0;

        /// <summary>
        /// Handle for the native constructor, which only the parameterless constructor uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
