/*
 * Exposes a JSON character buffer that lives in the IL2CPP runtime to managed code by forwarding
 * calls to the native object. The static constructor runs first, looking up the native class, its
 * three fields and its methods once and storing the handles in static fields. Each method wrapper
 * turns this object into its native pointer, passes any argument through a small stack array,
 * invokes the native method and rethrows a native exception as a managed one. The field properties
 * bypass the native methods and read or write memory at the object pointer plus the field's
 * offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace MongoDB.Bson.IO
{
    public partial class JsonBuffer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles, each set once by the static constructor. The language runs
        /// that constructor before any member of the class is used, so every wrapper below can rely
        /// on these being filled.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buffer;
        private static readonly IntPtr NativeFieldInfoPtr__position;
        private static readonly IntPtr NativeFieldInfoPtr__reader;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSnippet_Public_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSubstring_Public_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetBuffer_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnRead_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadMoreIfAtEndOfBuffer_Private_Void_0;

        static JsonBuffer()
        {
            // The native class is found by assembly, namespace and type name. Its pointer is also
            // what the constructors pass to il2cpp_object_new, so it must be stored before any
            // instance is created.
            Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.Libraries.dll", "MongoDB.Bson.IO", "JsonBuffer");
            // Runs the native class's static initialization so its statics are ready before any of
            // its methods are invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr);
            // Field handles only give offsets. The property accessors add the offset to the
            // object's address on each access rather than caching an address.
            MongoDB.Bson.IO.JsonBuffer.NativeFieldInfoPtr__buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr, "_buffer");
            MongoDB.Bson.IO.JsonBuffer.NativeFieldInfoPtr__position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr, "_position");
            MongoDB.Bson.IO.JsonBuffer.NativeFieldInfoPtr__reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr, "_reader");
            // Methods are resolved by metadata token rather than by name, which keeps the two
            // single-argument constructors apart even though they share a name.
            MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr, 100667215);
            MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr__ctor_Public_Void_TextReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr, 100667216);
            MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr, 100667217);
            MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr, 100667218);
            MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr_GetSnippet_Public_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr, 100667219);
            MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr_GetSubstring_Public_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr, 100667220);
            MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr_Read_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr, 100667221);
            MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr_ResetBuffer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr, 100667222);
            MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr_UnRead_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr, 100667223);
            MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr_ReadMoreIfAtEndOfBuffer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr, 100667224);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198438, XrefRangeEnd = 1198450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JsonBuffer(string json) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr))
        {
            // Receives a native exception object pointer, or zero if the call completed normally.
            IntPtr ptr;
            // The invoke API takes an array of argument pointers; one slot holds the converted
            // string because the native constructor has a single parameter.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)intPtr, out ptr);
            // If the native constructor threw, this raises it as a managed exception, leaving the
            // wrapper around a native object whose constructor did not finish.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198450, XrefRangeEnd = 1198463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JsonBuffer(Il2CppSystem.IO.TextReader reader) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MongoDB.Bson.IO.JsonBuffer>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)reader);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr__ctor_Public_Void_TextReader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Exposes only a getter, which calls the native get_Position method rather than reading
        /// the _position field directly.
        /// </summary>
        public unsafe int Position
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Its result is discarded; the same conversion is done again as the target
                // argument of the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this);
                IntPtr ptr;
                // A null argument array is passed because the getter takes no parameters.
                var intPtr2 = (void*)IntPtr.Zero;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr_get_Position_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)intPtr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a
                // pointer to the raw int inside the box, which is then dereferenced.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1198532, RefRangeEnd = 1198543, XrefRangeStart = 1198526, XrefRangeEnd = 1198532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int Read()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr ptr;
            var intPtr2 = (void*)IntPtr.Zero;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr_Read_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)intPtr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198543, XrefRangeEnd = 1198544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetBuffer()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr ptr;
            var intPtr2 = (void*)IntPtr.Zero;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr_ResetBuffer_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)intPtr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198549, XrefRangeEnd = 1198554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReadMoreIfAtEndOfBuffer()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this);
            IntPtr ptr;
            var intPtr2 = (void*)IntPtr.Zero;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MongoDB.Bson.IO.JsonBuffer.NativeMethodInfoPtr_ReadMoreIfAtEndOfBuffer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this), (void**)intPtr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without creating or initializing one. The public
        /// constructors chain to it after allocating, and it is also used to attach a wrapper to a
        /// pointer that already exists.
        /// </summary>
        public JsonBuffer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _buffer reference field directly, without calling any native
        /// method.
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder _buffer
        {
            get
            {
                // Field address is object address plus field offset. For example, an object at
                // base address B with offset 24 has its reference stored at B + 24.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MongoDB.Bson.IO.JsonBuffer.NativeFieldInfoPtr__buffer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Text.StringBuilder stringBuilder;
                // A zero pointer means the native field holds null, so no wrapper is looked up.
                if (intPtr2 != IntPtr.Zero)
                {
                    // The object pool returns a managed wrapper for the native StringBuilder
                    // pointer.
                    stringBuilder = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
                }
                else
                {
                    stringBuilder = ((Il2CppSystem.Text.StringBuilder)null);
                }
                return stringBuilder;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this);
                // References must be stored through the GC write barrier so the collector notices
                // the new reference. A null value converts to zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MongoDB.Bson.IO.JsonBuffer.NativeFieldInfoPtr__buffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
            }
        }

        /// <summary>
        /// The int is stored inline in the object, so it is read and written as raw memory at the
        /// field offset, with no pool lookup and no write barrier.
        /// </summary>
        public unsafe int _position
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MongoDB.Bson.IO.JsonBuffer.NativeFieldInfoPtr__position));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MongoDB.Bson.IO.JsonBuffer.NativeFieldInfoPtr__position)) = value;
            }
        }

        /// <summary>
        /// Same pattern as _buffer, applied to the TextReader reference field. A zero pointer reads
        /// back as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.IO.TextReader _reader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MongoDB.Bson.IO.JsonBuffer.NativeFieldInfoPtr__reader));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.IO.TextReader result;
                if (intPtr2 != IntPtr.Zero)
                {
                    // Maps the stored native reader pointer to its managed wrapper through the
                    // object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.IO.TextReader>(intPtr2);
                }
                else
                {
                    result = ((Il2CppSystem.IO.TextReader)null);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)this);
                // Writing null stores zero, because Il2CppObjectBaseToPtr maps null to zero
                // instead of throwing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MongoDB.Bson.IO.JsonBuffer.NativeFieldInfoPtr__reader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
            }
        }
    }
}
