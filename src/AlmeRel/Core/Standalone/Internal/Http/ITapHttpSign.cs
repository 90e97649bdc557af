/*
 * Wraps a native IL2CPP object so managed code can call its signing and fixed query parameter
 * methods. The static constructor resolves the native class and method handles once, before any
 * member is used. Each wrapper method checks that the instance pointer is non-null, asks the
 * runtime for the object's virtual override of the stored method, and invokes it. It then rethrows
 * any native exception as a managed one, and object results are returned through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net.Http;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    public partial class ITapHttpSign : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<string, string> GetFixedQueryParams()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override on the object's runtime class, so a subclass implementation
            // runs; a null argument array is passed because the method takes no parameters.
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFixedQueryParams_Public_Abstract_Virtual_New_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A native null result maps to a managed null instead of a wrapper around address
            // zero.
            return (obj == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(obj);
        }

        [CallerCount(0)]
        public unsafe virtual void Sign(HttpRequestMessage signData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the raw pointer of signData; a null signData passes
            // a zero pointer rather than throwing, unlike this.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(signData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sign_Public_Abstract_Virtual_New_Void_HttpRequestMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        private static readonly nint NativeMethodInfoPtr_GetFixedHeaders_Public_Abstract_Virtual_New_Dictionary_2_String_String_String_HttpMethod_String_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetFixedQueryParams_Public_Abstract_Virtual_New_Dictionary_2_String_String_0;

        private static readonly nint NativeMethodInfoPtr_Sign_Public_Abstract_Virtual_New_Void_HttpRequestMessage_0;

        static ITapHttpSign()
        {
            // The class lookup must happen first, because each method lookup below is keyed by
            // this class pointer plus a metadata token.
            Il2CppClassPointerStore<ITapHttpSign>.NativeClassPtr = IL2CPP.GetIl2CppClass("AlmeRel.Core.Standalone.Runtime.dll", "AlmeRel.Core.Standalone.Internal.Http", "ITapHttpSign");
            NativeMethodInfoPtr_GetFixedHeaders_Public_Abstract_Virtual_New_Dictionary_2_String_String_String_HttpMethod_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITapHttpSign>.NativeClassPtr, 100663703u);
            NativeMethodInfoPtr_GetFixedQueryParams_Public_Abstract_Virtual_New_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITapHttpSign>.NativeClassPtr, 100663704u);
            NativeMethodInfoPtr_Sign_Public_Abstract_Virtual_New_Void_HttpRequestMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITapHttpSign>.NativeClassPtr, 100663705u);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; it does not create one.
        /// </summary>
        public ITapHttpSign(nint pointer)
            : base(pointer)
        {
        }
    }
}
