/*
 * Exposes a native IL2CPP class to managed code through a wrapper that constructs it, reads a
 * shared instance, and forwards GenerateId and IsEmpty. The static constructor finds the native
 * class, initializes it, and caches pointers to its __instance field and its methods. Each member
 * uses those cached pointers to call il2cpp_runtime_invoke or the static field accessors. A native
 * exception becomes a managed one before any result is read, and a zero result pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization.IdGenerators
{
    public class GuidGenerator : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native constructor
        /// on it. The native constructor needs the allocated pointer as its instance, so this order
        /// cannot be swapped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GuidGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidGenerator>.NativeClassPtr)) { IntPtr num; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num); Il2CppException.RaiseExceptionIfNecessary(num); }

        
        public static unsafe GuidGenerator Instance
        {
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192202, XrefRangeEnd = 1192206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // The getter is static on the native side, so no instance pointer and no arguments
                // are supplied.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GuidGenerator_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = ptr;
                GuidGenerator result;
                // Zero from the native call means no object, so null is returned instead of a
                // wrapper.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GuidGenerator>(ptr2);
                }
                return result;
            }
        }

        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192206, XrefRangeEnd = 1192210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Object GenerateId(Il2CppSystem.Object container, Il2CppSystem.Object document)
        {
            // Throws if this wrapper has no native object, before any arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Native arguments are an array of object pointers in parameter order: container at
            // index 0 and document at index 1. A null argument is sent as IntPtr.Zero.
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
                // The returned id is wrapped only as Il2CppSystem.Object.
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
            }
            return result;
        }

        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192210, XrefRangeEnd = 1192211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsEmpty(Il2CppSystem.Object id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
            // The id goes in the single argument slot, with null passed as IntPtr.Zero.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a boxed boolean; unboxing points at its payload byte, and any non-zero
            // byte is true. The exception check runs before this, so a failed native call never
            // reaches the unbox.
            return *(byte*) IL2CPP.il2cpp_object_unbox(ptr2) != 0;
        }

        /// <summary>
        /// Used to wrap an already existing native object; the native constructor is not run.
        /// </summary>
        public GuidGenerator(IntPtr pointer) : base(pointer)
        {
        }

        static GuidGenerator()
        {
            // Every later lookup and the public constructor's allocation read this class pointer,
            // so it must be stored first.
            Il2CppClassPointerStore<GuidGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.IdGenerators", "GuidGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidGenerator>.NativeClassPtr);
            // The static field is located by name, while methods below are located by metadata
            // token.
            NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidGenerator>.NativeClassPtr, "__instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidGenerator>.NativeClassPtr, 100666209);
            // The token lookups give the method pointers that the matching members pass to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_GuidGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidGenerator>.NativeClassPtr, 100666210);
            NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidGenerator>.NativeClassPtr, 100666211);
            NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidGenerator>.NativeClassPtr, 100666212);
        }

        public static unsafe GuidGenerator __instance
        {
            get
            {
                IntPtr value;
                // Reads the static field's pointer directly, independent of the native Instance
                // getter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &value);
                var value2 = value;
                GuidGenerator result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GuidGenerator>(value2);
                }
                return result;
            }
            set
            {
                // Stores the given wrapper's pointer in the native static field; null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native handles, assigned once by the static constructor and read by every member
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GuidGenerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0;
    }
}
