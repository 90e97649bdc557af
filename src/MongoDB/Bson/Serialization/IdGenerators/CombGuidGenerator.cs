/*
 * Gives managed code a handle on a native IL2CPP class: construction, a static Instance accessor,
 * direct access to its static __instance field, and the GenerateId and IsEmpty calls. Native
 * class, field and method pointers are resolved once in the static constructor, which C# runs
 * before any member here is used. Each member then packs its arguments as native pointers and
 * invokes through il2cpp_runtime_invoke. It checks for a native exception before touching the
 * result and maps returned pointers back to wrappers, with zero becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization.IdGenerators
{
    public class CombGuidGenerator : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Allocation comes before the native constructor call, because that call needs the new
        /// object's pointer as its instance. A native exception from the constructor is rethrown
        /// after the object already exists.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CombGuidGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombGuidGenerator>.NativeClassPtr)) { IntPtr num; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num); Il2CppException.RaiseExceptionIfNecessary(num); }

        
        public static unsafe CombGuidGenerator Instance
        {
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192166, XrefRangeEnd = 1192170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // This is a static native call, so the instance pointer is IntPtr.Zero and the
                // argument array is null.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CombGuidGenerator_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = ptr;
                CombGuidGenerator result;
                // An empty native result gives null; otherwise the object pool supplies a wrapper
                // for the pointer.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CombGuidGenerator>(ptr2);
                }
                return result;
            }
        }

        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192170, XrefRangeEnd = 1192179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Object GenerateId(Il2CppSystem.Object container, Il2CppSystem.Object document)
        {
            // Fails early if this wrapper holds no native object, before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two pointer slots hold container and document in declared order. Null arguments are
            // passed as IntPtr.Zero, not rejected.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(document);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr3 = ptr2;
            Il2CppSystem.Object result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The value comes back typed only as Il2CppSystem.Object, whatever its native
                // type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
            }
            return result;
        }

        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192179, XrefRangeEnd = 1192180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsEmpty(Il2CppSystem.Object id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A single slot carries the id pointer; a null id is passed as IntPtr.Zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed boolean. Unboxing points at its payload byte, and any
            // non-zero byte reads as true. The exception check above runs first, so a native
            // failure throws instead of being unboxed.
            return *(byte*) IL2CPP.il2cpp_object_unbox(ptr2) != 0;
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs on this path.
        /// </summary>
        public CombGuidGenerator(IntPtr pointer) : base(pointer)
        {
        }
        
        static CombGuidGenerator()
        {
            // The class pointer must be set before anything below, since the field lookup, the
            // method lookups and the public constructor's allocation all read it.
            Il2CppClassPointerStore<CombGuidGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.IdGenerators", "CombGuidGenerator");
            // Runs the native class's static initialization before its static field or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombGuidGenerator>.NativeClassPtr);
            // The static field is found by name, while the methods below are found by metadata
            // token.
            NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombGuidGenerator>.NativeClassPtr, "__instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombGuidGenerator>.NativeClassPtr, 100666203);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_CombGuidGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombGuidGenerator>.NativeClassPtr, 100666204);
            NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombGuidGenerator>.NativeClassPtr, 100666205);
            NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombGuidGenerator>.NativeClassPtr, 100666206);
            NativeMethodInfoPtr_NewCombGuid_Public_Guid_Guid_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombGuidGenerator>.NativeClassPtr, 100666207);
        }

        public static unsafe CombGuidGenerator __instance
        {
            get
            {
                IntPtr value;
                // Copies the native static field's current pointer into a local, bypassing the
                // native Instance getter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &value);
                var value2 = value;
                CombGuidGenerator result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CombGuidGenerator>(value2);
                }
                return result;
            }
            set
            {
                // Writes the wrapper's native pointer into the static field; a null value stores a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These pointers are set once in the static constructor and shared by every instance and
        /// static member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CombGuidGenerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewCombGuid_Public_Guid_Guid_DateTime_0;
    }
}
