/*
 * Exposes the native combat class ChangeAngerPointAction from Garverel.GameMain.dll to managed
 * code as a thin proxy. The static constructor resolves the class, one field and the method
 * handles once, and each instance method forwards to the native code through
 * il2cpp_runtime_invoke. PreProcess, ApplyChangeAngerPoint and PostProcess take no arguments and
 * return nothing, so all their effects stay in native state. StatusInstanceId is read and written
 * directly in the native object's memory. A wrapper either allocates and constructs a new native
 * object or adopts an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace Garverel.Combat
{
    public class ChangeAngerPointAction : ActionExecution<ChangeAngerPointActionAbility>
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_StatusInstanceId;
        /// <summary>
        /// Method handles are filled once by the static constructor, which runs before any member
        /// here can be used, so every wrapper below can pass them to the runtime as they stand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PreProcess_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyChangeAngerPoint_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostProcess_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static ChangeAngerPointAction()
        {
            // The class pointer goes into the shared per-type store, where il2cpp_object_new in
            // the parameterless constructor finds it; every lookup below takes it as its first
            // argument, so this step must come first.
            Il2CppClassPointerStore<ChangeAngerPointAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ChangeAngerPointAction");
            // Runs the native class initializer so native static state is ready before any method
            // or field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeAngerPointAction>.NativeClassPtr);
            // The field is found by name and the methods by token; only the field handle is kept,
            // and its offset is fetched again on each property access.
            NativeFieldInfoPtr_StatusInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAngerPointAction>.NativeClassPtr, "StatusInstanceId");
            NativeMethodInfoPtr_PreProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAngerPointAction>.NativeClassPtr, 100677255);
            NativeMethodInfoPtr_ApplyChangeAngerPoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAngerPointAction>.NativeClassPtr, 100677256);
            NativeMethodInfoPtr_PostProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAngerPointAction>.NativeClassPtr, 100677257);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAngerPointAction>.NativeClassPtr, 100677258);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAngerPointAction>.NativeClassPtr, 100677259);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PreProcess()
        {
            // Fails before the invoke if the wrapper holds no native pointer, so calling on an
            // empty wrapper throws here rather than inside native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Receives the native exception pointer, which stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // The null argument array matches a native method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            // A nonzero exception pointer is rethrown as a managed Il2CppException, so native
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern as PreProcess, and the result is only a change in native state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217954, RefRangeEnd = 217955, XrefRangeStart = 217899, XrefRangeEnd = 217954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyChangeAngerPoint()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyChangeAngerPoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PostProcess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Clear is virtual, so it is looked up against the object's actual runtime class and a
        /// native subclass override runs, unlike the direct calls above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217955, XrefRangeEnd = 217959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor and then runs its native
        /// constructor; if that constructor throws, the wrapper already exists but the exception
        /// reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217959, XrefRangeEnd = 217962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeAngerPointAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeAngerPointAction>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object without running any constructor, so its current state
        /// is kept as it is.
        /// </summary>
        public ChangeAngerPointAction(IntPtr pointer)
        : base(pointer)
        {
        }

        // Properties
        public unsafe int StatusInstanceId
        {
            get
            {
                // The address is the object pointer plus the field offset, read as a 4-byte int;
                // with an offset of 0x10, bytes 16 to 19 of the object are read.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusInstanceId));
            }
            // Writes straight into native memory with no notification to native code, so the new
            // value is seen by the next native method that reads the field.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusInstanceId)) = value;
            }
        }
    }
}
