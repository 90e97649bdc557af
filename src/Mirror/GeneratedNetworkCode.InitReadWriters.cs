/*
 * Exposes native Mirror serializer routines as static methods of GeneratedNetworkCode, which take
 * a NetworkWriter or NetworkReader. Every method follows one pattern. It turns managed wrapper
 * arguments into native object pointers and packs them into a stack-allocated argument array. It
 * then calls il2cpp_runtime_invoke with a native method pointer and a zero instance, and rethrows
 * any native exception as a managed one. The object readers turn the returned pointer back into a
 * managed wrapper, or into null for a zero pointer. The GameState reader instead unboxes an enum
 * value. Writers and readers come in matching pairs for GetItemDataEvent, bool arrays and string
 * arrays, and InitReadWriters takes no arguments.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Mirror
{
    public abstract partial class GeneratedNetworkCode : Object
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer; the body is empty and the pointer
        /// goes straight to the Il2CppSystem.Object base constructor.
        /// </summary>
        public GeneratedNetworkCode(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258708, RefRangeEnd = 258709, XrefRangeStart = 258693, XrefRangeEnd = 258708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void _Write_Garverel_Combat_GetItemDataEvent(NetworkWriter writer, Garverel.Combat.GetItemDataEvent value)
        {
            var writerPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The pointers go in the native parameter order, writer first and value second,
            // because il2cpp_runtime_invoke matches arguments by position.
            var args = stackalloc IntPtr[2] { writerPtr, valuePtr };
            // The instance argument is IntPtr.Zero because the target routine is static. The out
            // exception receives a native exception pointer if the call throws.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Garverel_Combat_GetItemDataEvent_Public_Static_Void_NetworkWriter_GetItemDataEvent_0, IntPtr.Zero, (void**)args, out var exception);
            // Checking right after the call turns a native exception into a managed throw, so a
            // failed write never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258730, RefRangeEnd = 258731, XrefRangeStart = 258709, XrefRangeEnd = 258730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Garverel.Combat.GetItemDataEvent _Read_Garverel_Combat_GetItemDataEvent(NetworkReader reader)
        {
            var readerPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            var args = stackalloc IntPtr[1] { readerPtr };
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_Combat_GetItemDataEvent_Public_Static_GetItemDataEvent_NetworkReader_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr instance = result;
            // A zero result maps to null. Otherwise Il2CppObjectPool.Get gives a managed
            // GetItemDataEvent wrapper for that native pointer.
            return (instance == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Garverel.Combat.GetItemDataEvent>(instance);
        }

        /// <summary>
        /// Writes an Il2CppStructArray&lt;bool&gt; through the native routine. Its counterpart is
        /// the reader method whose name has Il2CppStructArray_1_Boolean_NetworkReader, which
        /// returns the same array type.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 258734, RefRangeEnd = 258738, XrefRangeStart = 258731, XrefRangeEnd = 258734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Boolean_0(NetworkWriter writer, Il2CppStructArray<bool> value)
        {
            var writerPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var args = stackalloc IntPtr[2] { writerPtr, valuePtr };
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Boolean_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 256642, RefRangeEnd = 256687, XrefRangeStart = 256642, XrefRangeEnd = 256687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Garverel.GameState _Read_Garverel_GameState(NetworkReader reader)
        {
            var readerPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            var args = stackalloc IntPtr[1] { readerPtr };
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Garverel_GameState_Public_Static_GameState_NetworkReader_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // GameState is a value type, so the runtime returns it boxed. il2cpp_object_unbox
            // gives the address of the boxed data, which is read as Garverel.GameState. For
            // example, a boxed 1 comes back as GameState.Battle. Unlike the object readers, this
            // method has no zero-pointer check.
            return *(Garverel.GameState*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 258741, RefRangeEnd = 258745, XrefRangeStart = 258738, XrefRangeEnd = 258741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<bool> Method_Public_Static_Il2CppStructArray_1_Boolean_NetworkReader_0(NetworkReader reader)
        {
            var readerPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            var args = stackalloc IntPtr[1] { readerPtr };
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Boolean_NetworkReader_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr instance = result;
            // Same mapping as the other object readers: a zero pointer becomes null, and any other
            // pointer becomes a pooled Il2CppStructArray<bool> wrapper.
            return (instance == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(instance);
        }

        /// <summary>
        /// Writes an Il2CppStringArray. It pairs with the reader below that returns
        /// Il2CppStringArray from a NetworkReader.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 258748, RefRangeEnd = 258750, XrefRangeStart = 258745, XrefRangeEnd = 258748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_NetworkWriter_Il2CppStringArray_0(NetworkWriter writer, Il2CppStringArray value)
        {
            var writerPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var args = stackalloc IntPtr[2] { writerPtr, valuePtr };
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStringArray_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 258753, RefRangeEnd = 258755, XrefRangeStart = 258750, XrefRangeEnd = 258753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStringArray Method_Public_Static_Il2CppStringArray_NetworkReader_0(NetworkReader reader)
        {
            var readerPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            var args = stackalloc IntPtr[1] { readerPtr };
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Il2CppStringArray_NetworkReader_0, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr instance = result;
            // A zero pointer becomes null; any other pointer is wrapped as an Il2CppStringArray
            // through Il2CppObjectPool.
            return (instance == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(instance);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258755, XrefRangeEnd = 263665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InitReadWriters()
        {
            // The native routine has no parameters, so the argument array is null rather than a
            // stack-allocated array.
            void** args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0, IntPtr.Zero, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
