/*
 * Exposes paired int-array values of a native IL2CPP object (Diff3W to Diff8W, Diff3Ch to Diff7Ch)
 * as managed properties by routing each get and set through il2cpp_runtime_invoke. Each accessor
 * turns the wrapper into its native object pointer, calls the native getter or setter named by a
 * NativeMethodInfoPtr field of the class, and then raises any native exception as a managed one.
 * Getters turn the returned pointer into an Il2CppStructArray<int> through the object pool, or
 * into null for a zero pointer. Setters pass the array's native pointer in a one-slot argument
 * block. No state is kept on the managed side, so every read and write goes to the native object.
 */
using Il2CppInterop.Runtime;

namespace Garverel
{
public partial class GMMapIdInfo : GMModelBase
{
    /// <summary>
    /// Diff3W sets the pattern that every property in this file repeats: its getter returns the
    /// native int array and its setter replaces the native array reference. The returned
    /// Il2CppStructArray indexes native memory, so writing an element changes the native object
    /// without calling the setter.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Diff3W
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The converted pointer is thrown away here; the call only makes sure this wraps a
            // native object before the invoke, and the conversion is done again as the invoke's
            // instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The native getter takes no parameters, so a null argument block is passed instead of
            // an array of argument pointers.
            void** obj = null;
            // The return value is the raw pointer to the native array object, and exc receives a
            // pointer to any exception thrown on the native side.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Diff3W_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            // This runs before the result is used, so a native failure becomes a managed exception
            // and a half-valid pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            // A zero pointer means the native field holds no array, so null is returned; for
            // example, reading Diff3W on an object whose array was never assigned gives null, not
            // an empty array. Any other pointer is handed to the object pool, which gives back the
            // managed wrapper for that address.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Like the getter, the setter checks this with the NotNull conversion before building
            // its arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The native setter takes one argument, so one pointer slot is allocated on the stack;
            // it stays valid for the whole synchronous invoke and is released when the accessor
            // returns.
            void** intPtr = stackalloc void* [1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // The return value is ignored because the native setter returns void; only exc is
            // examined afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Diff3W_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Diff3Ch follows the same get/set path as Diff3W and calls its own pair of native method
    /// pointers, so the two arrays are read and written independently.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Diff3Ch
    {
        // The CallerCount and CachedScanResults attribute values differ from those of the other
        // accessors but leave the invoke sequence unchanged.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 104417, RefRangeEnd = 104418, XrefRangeStart = 104417, XrefRangeEnd = 104418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** obj = null;
            // Only the method-info pointer differs from the Diff3W getter, and it selects which
            // native field is returned.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Diff3Ch_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            // Reads that return the same native address are handed to the object pool each time.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** intPtr = stackalloc void* [1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // Assigning here replaces the native array reference held by the object; existing
            // wrappers of the old array keep pointing at the old native array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Diff3Ch_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Diff4W is read and written with the same argument layout as Diff3W: none for get, one
    /// pointer for set.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Diff4W
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** obj = null;
            // The exception pointer must be checked before num is trusted, which is why the next
            // line comes first.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Diff4W_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** intPtr = stackalloc void* [1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // The one-slot stack block built just above is the only argument passed to the native
            // setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Diff4W_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Diff4Ch pairs with Diff4W in the same way that Diff3Ch pairs with Diff3W, each backed by
    /// separate native accessors.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Diff4Ch
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** obj = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Diff4Ch_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            // Callers should expect null here and check for it before indexing.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** intPtr = stackalloc void* [1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // The setter's method-info field name includes "Private" while this wrapper is public,
            // so managed code can call a setter the native type marks as private.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Diff4Ch_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Diff5W uses the same getter and setter sequence as the properties above.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Diff5W
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** obj = null;
            // The instance pointer is obtained again inside the invoke call because the result of
            // the earlier check was discarded.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Diff5W_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** intPtr = stackalloc void* [1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // If the native setter throws, the next line raises it, and the caller must not assume
            // the new array was stored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Diff5W_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Diff5Ch completes the fifth W/Ch pair.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Diff5Ch
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** obj = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Diff5Ch_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            // The conditional keeps zero pointers away from the object pool, which is only called
            // for a non-zero address.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106696, XrefRangeEnd = 106697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** intPtr = stackalloc void* [1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // value's pointer sits in the first and only slot of intPtr, matching the native
            // setter's single parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Diff5Ch_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Diff6W uses the same marshalling as the other getters and setters.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Diff6W
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** obj = null;
            // The method-info pointer is the only per-property input to the invoke; the instance
            // and argument handling are identical across the file.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Diff6W_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** intPtr = stackalloc void* [1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Diff6W_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Diff6Ch pairs with Diff6W and uses separate native accessors.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Diff6Ch
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** obj = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Diff6Ch_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            // A non-null result is a live view of the native array, not a snapshot taken at read
            // time.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106697, XrefRangeEnd = 106698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** intPtr = stackalloc void* [1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // The argument block lives on this accessor's stack, so the native setter must not
            // keep the block itself beyond the call; it receives the array pointer inside it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Diff6Ch_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Diff7W follows the same path as Diff3W.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Diff7W
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** obj = null;
            // If this is not backed by a native object, the NotNull conversion fails before the
            // invoke is reached.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Diff7W_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** intPtr = stackalloc void* [1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Diff7W_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Diff7Ch pairs with Diff7W and is read and written through its own native methods.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Diff7Ch
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** obj = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Diff7Ch_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106698, XrefRangeEnd = 106699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** intPtr = stackalloc void* [1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // As with every setter here, the invoke result is discarded and success is known only
            // from exc being checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Diff7Ch_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Diff8W has no Ch counterpart in this class part, and it uses the same get/set sequence as
    /// the properties above it.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Diff8W
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** obj = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Diff8W_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            // As in every getter, a zero pointer yields null and any other address yields a pooled
            // Il2CppStructArray<int> wrapper.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106699, XrefRangeEnd = 106700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** intPtr = stackalloc void* [1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // The array's native pointer, or zero for a null value, is the single argument passed
            // to the native Diff8W setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Diff8W_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
}
