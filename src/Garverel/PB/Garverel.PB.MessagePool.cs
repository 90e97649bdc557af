/*
 * Wraps a native IL2CPP class that keeps pooled message objects keyed by type, and forwards every
 * call into the IL2CPP runtime. The static constructor resolves the native class and its field and
 * method handles once, and stores them in static fields that every accessor and method reads
 * later. The field accessors read or write native memory directly through field handles and
 * offsets. Instance, Fetch, Recycle and the parameterless constructor invoke native methods,
 * rethrow any native exception, and wrap returned pointers through Il2CppObjectPool, with a zero
 * pointer becoming null. Generic methods take a per-type method handle from nested cache classes.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Garverel.PB
{
    public class MessagePool : Object
    {
        static MessagePool()
        {
            // The class is looked up by assembly, namespace and name. Class init then runs the
            // native static initialiser before any handle is used, so static fields such as the
            // instance backing field hold their initial values.
            Il2CppClassPointerStore<MessagePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "MessagePool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePool>.NativeClassPtr);
            MessagePool.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, "<Instance>k__BackingField");
            MessagePool.NativeFieldInfoPtr_dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, "dictionary");
            // Methods are resolved by metadata token rather than by name, so the two Fetch
            // overloads get distinct handles.
            MessagePool.NativeMethodInfoPtr_get_Instance_Public_Static_get_MessagePool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100676705U);
            MessagePool.NativeMethodInfoPtr_Fetch_Public_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100676706U);
            MessagePool.NativeMethodInfoPtr_Fetch_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100676707U);
            MessagePool.NativeMethodInfoPtr_Recycle_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100676708U);
            MessagePool.NativeMethodInfoPtr_GetMessageCopyData_Public_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100676709U);
            MessagePool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100676710U);
        }

        /// <summary>
        /// Reads the static field itself and bypasses the native Instance getter, so no getter
        /// logic runs. The setter stores the native pointer of value into the field.
        /// </summary>
        public static unsafe MessagePool _Instance_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the pointer-sized field content into the local intPtr.
                IL2CPP.il2cpp_field_static_get_value(MessagePool.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                MessagePool result;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native object.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MessagePool>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MessagePool.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike _Instance_k__BackingField, this calls the native getter. Because the method is
        /// static, IntPtr.Zero is passed as the instance, and no arguments are passed.
        /// </summary>
        public static unsafe MessagePool Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214476, XrefRangeEnd = 214480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessagePool.NativeMethodInfoPtr_get_Instance_Public_Static_get_MessagePool_0, IntPtr.Zero, null, out intPtr);
                // The native exception comes back through the out parameter and is rethrown here
                // before the return pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                MessagePool result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MessagePool>(intPtr3);
                }
                return result;
            }
        }

        public unsafe Dictionary<Type, Queue<Object>> dictionary
        {
            get
            {
                // The field's byte offset is added to the object's native address, and the pointer
                // stored at that address is the dictionary reference.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessagePool.NativeFieldInfoPtr_dictionary));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Dictionary<Type, Queue<Object>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<Type, Queue<Object>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // reference; a plain memory store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessagePool.NativeFieldInfoPtr_dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public MessagePool(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214568, XrefRangeEnd = 214576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MessagePool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePool>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MessagePool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 214495, RefRangeEnd = 214523, XrefRangeStart = 214480, XrefRangeEnd = 214495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Object Fetch(Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Native arguments are passed as an array of pointers: value holds the type's native
            // pointer, and param points at value.
            void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            void** param = &value;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessagePool.NativeMethodInfoPtr_Fetch_Public_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Object result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The result is wrapped as a plain Object, so callers must cast it to the pooled
                // message type.
                result = Il2CppObjectPool.Get<Object>(intPtr3);
            }
            return result;
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 214530, RefRangeEnd = 214534, XrefRangeStart = 214523, XrefRangeEnd = 214530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Fetch<T>() where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The handle is the instantiation of the generic native method for T, taken from the
            // nested cache. The call passes no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessagePool.MethodInfoStoreGeneric_Fetch_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native pointer into a T wrapper.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 214550, RefRangeEnd = 214555, XrefRangeStart = 214534, XrefRangeEnd = 214550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Recycle(Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // obj is marshalled the same way as the type argument of Fetch(Type).
            void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            void** param = &value;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessagePool.NativeMethodInfoPtr_Recycle_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            // Recycle returns nothing, so only the exception pointer is checked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// These handles are written once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_dictionary;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MessagePool_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fetch_Public_Object_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fetch_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMessageCopyData_Public_T_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The initialiser runs once per closed T. It builds a reflection MethodInfo for the open
        /// generic method, closes it over T's IL2CPP type, and converts it back into a native
        /// method handle. This requires Il2CppClassPointerStore to already hold T's class pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Fetch_Public_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MessagePool.NativeMethodInfoPtr_Fetch_Public_T_0, Il2CppClassPointerStore<MessagePool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Builds the handle for GetMessageCopyData instantiated over T, in the same way as the
        /// Fetch cache.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetMessageCopyData_Public_T_T_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MessagePool.NativeMethodInfoPtr_GetMessageCopyData_Public_T_T_T_0, Il2CppClassPointerStore<MessagePool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
