/*
 * Exposes a native protobuf packet object to managed code by forwarding every member access to the
 * IL2CPP runtime. The static constructor resolves the native class, then its field handles by name
 * and its method handles by token, and the accessors and methods below depend on those handles.
 * The lower-case properties read and write the object's memory directly at field offsets. The
 * capitalized properties and the message methods run the native code through il2cpp_runtime_invoke
 * and turn any native exception into a managed throw. Returned objects are wrapped through
 * Il2CppObjectPool, and the nested class applies the same scheme to one static instance and one
 * method of a nested native type.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel.PB
{
    /// <summary>
    /// Garverel.PB.S2C_Room_Check
    /// </summary>
    public sealed class S2C_Room_Check : Garverel.Network.SCPacketBase
    {
        /// <summary>
        /// Reads the native static field straight from class storage rather than through the Parser
        /// getter, so no native getter code runs; a zero pointer maps to null and any other value
        /// is wrapped through Il2CppObjectPool.
        /// </summary>
        public static unsafe Google.Protobuf.MessageParser<S2C_Room_Check> _parser
        {
            get
            {
                // The runtime copies the static field's value into this local; for a
                // reference-typed field that value is the object pointer itself.
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, (void*)(&fieldValue));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Google.Protobuf.MessageParser<global::Garverel.PB.S2C_Room_Check>>(fieldValue);
            }

            set
            {
                // Stores the given wrapper's native pointer; Il2CppObjectBaseToPtr is used instead
                // of the NotNull variant, so assigning null writes a zero pointer instead of
                // throwing here.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native static field, assigned in the static constructor; both _parser
        /// accessors pass it to the runtime and cannot work without it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parser;

        /// <summary>
        /// Accesses the backing string slot directly: the address is the native object pointer plus
        /// the field offset, looked up from the handle on each call, so no native getter or setter
        /// logic runs.
        /// </summary>
        public unsafe string roomId_
        {
            get
            {
                // The slot holds a native string pointer, which is converted to a managed string
                // before it is returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId_))));
            }
            set
            {
                // The object pointer is fetched once and reused both as the barrier's owner and as
                // the base for the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector is told
                // about the new reference; the managed string is first turned into a native string
                // for the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomId_)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle of the instance field; only its offset is used, which stays the same for every
        /// instance of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_roomId_;

        /// <summary>
        /// Same direct-slot pattern as roomId_, applied to the anchorOpenId_ field.
        /// </summary>
        public unsafe string anchorOpenId_
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorOpenId_))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorOpenId_)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_anchorOpenId_;

        /// <summary>
        /// Same direct-slot pattern as roomId_, applied to the avatarUrl_ field.
        /// </summary>
        public unsafe string avatarUrl_
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarUrl_))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarUrl_)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_avatarUrl_;

        /// <summary>
        /// Same direct-slot pattern as roomId_, applied to the nickName_ field.
        /// </summary>
        public unsafe string nickName_
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nickName_))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nickName_)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_nickName_;

        /// <summary>
        /// A 64-bit value stored inline in the object, so reading and writing are plain memory
        /// accesses at the field offset; no string conversion or write barrier is involved because
        /// no reference is stored.
        /// </summary>
        public unsafe long serverTime_
        {
            get
            {
                return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime_)));
            }
            set
            {
                *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime_))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_serverTime_;

        /// <summary>
        /// Inline 64-bit field handled like serverTime_: direct load and store at the offset, with
        /// no native code run.
        /// </summary>
        public unsafe long uid_
        {
            get
            {
                return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid_)));
            }
            set
            {
                *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid_))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_uid_;

        /// <summary>
        /// Runs the native virtual getter on this object with no arguments; the int comes back
        /// boxed, so it is unboxed and read through an int pointer.
        /// </summary>
        public override unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded here; the same call is repeated below to
                // supply the instance argument for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The method takes no arguments, so the argument array passed to the runtime is a
                // null pointer.
                IntPtr* temp = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
                // A nonzero exception pointer becomes a managed throw before the result is
                // touched, so a failed call never reaches the unboxing step.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the boxed payload; for example a boxed 42 gives a
                // pointer to four bytes holding 42, and the dereference returns 42.
                return *(int*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Static getter, so the invoke passes a zero instance pointer; unlike _parser this runs
        /// the native getter method, and its result is wrapped, with a zero pointer mapped to null.
        /// </summary>
        public static unsafe global::Google.Protobuf.MessageParser<global::Garverel.PB.S2C_Room_Check> Parser
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215171, XrefRangeEnd = 215175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                IntPtr* temp = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Room_Check_0, (IntPtr)0, (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (___result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Google.Protobuf.MessageParser<global::Garverel.PB.S2C_Room_Check>>(___result);
            }
        }

        /// <summary>
        /// Method handles below are assigned in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Room_Check_0;

        /// <summary>
        /// Unlike roomId_, these accessors call the native getter and setter methods, so whatever
        /// those methods do on top of the field access applies here.
        /// </summary>
        public unsafe string RoomId
        {
            [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(18)]
            get
            {
                // The result of this call is dropped; the instance pointer for the invoke is
                // fetched again on the invoke line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* temp = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A reference-typed result is the native string pointer itself, so it is converted
                // directly with no unboxing.
                return IL2CPP.Il2CppStringToManaged(___result);
            }

            [CachedScanResults(RefRangeStart = 215181, RefRangeEnd = 215182, XrefRangeStart = 215175, XrefRangeEnd = 215181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Builds a one-slot argument array on the stack; a reference-type argument goes in
                // the slot as its pointer value, here the native string made from value.
                IntPtr* temp = stackalloc IntPtr[1];
                *(IntPtr*)temp = IL2CPP.ManagedStringToIl2Cpp(value);
                // A void setter's result is not used; only the exception pointer is checked
                // afterwards.
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_RoomId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0;

        /// <summary>
        /// Invoke-based pair for the anchor open id, built the same way as RoomId: no-argument
        /// getter, one-slot string argument for the setter.
        /// </summary>
        public unsafe string AnchorOpenId
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Dropped result again; the invoke fetches the instance pointer on its own line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* temp = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorOpenId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(___result);
            }

            [CachedScanResults(RefRangeStart = 215188, RefRangeEnd = 215189, XrefRangeStart = 215182, XrefRangeEnd = 215188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The stack slot lives only for this call, which is all the runtime invoke needs.
                IntPtr* temp = stackalloc IntPtr[1];
                *(IntPtr*)temp = IL2CPP.ManagedStringToIl2Cpp(value);
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnchorOpenId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_AnchorOpenId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AnchorOpenId_Public_set_Void_String_0;

        /// <summary>
        /// Invoke-based pair for the avatar URL, following the RoomId pattern.
        /// </summary>
        public unsafe string AvatarUrl
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* temp = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvatarUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(___result);
            }

            [CachedScanResults(RefRangeStart = 215195, RefRangeEnd = 215196, XrefRangeStart = 215189, XrefRangeEnd = 215195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* temp = stackalloc IntPtr[1];
                *(IntPtr*)temp = IL2CPP.ManagedStringToIl2Cpp(value);
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AvatarUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_AvatarUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AvatarUrl_Public_set_Void_String_0;

        /// <summary>
        /// Invoke-based pair for the nickname, following the RoomId pattern.
        /// </summary>
        public unsafe string NickName
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* temp = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NickName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(___result);
            }

            [CachedScanResults(RefRangeStart = 215202, RefRangeEnd = 215203, XrefRangeStart = 215196, XrefRangeEnd = 215202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* temp = stackalloc IntPtr[1];
                *(IntPtr*)temp = IL2CPP.ManagedStringToIl2Cpp(value);
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_NickName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0;

        /// <summary>
        /// Read through the native getter only in this property; the raw serverTime_ property is
        /// the route shown here for writing the value.
        /// </summary>
        public unsafe long ServerTime
        {
            [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* temp = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerTime_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Int64 result arrives boxed; unboxing gives the address of the 8-byte
                // payload, which is read as a long.
                return *(long*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ServerTime_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ServerTime_Public_set_Void_Int64_0;

        /// <summary>
        /// Read through the native getter only in this property; uid_ is the route shown here for
        /// writing the value directly.
        /// </summary>
        public unsafe long Uid
        {
            [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* temp = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Uid_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-Int64 handling as ServerTime.
                return *(long*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Uid_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Uid_Public_set_Void_Int64_0;

        /// <summary>
        /// Passes the output stream's native pointer as the single argument to the native
        /// serializer; Il2CppObjectBaseToPtr turns a null stream into a zero pointer and leaves the
        /// outcome to the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215203, XrefRangeEnd = 215215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* temp = stackalloc IntPtr[1];
            // The stream argument is a reference, so its pointer value goes directly into the
            // argument slot.
            temp[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0;

        /// <summary>
        /// Returns the native size computation, unboxed from its boxed int result; in
        /// Google.Protobuf this count is what WriteTo will emit for the current field values.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215215, XrefRangeEnd = 215234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe int CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* temp = null;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(___result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0;

        /// <summary>
        /// Hands the input stream's pointer to the native parser, which fills this same native
        /// object; since every accessor here reads native memory or calls native code, reads after
        /// the call see the merged values.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215234, XrefRangeEnd = 215253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* temp = stackalloc IntPtr[1];
            // A null input stream is passed as a zero pointer, not rejected on the managed side.
            temp[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0;

        /// <summary>
        /// Resets the object through the native method; because no field values are cached in the
        /// wrapper, both the raw and the invoke-based properties reflect the reset.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215253, XrefRangeEnd = 215266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* temp = null;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Allocates an uninitialized native object of this class, wraps it through the pointer
        /// constructor, then invokes the native parameterless constructor on it; the allocation has
        /// to come first because the invoke needs the instance pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215266, XrefRangeEnd = 215280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe S2C_Room_Check() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.PB.S2C_Room_Check>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* temp = null;
            // The invoke runs the native constructor body on the object allocated in the chained
            // constructor call.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// parameterless constructor relies on it to attach its fresh allocation.
        /// </summary>
        public S2C_Room_Check(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer is found by assembly, namespace and class name, class
        /// init runs the native static initialization so static fields such as _parser hold their
        /// values, then field handles are resolved by name and method handles by token against that
        /// class pointer.
        /// </summary>
        static S2C_Room_Check()
        {
            Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "S2C_Room_Check");
            // Runs before any field is read, so a later _parser read does not see a field that
            // static initialization has not yet set.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr);
            // Field names must match the native field names exactly, since the lookup is by string
            // against the class pointer.
            NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, "_parser");
            NativeFieldInfoPtr_roomId_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, "roomId_");
            NativeFieldInfoPtr_anchorOpenId_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, "anchorOpenId_");
            NativeFieldInfoPtr_avatarUrl_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, "avatarUrl_");
            NativeFieldInfoPtr_nickName_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, "nickName_");
            NativeFieldInfoPtr_serverTime_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, "serverTime_");
            NativeFieldInfoPtr_uid_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, "uid_");
            // Each method handle is resolved from a metadata token rather than a name; pairing a
            // token with the wrong field would send that wrapper's invoke to a different native
            // method.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676856);
            NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_S2C_Room_Check_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676857);
            NativeMethodInfoPtr_get_RoomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676858);
            NativeMethodInfoPtr_set_RoomId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676859);
            NativeMethodInfoPtr_get_AnchorOpenId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676860);
            NativeMethodInfoPtr_set_AnchorOpenId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676861);
            NativeMethodInfoPtr_get_AvatarUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676862);
            NativeMethodInfoPtr_set_AvatarUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676863);
            NativeMethodInfoPtr_get_NickName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676864);
            NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676865);
            NativeMethodInfoPtr_get_ServerTime_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676866);
            NativeMethodInfoPtr_set_ServerTime_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676867);
            NativeMethodInfoPtr_get_Uid_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676868);
            NativeMethodInfoPtr_set_Uid_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676869);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676870);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676871);
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676872);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676873);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, 100676874);
        }

        /// <summary>
        /// Wraps a nested native type with one static instance field and one instance method that
        /// returns an S2C_Room_Check, using the same field and invoke scheme as the outer class.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Garverel.PB.S2C_Room_Check+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the nested type's static instance field, resolved in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Same static-field pattern as _parser: the value is read from class storage, zero
            /// maps to null, and anything else is wrapped through Il2CppObjectPool.
            /// </summary>
            public static unsafe global::Garverel.PB.S2C_Room_Check.__c __9
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
                    return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Garverel.PB.S2C_Room_Check.__c>(fieldValue);
                }

                set
                {
                    // Assigning null writes a zero pointer, as with _parser.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_0_Internal_S2C_Room_Check_0;

            /// <summary>
            /// Allocates a native object of the nested class, then runs its native constructor on
            /// it, in the same order as the outer constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5836)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check.__c>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr* temp = null;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method on this instance with no arguments and wraps the returned
            /// object as an S2C_Room_Check, or returns null for a zero pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215155, XrefRangeEnd = 215171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe global::Garverel.PB.S2C_Room_Check __cctor_b__34_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* temp = null;
                // The instance pointer passed here must belong to the nested native type, because
                // the method handle was resolved against that class.
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_0_Internal_S2C_Room_Check_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (___result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Garverel.PB.S2C_Room_Check>(___result);
            }

            /// <summary>
            /// Wraps an existing nested native object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested class is located through the outer class pointer and its nested name, so
            /// Il2CppClassPointerStore must already hold a valid pointer for S2C_Room_Check when
            /// this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check>.NativeClassPtr, "<>c");
                // Class init runs before the field lookup and any static read, as in the outer
                // static constructor.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check.__c>.NativeClassPtr, "<>9");
                // Method handles for the nested class are resolved by token against the nested
                // class pointer, not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check.__c>.NativeClassPtr, 100676877);
                NativeMethodInfoPtr___cctor_b__34_0_Internal_S2C_Room_Check_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.PB.S2C_Room_Check.__c>.NativeClassPtr, 100676878);
            }
        }
    }
}
