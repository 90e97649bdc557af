/*
 * Exposes the game's native TimelineEmptyForm UI form to managed code as a thin wrapper that
 * forwards every call to the IL2CPP runtime instead of running logic here. The static constructor
 * must run first, because it resolves the native class and method handles that the wrappers later
 * pass to il2cpp_runtime_invoke. Each wrapper packs its arguments as native pointers in a stack
 * array, invokes the native method, and rethrows any native exception as a managed one.
 */
using System;

namespace Garverel
{
    /// <summary>
    /// An instance either owns a freshly allocated native object (parameterless constructor) or
    /// wraps one that already exists (pointer constructor), and in both cases the pointer is handed
    /// to the UGuiForm base.
    /// </summary>
    public class TimelineEmptyForm : UGuiForm
    {

        /// <summary>
        /// Native method handles set once in the static constructor and shared by every instance of
        /// this wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member is used. The class pointer has to be stored in
        /// Il2CppClassPointerStore before the method handles are looked up, since every lookup and
        /// the parameterless constructor read NativeClassPtr.
        /// </summary>
        static TimelineEmptyForm() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineEmptyForm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TimelineEmptyForm");
            // Runs the native class's static initialisation so native statics are ready before any
            // method on it is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineEmptyForm>.NativeClassPtr);
            // Method handles are found by metadata token, so these numbers must match the loaded
            // Garverel.GameMain.dll exactly or the lookup yields the wrong method or none.
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineEmptyForm>.NativeClassPtr, 100674872);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineEmptyForm>.NativeClassPtr, 100674873);
            NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineEmptyForm>.NativeClassPtr, 100674874);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineEmptyForm>.NativeClassPtr, 100674875);
        }
        
        /// <summary>
        /// Dispatches through the native vtable. il2cpp_object_get_virtual_method picks the OnOpen
        /// override for this object's actual native class, so a subclass override runs rather than
        /// the base handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176469, XrefRangeEnd = 176484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnOpen(Il2CppSystem.Object userData) {
            // Fails before any marshalling when this wrapper has no native object behind it. The
            // returned pointer is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);


            // One-slot argument array in the native calling layout. A null userData becomes a zero
            // pointer, which is native null.
            IntPtr* param_d = stackalloc IntPtr [] {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData)
            };
            IntPtr again = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_d, out ptr);
            // If the call throws, the runtime writes a native exception object to ptr and this
            // rethrows it as a managed exception. If ptr stays zero, nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

        }
        /// <summary>
        /// Unlike OnOpen, this invokes the handle directly with no virtual lookup, so this class's
        /// own native method runs. sender and ge fill slots 0 and 1 in that order to match the
        /// native parameter list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176499, XrefRangeEnd = 176504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);


            IntPtr* param_d = stackalloc IntPtr [] {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender),
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ge)
            };
            IntPtr again = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_d, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

        }

        /// <summary>
        /// Two steps: il2cpp_object_new allocates an uninitialised native object, which the pointer
        /// constructor wraps, and then the native parameterless constructor runs on it. Without the
        /// second step the native fields would be left unset.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TimelineEmptyForm() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineEmptyForm>.NativeClassPtr)) {
            IntPtr ptr = default(IntPtr);


            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* param_d = null;
            IntPtr again = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_d, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public TimelineEmptyForm(System.IntPtr pointer) : base(pointer) { }
    }
}
