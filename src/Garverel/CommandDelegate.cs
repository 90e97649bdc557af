/*
 * Lets managed code create and call a class that lives in the IL2CPP runtime. The static
 * constructor looks up the native class, one static field and the method handles once, and every
 * later call goes through those handles. Each wrapper packs its arguments into a stack-allocated
 * pointer array and calls `il2cpp_runtime_invoke`. It then rethrows any native exception and turns
 * a returned object pointer into a managed wrapper from `Il2CppObjectPool`, or into null when the
 * pointer is zero. Instance calls resolve the virtual method on the object's real class first.
 * `Delegate` goes through the native static accessors, while `_Delegate_k__BackingField` reads and
 * writes the field behind them directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Managed view of one native object: the wrapper holds the object's pointer, and all state
    /// stays on the native side.
    /// </summary>
    public class CommandDelegate : Il2CppSystem.Object
    {
        static CommandDelegate()
        {
            // The class pointer is resolved from the assembly, namespace and class name, and every
            // other lookup below depends on it.
            Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "CommandDelegate");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr);
            // The field is found by its name, while the methods are found by metadata token, so
            // the tokens must match the assembly that is actually loaded.
            CommandDelegate.NativeFieldInfoPtr__Delegate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr, "<Delegate>k__BackingField");
            CommandDelegate.NativeMethodInfoPtr_set_Delegate_Public_Static_set_Void_CommandDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr, 100663732);
            CommandDelegate.NativeMethodInfoPtr_get_Delegate_Public_Static_get_CommandDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr, 100663733);
            CommandDelegate.NativeMethodInfoPtr_UpdateDataToServer_Public_Virtual_New_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr, 100663734);
            CommandDelegate.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_New_Void_NetData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr, 100663735);
            CommandDelegate.NativeMethodInfoPtr_CreateNetData_Public_Virtual_New_NetData_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr, 100663736);
            CommandDelegate.NativeMethodInfoPtr_AddCommand_Public_Virtual_New_Void_NetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr, 100663737);
            CommandDelegate.NativeMethodInfoPtr_ErrorCommand_Public_Virtual_New_Void_NetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr, 100663738);
            CommandDelegate.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr, 100663739);
        }

        public static unsafe CommandDelegate Delegate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639169, XrefRangeEnd = 1639171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The getter is static, so no instance pointer and no argument array are passed;
                // `intPtr` receives the native exception object, if one was thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandDelegate.NativeMethodInfoPtr_get_Delegate_Public_Static_get_CommandDelegate_0, IntPtr.Zero, null, out intPtr);
                // Checks for an exception before the returned pointer is used, so a failed native
                // call never produces a half-valid result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr ptr = intPtr2;
                CommandDelegate result;
                // A zero pointer means the native getter returned null; any other pointer is
                // mapped to its managed wrapper by the pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CommandDelegate>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639165, XrefRangeEnd = 1639169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // A single slot holds the setter's only argument, the native pointer of `value`.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The call is static again, so it gets a zero instance pointer and nothing is
                // returned.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommandDelegate.NativeMethodInfoPtr_set_Delegate_Public_Static_set_Void_CommandDelegate_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639171, XrefRangeEnd = 1639208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ExecuteCommand(NetData nd, string data)
        {
            // The result is discarded; this call only makes the method fail early when the wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The slot order must match the native parameter order: `nd` first, then `data`.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nd);
            // The managed string is copied into a native string, because the runtime cannot read
            // managed strings.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(data);
            // Looking up the virtual method on the object's own class means a native subclass
            // override runs instead of the base method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandDelegate.NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_New_Void_NetData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(100)]
        [CachedScanResults(RefRangeStart = 28262, RefRangeEnd = 28362, XrefRangeStart = 28262, XrefRangeEnd = 28362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe NetData CreateNetData(string eventName, string data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The two slots carry `eventName` then `data`, both converted to native strings.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandDelegate.NativeMethodInfoPtr_CreateNetData_Public_Virtual_New_NetData_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A returned pointer of zero becomes null; any other pointer becomes a pooled
            // `NetData` wrapper.
            IntPtr ptr2 = intPtr2;
            NetData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NetData>(ptr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1639208, XrefRangeEnd = 1639216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AddCommand(NetData nd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single slot carries the `nd` pointer, which the native `AddCommand` override
            // receives.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nd);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandDelegate.NativeMethodInfoPtr_AddCommand_Public_Virtual_New_Void_NetData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void ErrorCommand(NetData netData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(netData);
            // The call uses the same virtual dispatch as the other instance methods, so a
            // subclass's error handling is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandDelegate.NativeMethodInfoPtr_ErrorCommand_Public_Virtual_New_Void_NetData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object first and binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it; without the `il2cpp_object_new`
        /// step the constructor would have no object to run on.
        /// </summary>
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommandDelegate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandDelegate>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(CommandDelegate.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime without running its native
        /// constructor; the object pool uses this shape when it maps a returned pointer.
        /// </summary>
        public CommandDelegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the static field that backs `Delegate` directly, skipping the native
        /// getter and setter.
        /// </summary>
        public unsafe static CommandDelegate _Delegate_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // The field's stored object pointer is copied into the local `intPtr`, where zero
                // means null.
                IL2CPP.il2cpp_field_static_get_value(CommandDelegate.NativeFieldInfoPtr__Delegate_k__BackingField, (void*)(&intPtr));
                IntPtr ptr = intPtr;
                CommandDelegate result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CommandDelegate>(ptr);
                }
                return result;
            }
            set
            {
                // Writes the field without calling the native setter, so any logic in that setter
                // does not run.
                IL2CPP.il2cpp_field_static_set_value(CommandDelegate.NativeFieldInfoPtr__Delegate_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and readonly afterwards, so every instance shares the
        /// same resolved handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Delegate_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_set_Delegate_Public_Static_set_Void_CommandDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Delegate_Public_Static_get_CommandDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDataToServer_Public_Virtual_New_Void_Object_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommand_Public_Virtual_New_Void_NetData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNetData_Public_Virtual_New_NetData_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCommand_Public_Virtual_New_Void_NetData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ErrorCommand_Public_Virtual_New_Void_NetData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
