/*
 * Exposes a native IL2CPP generic object to managed code, so that callers can run its methods and
 * read or write its fields. The static constructor builds the closed native class for T,
 * initializes it, and caches one handle per field and per method. Each wrapped method passes its
 * cached method handle, the native `this` pointer and an argument array to
 * `il2cpp_runtime_invoke`, then turns any native exception into a managed throw. Field properties
 * find each field's memory by adding the field's offset to the object's address. Reference fields
 * are written through a GC write barrier, and the `int` fields are written directly.
 */
namespace WELVANO;

public unsafe class TrackWriter<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once for each closed `T`. The property accessors below ask them
    /// for the field's byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_mLogPath;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_mLogWriter;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_mWriterBuffer;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_mBufferMaxLength;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_mBufferLength;
    
    /// <summary>
    /// Method handles are looked up by metadata token on the closed class. They are the first
    /// argument passed to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LogPath_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_LogPath_Public_set_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_WriteToBuffer_Public_Void_T_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BufferToFile_Public_Void_0;
    
    /// <summary>
    /// Runs once for each closed `TrackWriter&lt;T&gt;`, before any member uses the cached handles,
    /// so every handle matches the same `T`.
    /// </summary>
    static TrackWriter()
    {
        // Finds the open native generic class, wraps its type as a runtime `Type`, and closes it
        // over `T` with `MakeGenericType`. It then takes the closed class from the resulting type
        // handle. This needs `Il2CppClassPointerStore<T>.NativeClassPtr` to be set already. For
        // `TrackWriter<int>`, the native class of `int` must be known.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO", "TrackWriter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class initialization before the field and method lookups that follow.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr);
        // Fields are looked up by name on the closed class, so each string must match the native
        // field name exactly.
        NativeFieldInfoPtr_mLogPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, "mLogPath");
        NativeFieldInfoPtr_mLogWriter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, "mLogWriter");
        NativeFieldInfoPtr_mWriterBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, "mWriterBuffer");
        NativeFieldInfoPtr_mBufferMaxLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, "mBufferMaxLength");
        NativeFieldInfoPtr_mBufferLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, "mBufferLength");
        // Each token picks a different method on the closed class. Several handles here have no
        // managed wrapper in this class.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, 100664194);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, 100664195);
        NativeMethodInfoPtr_get_LogPath_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, 100664196);
        NativeMethodInfoPtr_set_LogPath_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, 100664197);
        NativeMethodInfoPtr_WriteToBuffer_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, 100664198);
        NativeMethodInfoPtr_BufferToFile_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackWriter<T>>.NativeClassPtr, 100664199);
    }
    
    /// <summary>
    /// Looks up the virtual method on the object's actual native class before invoking it, so an
    /// override in a derived native type runs instead of the declared slot. No arguments are
    /// passed, so the argument pointer stays null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616929, XrefRangeEnd = 1616937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Finalize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VALUE_ARRAY_EXCEPTION = default;
        System.IntPtr* PARAM_ARRAY_EXCEPTION = default;
        var VALUE_RETURN = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) PARAM_ARRAY_EXCEPTION), out VALUE_ARRAY_EXCEPTION);
        // Any exception pointer reported by the native call is rethrown here as a managed
        // exception, before control returns to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION);
    }

    /// <summary>
    /// Goes through the native getter and setter methods, so any logic inside them runs. The
    /// `mLogPath` property below reads and writes the backing memory directly and skips that logic.
    /// </summary>
    public string LogPath
    {
        [Il2CppInterop.Common.Attributes.CallerCount(290)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594489, RefRangeEnd = 594779, XrefRangeStart = 594489, XrefRangeEnd = 594779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr VALUE_ARRAY_EXCEPTION = default;
            System.IntPtr* PARAM_ARRAY_EXCEPTION = default;
            var VALUE_RETURN = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogPath_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) PARAM_ARRAY_EXCEPTION), out VALUE_ARRAY_EXCEPTION);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION);
            // Converts the native string pointer that the call returned into a managed `string`.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(VALUE_RETURN);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1616963, RefRangeEnd = 1616965, XrefRangeStart = 1616937, XrefRangeEnd = 1616963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            System.IntPtr VALUE_ARRAY_EXCEPTION = default;
            // A one-slot argument array is allocated on the stack. The next line stores the native
            // string pointer for `value` in it, and the invoke receives the array as `void**`.
            System.IntPtr* PARAM_ARRAY_EXCEPTION = stackalloc System.IntPtr[1];
            *PARAM_ARRAY_EXCEPTION = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var VALUE_RETURN = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LogPath_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) PARAM_ARRAY_EXCEPTION), out VALUE_ARRAY_EXCEPTION);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION);
        }
    }

    /// <summary>
    /// Uses the cached handle directly, with no virtual lookup, and passes no arguments. The shown
    /// code doesn't reveal what the native method writes or how it uses the buffer fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1616981, RefRangeEnd = 1616984, XrefRangeStart = 1616971, XrefRangeEnd = 1616981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void BufferToFile()
    {
        System.IntPtr VALUE_ARRAY_EXCEPTION = default;
        System.IntPtr* PARAM_ARRAY_EXCEPTION = default;
        var VALUE_RETURN = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BufferToFile_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) PARAM_ARRAY_EXCEPTION), out VALUE_ARRAY_EXCEPTION);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VALUE_ARRAY_EXCEPTION);
    }
    
    /// <summary>
    /// Wraps an existing native object at `pointer` and does not call any native constructor.
    /// </summary>
    public TrackWriter(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Raw access to the backing field, with no native accessor involved.
    /// </summary>
    public string mLogPath
    {
        get
        {
            // The field address is the object's base address plus the field offset. For example,
            // with an offset of 16, the string pointer is read from base + 16 and then converted
            // to a managed string.
            System.IntPtr num = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLogPath)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) (void*) num));
        }
        
        set
        {
            var num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts `value` to a native string and stores it through the GC write barrier, so
            // the collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, ((System.IntPtr) (((byte*) num) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLogPath)))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public WELVANO.UWASDK.IFStream mLogWriter
    {
        get
        {
            var NATIVE_OBJECT_POINTER = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLogWriter)));
            var NATIVE_VALUE = *((System.IntPtr*) (void*) NATIVE_OBJECT_POINTER);
            // A zero pointer in the field returns `null`. Any other value is resolved to a managed
            // wrapper through the object pool.
            return (NATIVE_VALUE == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WELVANO.UWASDK.IFStream>(NATIVE_VALUE);
        }
        
        set
        {
            var NATIVE_OBJECT_POINTER = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of `value` through the write barrier. This setter uses
            // `Il2CppObjectBaseToPtr` for `value`, not the `NotNull` form used for `this`.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(NATIVE_OBJECT_POINTER, ((System.IntPtr) (((byte*) NATIVE_OBJECT_POINTER) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLogWriter)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The buffer is a native array of `T`. Each read wraps the current native array pointer again,
    /// so a native reassignment shows up on the next read.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> mWriterBuffer
    {
        get
        {
            System.IntPtr num = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mWriterBuffer)));
            // Dereferences the field to get the array pointer, then wraps that pointer as an
            // `Il2CppArrayBase<T>`.
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*((System.IntPtr*) (void*) num));
        }
        
        set
        {
            var num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An array is a reference, so it is written through the write barrier, the same way
            // the other reference fields are.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, ((System.IntPtr) (((byte*) num) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mWriterBuffer)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A plain 32-bit value. Reads and writes go straight to the object's memory with no write
    /// barrier, because there is no reference for the collector to track.
    /// </summary>
    public int mBufferMaxLength
    {
        get
        {
            var num = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBufferMaxLength)));
            // Reads 4 bytes at base + offset as an `int`.
            return *((int*) num);
        }
        
        set
        {
            *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBufferMaxLength))) = value;
        }
    }
    
    /// <summary>
    /// Read and written the same way as `mBufferMaxLength`. The shown code does not state how the
    /// two values relate to `mWriterBuffer`.
    /// </summary>
    public int mBufferLength
    {
        get
        {
            var num2 = (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBufferLength)));
            // Reads the current value straight from native memory each time, so a change made by a
            // native call is seen on the next read.
            return *((int*) num2);
        }
        
        set
        {
            *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBufferLength))) = value;
        }
    }
}
