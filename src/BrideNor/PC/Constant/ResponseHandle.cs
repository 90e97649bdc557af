/*
 * Wraps a native IL2CPP delegate type whose handlers take a string-keyed dictionary of objects.
 * Managed code can use it to invoke the delegate, start and finish asynchronous invocations,
 * convert a managed Action into it, and combine or remove handlers. The static constructor
 * resolves the native class and looks up each method's info pointer into the static readonly
 * fields. Each call wrapper then packs its arguments as native pointers into a stack array, runs
 * them through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrideNor.PC.Constant
{
    public sealed class ResponseHandle : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One slot for the single argument. A null dictionary is passed as a null native
            // pointer because Il2CppObjectBaseToPtr, not the NotNull variant, is used for it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(ResponseHandle.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A non-zero exception pointer from the native call becomes a managed exception here,
            // so failures inside the invoked handlers reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 55371, RefRangeEnd = 55372, XrefRangeStart = 55371, XrefRangeEnd = 55372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The slots follow the native signature order: dictionary, callback, then state
            // object.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResponseHandle.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dictionary_2_String_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.IAsyncResult asyncResult;
            // A zero pointer means the native call returned no result object. Any other value gets
            // a managed IAsyncResult wrapper from Il2CppObjectPool.
            if (intPtr == IntPtr.Zero)
            {
                asyncResult = null;
            }
            else
            {
                asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
            }
            return asyncResult;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 33072, RefRangeEnd = 33073, XrefRangeStart = 33072, XrefRangeEnd = 33073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The single slot carries the IAsyncResult handle back to the native EndInvoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(ResponseHandle.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ResponseHandle()
        {
            // The class pointer must be stored first, because every method lookup below searches
            // inside this class.
            Il2CppClassPointerStore<ResponseHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrideNor.dll", "BrideNor.PC.Constant", "ResponseHandle");
            ResponseHandle.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseHandle>.NativeClassPtr, 100663672U);
            // Each field gets the method found under one metadata token in that class. Invoke,
            // BeginInvoke and EndInvoke read these fields, so a wrong token would send their calls
            // to a different native method.
            ResponseHandle.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseHandle>.NativeClassPtr, 100663673U);
            ResponseHandle.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dictionary_2_String_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseHandle>.NativeClassPtr, 100663674U);
            ResponseHandle.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseHandle>.NativeClassPtr, 100663675U);
        }

        /// <summary>
        /// Wraps an existing native delegate object at pointer without calling any native
        /// constructor.
        /// </summary>
        public ResponseHandle(IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Lets a managed Action over the dictionary be used wherever a ResponseHandle is expected.
        /// DelegateSupport.ConvertDelegate builds a native delegate that calls back into the
        /// Action.
        /// </summary>
        public static implicit operator ResponseHandle(Action<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> value)
        {
            return DelegateSupport.ConvertDelegate<ResponseHandle>(value);
        }

        public static ResponseHandle operator +(ResponseHandle a, ResponseHandle b)
        {
            // Delegate.Combine returns a native multicast delegate, and Cast rewraps it as
            // ResponseHandle.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ResponseHandle>();
        }

        public static ResponseHandle operator -(ResponseHandle a, ResponseHandle b)
        {
            // Remove returns null when no handlers remain, for example after removing a from a
            // alone. That null is returned as-is instead of being cast.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            return (@delegate != null) ? @delegate.Cast<ResponseHandle>() : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The native method info pointers are set once by the static constructor and only read by
        /// the call wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dictionary_2_String_Object_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
