/*
 * Binds this managed class to a native IL2CPP class, so a procedure can be built from managed code
 * or wrapped around an existing native object. The static constructor resolves the native class
 * and its constructor method. The parameterless constructor allocates a native object, runs that
 * constructor on it, and rethrows any native exception. The pointer constructor only wraps an
 * object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Garverel
{
    /// <summary>
    /// Managed wrapper for the native Garverel.ProcedureBase; derived stages inherit both creation
    /// paths through it.
    /// </summary>
    public class ProcedureBase : GameFramework.Procedure.ProcedureBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 119167, RefRangeEnd = 119169, XrefRangeStart = 119166, XrefRangeEnd = 119167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProcedureBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            // The native constructor takes no arguments, so a null argument array is passed, and
            // any thrown native exception comes back in value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProcedureBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
            
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        public ProcedureBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Whether the procedure shows the platform's own dialogs; only ProcedurePlatformSDK does.
        /// </summary>
        public virtual bool UseNativeDialog
        {
            get
            {
                // This is the base answer; because the property is virtual, derived classes can
                // override it.
                return false;
            }
        }
        
        static ProcedureBase()
        {
            // The class pointer must be set before the method lookup below uses it.
            Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ProcedureBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr);
            ProcedureBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr, 100671834);
        }
    }
}
