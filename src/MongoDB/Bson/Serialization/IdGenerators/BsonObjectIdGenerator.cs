/*
 * Wraps a native IL2CPP class so managed code can construct it, fetch a shared instance and call
 * GenerateId and IsEmpty on it. The static constructor resolves the native class, its static field
 * and each method by token, and later members reuse those cached pointers. Calls go through
 * il2cpp_runtime_invoke: object arguments are passed as native pointers, any native exception is
 * rethrown as a managed one, and a returned pointer is wrapped again, with a zero pointer becoming
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MongoDB.Bson.Serialization.IdGenerators
{
    public class BsonObjectIdGenerator : Il2CppSystem.Object
    {
        
        /// <summary>
        /// This constructor first allocates a native object and binds this wrapper to it through
        /// the IntPtr constructor. Only then does it run the native parameterless constructor on
        /// that object. If that constructor throws, the object is already allocated when
        /// RaiseExceptionIfNecessary raises the managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BsonObjectIdGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BsonObjectIdGenerator>.NativeClassPtr)) { IntPtr num; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num); Il2CppException.RaiseExceptionIfNecessary(num); }

        
        public static unsafe BsonObjectIdGenerator Instance
        {
            
            // The native getter is static, so the instance argument is IntPtr.Zero and no argument
            // array is passed.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192141, XrefRangeEnd = 1192145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonObjectIdGenerator_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr2 = ptr;
                BsonObjectIdGenerator result;
                // A zero pointer maps to null rather than to a wrapper around nothing.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BsonObjectIdGenerator>(ptr2);
                }
                return result;
            }
        }

        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192145, XrefRangeEnd = 1192153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Object GenerateId(Il2CppSystem.Object container, Il2CppSystem.Object document)
        {
            // Throws before any native work if this wrapper has no native object; the pointer is
            // fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Arguments go in as an array of object pointers in parameter order, container then
            // document. The plain Il2CppObjectBaseToPtr is used here, so a null argument becomes
            // IntPtr.Zero instead of throwing.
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
                // The result is wrapped only as Il2CppSystem.Object, whatever its native type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
            }
            return result;
        }

        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192153, XrefRangeEnd = 1192166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsEmpty(Il2CppSystem.Object id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed boolean, and unboxing gives a pointer to its
            // payload. Its first byte is read: 0 gives false and anything else gives true. The
            // exception check runs first, so a failed call throws before reaching the unbox.
            return *(byte*) IL2CPP.il2cpp_object_unbox(ptr2) != 0;
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor.
        /// </summary>
        public BsonObjectIdGenerator(IntPtr pointer) : base(pointer)
        {
        }
        
        static BsonObjectIdGenerator()
        {
            // The class pointer must be stored first, because every lookup below and the public
            // constructor's allocation read it.
            Il2CppClassPointerStore<BsonObjectIdGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.Serialization.IdGenerators", "BsonObjectIdGenerator");
            // Runs the native class's static initialization before its static field or methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BsonObjectIdGenerator>.NativeClassPtr);
            NativeFieldInfoPtr___instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BsonObjectIdGenerator>.NativeClassPtr, "__instance");
            // Methods are resolved by metadata token, not by name. Each pointer is the one its
            // matching member passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonObjectIdGenerator>.NativeClassPtr, 100666198);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonObjectIdGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonObjectIdGenerator>.NativeClassPtr, 100666199);
            NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonObjectIdGenerator>.NativeClassPtr, 100666200);
            NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BsonObjectIdGenerator>.NativeClassPtr, 100666201);
        }

        public static unsafe BsonObjectIdGenerator __instance
        {
            // Reads the native static field straight into a local, without going through the
            // native Instance getter.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___instance, &value);
                var value2 = value;
                BsonObjectIdGenerator result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BsonObjectIdGenerator>(value2);
                }
                return result;
            }
            set
            {
                // Stores the object pointer directly in the native static field; assigning null
                // writes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These native handles are assigned once by the static constructor and read by the members
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_BsonObjectIdGenerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateId_Public_Virtual_Final_New_Object_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Virtual_Final_New_Boolean_Object_0;
    }
}
