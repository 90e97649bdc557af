/*
 * These static methods let managed code call native Mirror serializers for combat event types and
 * for arrays of ItemType and Quality values. They pass a NetworkWriter or NetworkReader, plus the
 * value for writers, across the Il2CppInterop boundary. Every method follows the same steps: it
 * turns each managed wrapper into a native object pointer, places the pointers in a stack buffer,
 * and calls il2cpp_runtime_invoke with the method-info pointer for that serializer. It then
 * rethrows any native exception as a managed one. Readers hand back the native result through
 * Il2CppObjectPool, or null when the pointer is zero. No state is kept between calls besides the
 * static method-info pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Garverel;

namespace Mirror {
    public abstract partial class GeneratedNetworkCode : Il2CppSystem.Object {
        /// <summary>
        /// Reads an LFiringControlEvent by running the native reader on the given reader and
        /// wrapping the object it returns. The attributes above are metadata for Il2CppInterop
        /// tooling and are not read by the method body.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258266, RefRangeEnd = 258267, XrefRangeStart = 258260, XrefRangeEnd = 258266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Garverel.Combat.LFiringControlEvent _Read_Garverel_Combat_LFiringControlEvent(NetworkReader reader) {
            // Starts at IntPtr.Zero. It stays zero unless the native call reports an exception, so
            // the check below throws only when the callee fails.
            IntPtr exc = default;
            // One slot, because the native reader takes a single argument. The stack buffer lives
            // until this method returns, which covers the whole invoke, and it needs no heap
            // allocation or pinning.
            void** param = stackalloc void*[1];
            // The native side takes raw object pointers rather than managed wrappers, so the
            // reader's underlying IL2CPP object pointer is stored here.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
            // IntPtr.Zero is passed as the instance because the target is static. The return value
            // is a pointer to the boxed or referenced native result.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_LFiringControlEvent_Public_Static_LFiringControlEvent_NetworkReader_0, IntPtr.Zero, (void**)param, out exc);
            // This must run before the result is used. If the native reader threw, control leaves
            // here and no wrapper is built around a result that may not be valid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = obj;
            // A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool,
            // so callers get a managed LFiringControlEvent that refers to the native object
            // instead of holding a copy made here.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Garverel.Combat.LFiringControlEvent>(result);
        }
        /// <summary>
        /// Writes an RFiringControlEvent into the writer through the native serializer. It returns
        /// nothing, so any failure shows up only as the exception raised after the call.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 257776, RefRangeEnd = 257792, XrefRangeStart = 257776, XrefRangeEnd = 257792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _Write_Garverel_Combat_RFiringControlEvent(NetworkWriter writer, Garverel.Combat.RFiringControlEvent value) {
            IntPtr exc = default;
            // Two slots, filled in the same order as the native signature: writer first, value
            // second. Swapping them would pass the wrong object types to the native method.
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
            // Only the event's native pointer is passed, so the native serializer reads the fields
            // from native memory.
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            // The return value is ignored because the native writer returns void. Its output is
            // whatever it appends to the writer.
            IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_Combat_RFiringControlEvent_Public_Static_Void_NetworkWriter_RFiringControlEvent_0, IntPtr.Zero, (void**)param, out exc);
            // Turns a native failure, for example while writing the value, into a managed
            // exception for the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads an RFiringControlEvent. It works like the LFiringControlEvent reader but uses its
        /// own native method-info pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258273, RefRangeEnd = 258274, XrefRangeStart = 258267, XrefRangeEnd = 258273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Garverel.Combat.RFiringControlEvent _Read_Garverel_Combat_RFiringControlEvent(NetworkReader reader) {
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
            // The method-info pointer picks which native serializer runs. If it does not match
            // this return type, the wrapping below would interpret the object incorrectly.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_RFiringControlEvent_Public_Static_RFiringControlEvent_NetworkReader_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = obj;
            // Zero maps to null, so callers should be ready for a null event.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Garverel.Combat.RFiringControlEvent>(result);
        }
        /// <summary>
        /// Writes a QFiringControlEvent using the same two-argument layout as the other writers:
        /// writer first, then value.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 257776, RefRangeEnd = 257792, XrefRangeStart = 257776, XrefRangeEnd = 257792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _Write_Garverel_Combat_QFiringControlEvent(NetworkWriter writer, Garverel.Combat.QFiringControlEvent value) {
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            // Static invoke with no instance. The void return is discarded.
            IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_Combat_QFiringControlEvent_Public_Static_Void_NetworkWriter_QFiringControlEvent_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads a QFiringControlEvent and wraps the native result, or returns null when the native
        /// reader yields a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258280, RefRangeEnd = 258281, XrefRangeStart = 258274, XrefRangeEnd = 258280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Garverel.Combat.QFiringControlEvent _Read_Garverel_Combat_QFiringControlEvent(NetworkReader reader) {
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_QFiringControlEvent_Public_Static_QFiringControlEvent_NetworkReader_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = obj;
            // Il2CppObjectPool.Get is used rather than a direct constructor call, so an existing
            // wrapper for the same native object can be reused.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Garverel.Combat.QFiringControlEvent>(result);
        }
        /// <summary>
        /// Writes a RushControlEvent through its native serializer into the given writer.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 257776, RefRangeEnd = 257792, XrefRangeStart = 257776, XrefRangeEnd = 257792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _Write_Garverel_Combat_RushControlEvent(NetworkWriter writer, Garverel.Combat.RushControlEvent value) {
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            // The writer is changed in native memory, so the caller sees the new output through
            // the same NetworkWriter wrapper it passed in.
            IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_Combat_RushControlEvent_Public_Static_Void_NetworkWriter_RushControlEvent_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads a RushControlEvent. The exception check happens before the result is wrapped, just
        /// as in the other readers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258287, RefRangeEnd = 258288, XrefRangeStart = 258281, XrefRangeEnd = 258287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Garverel.Combat.RushControlEvent _Read_Garverel_Combat_RushControlEvent(NetworkReader reader) {
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_RushControlEvent_Public_Static_RushControlEvent_NetworkReader_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = obj;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Garverel.Combat.RushControlEvent>(result);
        }
        /// <summary>
        /// Writes a ChangeGunControlEvent. Its metadata lists four callers, while several other
        /// writers here list sixteen.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 258291, RefRangeEnd = 258295, XrefRangeStart = 258288, XrefRangeEnd = 258291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _Write_Garverel_Combat_ChangeGunControlEvent(NetworkWriter writer, Garverel.Combat.ChangeGunControlEvent value) {
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            // Argument order matches the native signature: writer, then ChangeGunControlEvent.
            IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_Combat_ChangeGunControlEvent_Public_Static_Void_NetworkWriter_ChangeGunControlEvent_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads a ChangeGunControlEvent and returns null when the native reader returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258301, RefRangeEnd = 258302, XrefRangeStart = 258295, XrefRangeEnd = 258301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Garverel.Combat.ChangeGunControlEvent _Read_Garverel_Combat_ChangeGunControlEvent(NetworkReader reader) {
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_ChangeGunControlEvent_Public_Static_ChangeGunControlEvent_NetworkReader_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = obj;
            // The returned wrapper refers to the native event. Changes made through it act on that
            // native object.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Garverel.Combat.ChangeGunControlEvent>(result);
        }
        /// <summary>
        /// Writes a SupplyControlEvent through its native serializer.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 257776, RefRangeEnd = 257792, XrefRangeStart = 257776, XrefRangeEnd = 257792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _Write_Garverel_Combat_SupplyControlEvent(NetworkWriter writer, Garverel.Combat.SupplyControlEvent value) {
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            // There is no result to convert, so the only follow-up is the exception check on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_Combat_SupplyControlEvent_Public_Static_Void_NetworkWriter_SupplyControlEvent_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads a SupplyControlEvent by running the native reader on the given reader and wrapping
        /// what it returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258308, RefRangeEnd = 258309, XrefRangeStart = 258302, XrefRangeEnd = 258308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Garverel.Combat.SupplyControlEvent _Read_Garverel_Combat_SupplyControlEvent(NetworkReader reader) {
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_SupplyControlEvent_Public_Static_SupplyControlEvent_NetworkReader_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = obj;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Garverel.Combat.SupplyControlEvent>(result);
        }
        /// <summary>
        /// Writes a TalkControlEvent through its native serializer.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 257776, RefRangeEnd = 257792, XrefRangeStart = 257776, XrefRangeEnd = 257792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _Write_Garverel_Combat_TalkControlEvent(NetworkWriter writer, Garverel.Combat.TalkControlEvent value) {
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_Combat_TalkControlEvent_Public_Static_Void_NetworkWriter_TalkControlEvent_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads a TalkControlEvent. Output from the TalkControlEvent writer above is the matching
        /// input for this reader.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258315, RefRangeEnd = 258316, XrefRangeStart = 258309, XrefRangeEnd = 258315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Garverel.Combat.TalkControlEvent _Read_Garverel_Combat_TalkControlEvent(NetworkReader reader) {
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_TalkControlEvent_Public_Static_TalkControlEvent_NetworkReader_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = obj;
            // Null is returned only when the native result pointer is zero. Any native exception
            // has already been thrown above.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Garverel.Combat.TalkControlEvent>(result);
        }
        /// <summary>
        /// Writes a ShootOffsetEvent. Unlike the control-event writers, its metadata lists a single
        /// caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258320, RefRangeEnd = 258321, XrefRangeStart = 258316, XrefRangeEnd = 258320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _Write_Garverel_Combat_ShootOffsetEvent(NetworkWriter writer, Garverel.Combat.ShootOffsetEvent value) {
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_Combat_ShootOffsetEvent_Public_Static_Void_NetworkWriter_ShootOffsetEvent_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads a ShootOffsetEvent by wrapping the native result, or returns null for a zero
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258328, RefRangeEnd = 258329, XrefRangeStart = 258321, XrefRangeEnd = 258328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Garverel.Combat.ShootOffsetEvent _Read_Garverel_Combat_ShootOffsetEvent(NetworkReader reader) {
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_ShootOffsetEvent_Public_Static_ShootOffsetEvent_NetworkReader_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = obj;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Garverel.Combat.ShootOffsetEvent>(result);
        }
        /// <summary>
        /// Writes an array of ItemType values. The array crosses the boundary as one native array
        /// object, not element by element.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 258332, RefRangeEnd = 258334, XrefRangeStart = 258329, XrefRangeEnd = 258332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_ItemType_0(NetworkWriter writer, Il2CppStructArray<Garverel.ItemType> value) {
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
            // Only the array object's pointer is passed. The elements already sit in native memory
            // inside the Il2CppStructArray, so none are copied here.
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_ItemType_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Writes an array of Quality values. Apart from the element type and method-info pointer,
        /// it matches the ItemType array writer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 258337, RefRangeEnd = 258339, XrefRangeStart = 258334, XrefRangeEnd = 258337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Quality_0(NetworkWriter writer, Il2CppStructArray<Garverel.Quality> value) {
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            // The method-info pointer for the Quality array writer. Passing an ItemType array
            // pointer to it would not match its signature.
            IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Void_NetworkWriter_Il2CppStructArray_1_Quality_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads an ItemType array from the reader and returns it as an Il2CppStructArray, or null
        /// for a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258342, RefRangeEnd = 258343, XrefRangeStart = 258339, XrefRangeEnd = 258342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStructArray<Garverel.ItemType> Method_Public_Static_Il2CppStructArray_1_ItemType_NetworkReader_PDM_0(NetworkReader reader) {
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_ItemType_NetworkReader_PDM_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = obj;
            // The wrapper refers to the native array, so indexing it reads element values straight
            // from native memory.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Garverel.ItemType>>(result);
        }
        /// <summary>
        /// Reads a Quality array. It works like the ItemType array reader, with its own native
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258346, RefRangeEnd = 258347, XrefRangeStart = 258343, XrefRangeEnd = 258346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStructArray<Garverel.Quality> Method_Public_Static_Il2CppStructArray_1_Quality_NetworkReader_PDM_0(NetworkReader reader) {
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Quality_NetworkReader_PDM_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = obj;
            // Wraps the native Quality array, or returns null when the native reader produced no
            // array.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Garverel.Quality>>(result);
        }
        /// <summary>
        /// Writes a ChangeWeaponUIEvent into the writer through its native serializer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 257799, RefRangeEnd = 257803, XrefRangeStart = 257799, XrefRangeEnd = 257803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _Write_Garverel_Combat_ChangeWeaponUIEvent(NetworkWriter writer, Garverel.Combat.ChangeWeaponUIEvent value) {
            IntPtr exc = default;
            void** param = stackalloc void*[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer();
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            // Static invoke with the writer and event pointers. The void result is discarded and
            // failure appears only through the exception check below.
            IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Garverel_Combat_ChangeWeaponUIEvent_Public_Static_Void_NetworkWriter_ChangeWeaponUIEvent_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads a ChangeWeaponUIEvent. Its metadata shows a wider referenced range than the other
        /// readers, but the method body works the same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 258357, RefRangeEnd = 258358, XrefRangeStart = 258347, XrefRangeEnd = 258357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Garverel.Combat.ChangeWeaponUIEvent _Read_Garverel_Combat_ChangeWeaponUIEvent(NetworkReader reader) {
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer();
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Garverel_Combat_ChangeWeaponUIEvent_Public_Static_ChangeWeaponUIEvent_NetworkReader_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = obj;
            // A zero pointer becomes null. Otherwise the pooled wrapper for the native
            // ChangeWeaponUIEvent is returned.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Garverel.Combat.ChangeWeaponUIEvent>(result);
        }
    }
}
