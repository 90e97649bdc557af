/*
 * Calls the native Mirror message readers and writers of GeneratedNetworkCode running under
 * IL2CPP. Every method packs its arguments into a stack-allocated array of native pointers and
 * calls the matching static native method through il2cpp_runtime_invoke, using the method-info
 * pointer field named after it. Before the result is touched, any native exception is turned into
 * a managed one. Readers return their result in one of two ways: the boxed native result is
 * unboxed and the struct copied out, or the returned pointer is wrapped in a new managed object.
 * Writers pass the writer and a pointer to the message data, and return nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Mirror
{
    public abstract partial class GeneratedNetworkCode : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads a TimeSnapshotMessage by running the native reader against the native object
        /// behind the given NetworkReader. The native call hands back a boxed struct, which is
        /// unboxed and copied into the value this method returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        public static unsafe global::Mirror.TimeSnapshotMessage _Read_Mirror_TimeSnapshotMessage(global::Mirror.NetworkReader reader)
        {
            // The native call stores the thrown exception object's pointer here; a value of zero
            // means nothing was thrown.
            IntPtr exception = default(IntPtr);
            // Holds one pointer slot per native parameter, and the static reader takes only the
            // reader, so one slot is enough. The buffer lives on the stack only for the length of
            // this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // IntPtr.Zero is passed as the instance because the target is static. A null reader
            // becomes a zero pointer here rather than being rejected, so the native reader decides
            // what happens with it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            // This check must come before the result is used. After a native exception the result
            // is not a boxed message, so the exception has to be raised before any unboxing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the struct fields inside the boxed object.
            // Dereferencing it as a TimeSnapshotMessage copies those fields into the return value,
            // which relies on the managed struct having the native layout.
            return *(global::Mirror.TimeSnapshotMessage*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a ReadyMessage in the same way: one argument slot, a static native call, the
        /// exception check, then a copy out of the boxed result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        public static unsafe global::Mirror.ReadyMessage _Read_Mirror_ReadyMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The native reader advances the native reader object, so calling this twice reads two
            // consecutive messages, not the same one again.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // No managed object is allocated for this result. The message is returned as a plain
            // value, unlike the pointer-wrapped messages further down.
            return *(global::Mirror.ReadyMessage*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a NotReadyMessage. Its result is unboxed and copied, and its argument handling
        /// matches the ReadyMessage reader.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        public static unsafe global::Mirror.NotReadyMessage _Read_Mirror_NotReadyMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            // A failed native read surfaces here as a managed exception, and the method then
            // returns nothing at all.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::Mirror.NotReadyMessage*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads an AddPlayerMessage from the native reader. The boxed result is copied out by
        /// value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        public static unsafe global::Mirror.AddPlayerMessage _Read_Mirror_AddPlayerMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pointer cast assumes the boxed object really holds an AddPlayerMessage. That
            // holds as long as the method-info pointer names the AddPlayerMessage reader.
            return *(global::Mirror.AddPlayerMessage*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a SceneMessage. The argument handling is the same as in the readers above, but the
        /// result is returned differently.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256285, XrefRangeEnd = 256289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::Mirror.SceneMessage _Read_Mirror_SceneMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is not copied out of a box. The returned native object pointer is passed
            // to the SceneMessage constructor, so the managed result refers to the native object
            // instead of holding its own copy of the fields.
            return new global::Mirror.SceneMessage(result);
        }

        /// <summary>
        /// Reads a SceneOperation value. The native reader returns it boxed, and this method copies
        /// it out like the small message structs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256290, RefRangeEnd = 256293, XrefRangeStart = 256289, XrefRangeEnd = 256290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        public static unsafe global::Mirror.SceneOperation _Read_Mirror_SceneOperation(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed pointer is read as a SceneOperation. The copy is taken here, so later
            // changes to the native box do not reach the returned value.
            return *(global::Mirror.SceneOperation*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Writes a SceneMessage into the given writer by calling the native writer. The two
        /// argument slots hold the writer's object pointer and a pointer to the message data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256293, XrefRangeEnd = 256296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void _Write_Mirror_SceneMessage(global::Mirror.NetworkWriter writer, global::Mirror.SceneMessage value)
        {
            IntPtr exception = default(IntPtr);
            // There are two slots because the native writer takes the writer and the message, in
            // that order.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The value must not be null. Its boxed object is unboxed straight away, and a
            // value-type parameter is passed to il2cpp_runtime_invoke as a pointer to its data,
            // not as the object pointer.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The native writer returns void, so the invoke result is ignored. The output goes
            // into the native writer object behind writer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0, IntPtr.Zero, (void**)args, out exception);
            // If the native write threw, the exception is raised here, so the caller never carries
            // on as if the message had been written.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a CommandMessage. Like SceneMessage, it comes back as a native object pointer
        /// wrapped in a new managed object instead of being unboxed and copied.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256300, XrefRangeEnd = 256305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::Mirror.CommandMessage _Read_Mirror_CommandMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The constructor keeps the native pointer, so fields read later through this object
            // come from the native side.
            return new global::Mirror.CommandMessage(result);
        }

        /// <summary>
        /// Writes a CommandMessage through the native writer. It uses the same two-slot layout as
        /// the SceneMessage writer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256305, XrefRangeEnd = 256309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void _Write_Mirror_CommandMessage(global::Mirror.NetworkWriter writer, global::Mirror.CommandMessage value)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The message's data pointer is taken from its boxed native object. Passing null here
            // is not allowed, for the same reason as in the SceneMessage writer.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0, IntPtr.Zero, (void**)args, out exception);
            // Native failures are rethrown only after the call, so whatever the native writer had
            // already written before throwing stays in the writer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads an RpcMessage and wraps the returned native pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::Mirror.RpcMessage _Read_Mirror_RpcMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A new RpcMessage wrapper is created on every call, even when two calls read equal
            // messages.
            return new global::Mirror.RpcMessage(result);
        }

        /// <summary>
        /// Writes an RpcMessage. The writer goes in the first slot and a pointer to the message
        /// data in the second.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void _Write_Mirror_RpcMessage(global::Mirror.NetworkWriter writer, global::Mirror.RpcMessage value)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The unbox step turns the boxed RpcMessage into a pointer to its fields, which is
            // what a value-type argument to the native invoke needs.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0, IntPtr.Zero, (void**)args, out exception);
            // The invoke result is discarded, so this check is the only sign of failure that
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a SpawnMessage and returns it as a managed wrapper around the native object the
        /// reader produced.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256309, XrefRangeEnd = 256319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::Mirror.SpawnMessage _Read_Mirror_SpawnMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wrapping instead of copying keeps any reference-typed fields of the message on the
            // native side, where they are reached through the wrapper.
            return new global::Mirror.SpawnMessage(result);
        }

        /// <summary>
        /// Writes a SpawnMessage into the native writer. The argument order must match the native
        /// signature: writer first, then message.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256319, XrefRangeEnd = 256328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void _Write_Mirror_SpawnMessage(global::Mirror.NetworkWriter writer, global::Mirror.SpawnMessage value)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The NotNull conversion is used because the message's data pointer is taken from its
            // boxed object right away.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a ChangeOwnerMessage. The boxed result is unboxed and copied by value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256328, XrefRangeEnd = 256331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::Mirror.ChangeOwnerMessage _Read_Mirror_ChangeOwnerMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned struct is the caller's own copy of what the native reader produced.
            return *(global::Mirror.ChangeOwnerMessage*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads an ObjectSpawnStartedMessage. The result is copied from the box, following the
        /// same steps as the ReadyMessage reader.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        public static unsafe global::Mirror.ObjectSpawnStartedMessage _Read_Mirror_ObjectSpawnStartedMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The copy is made only after the exception check above has passed.
            return *(global::Mirror.ObjectSpawnStartedMessage*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads an ObjectSpawnFinishedMessage and returns the copied struct.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        public static unsafe global::Mirror.ObjectSpawnFinishedMessage _Read_Mirror_ObjectSpawnFinishedMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Each reader has its own method-info pointer, so mixing up pointer fields would run
            // the wrong native reader while the cast still succeeded.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::Mirror.ObjectSpawnFinishedMessage*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads an ObjectDestroyMessage from the native reader and returns it by value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256334, XrefRangeEnd = 256335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::Mirror.ObjectDestroyMessage _Read_Mirror_ObjectDestroyMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This is an unbox-and-copy path, so the returned message does not keep a reference to
            // the native box.
            return *(global::Mirror.ObjectDestroyMessage*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads an ObjectHideMessage. The argument handling and the value copy are the same as in
        /// the ObjectDestroyMessage reader.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::Mirror.ObjectHideMessage _Read_Mirror_ObjectHideMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The cast type must match the native struct the ObjectHideMessage reader returns.
            return *(global::Mirror.ObjectHideMessage*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads an EntityStateMessage. The returned native object pointer is wrapped in a managed
        /// object, not copied.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256336, XrefRangeEnd = 256339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::Mirror.EntityStateMessage _Read_Mirror_EntityStateMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper is built from the raw result pointer, which the exception check has
            // already confirmed belongs to a completed read.
            return new global::Mirror.EntityStateMessage(result);
        }

        /// <summary>
        /// Writes an EntityStateMessage through the native writer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256339, XrefRangeEnd = 256341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void _Write_Mirror_EntityStateMessage(global::Mirror.NetworkWriter writer, global::Mirror.EntityStateMessage value)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The second slot gets a pointer to the message's unboxed data, and a null message is
            // not accepted.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0, IntPtr.Zero, (void**)args, out exception);
            // A native exception from the write is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a NetworkPingMessage and copies it out of the boxed result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256341, XrefRangeEnd = 256343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::Mirror.NetworkPingMessage _Read_Mirror_NetworkPingMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A ping read this way is a plain copy, with no link back to the native object after
            // return.
            return *(global::Mirror.NetworkPingMessage*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a NetworkPongMessage by the same unbox-and-copy steps as the ping reader.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256345, XrefRangeEnd = 256348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe global::Mirror.NetworkPongMessage _Read_Mirror_NetworkPongMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pong is copied from the native box after the exception check.
            return *(global::Mirror.NetworkPongMessage*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a SceneReadyMessage and returns the struct copied from the native result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        public static unsafe global::Mirror.SceneReadyMessage _Read_Mirror_SceneReadyMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_SceneReadyMessage_Public_Static_SceneReadyMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The dereference copies the unboxed fields into the return value, as in the other
            // value readers.
            return *(global::Mirror.SceneReadyMessage*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads a NotSceneReadyMessage and returns the copied struct.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118497, RefRangeEnd = 118744, XrefRangeStart = 118497, XrefRangeEnd = 118744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(247)]
        public static unsafe global::Mirror.NotSceneReadyMessage _Read_Mirror_NotSceneReadyMessage(global::Mirror.NetworkReader reader)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Read_Mirror_NotSceneReadyMessage_Public_Static_NotSceneReadyMessage_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This is the last reader, and it follows the same unbox-and-copy path: take the data
            // pointer from the box and copy the struct it points to.
            return *(global::Mirror.NotSceneReadyMessage*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
