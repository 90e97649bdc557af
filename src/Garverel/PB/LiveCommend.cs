/*
 * Wraps a native IL2CPP object of the class LiveCommend from the Garverel.GameMain.dll assembly,
 * so managed code can read, build and serialize it. Each instance member except the pointer
 * constructor reaches the native side in one of two ways: it calls il2cpp_runtime_invoke with a
 * method pointer, or it reads or writes memory at a field offset from the object's native address.
 * The static constructor must run first, because it resolves the class and caches every field and
 * method pointer these members use. The PascalCase properties call native accessors, while the
 * lowercase underscore-suffixed ones touch backing fields directly. The nested __c wrapper follows
 * the same pattern for a native nested type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Google.Protobuf;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Garverel.PB
{
    /// <summary>
    /// Holds only the native object pointer kept by the Il2CppSystem.Object base, so two wrappers
    /// over the same pointer see the same state, and every read goes to native memory rather than a
    /// managed copy.
    /// </summary>
    public sealed class LiveCommend : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native static getter with IntPtr.Zero as the instance and no arguments; a zero
        /// result becomes null, otherwise Il2CppObjectPool supplies a managed wrapper for the
        /// returned pointer.
        /// </summary>
        public unsafe static Google.Protobuf.MessageParser<Garverel.PB.LiveCommend> Parser
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214863, XrefRangeEnd = 214867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native call reports a thrown exception through this out value rather than by
                // unwinding into managed code.
                IntPtr exception = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_LiveCommend_0, IntPtr.Zero, (void**)null, out exception);
                // Must run before ptr is used, since ptr carries no meaningful result when the
                // native call threw; this turns the native exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Google.Protobuf.MessageParser<Garverel.PB.LiveCommend>>(ptr) : null;
            }
        }
        
        /// <summary>
        /// Only a getter is exposed here, and it runs the native accessor, so any logic in that
        /// accessor applies; command_ below reads the same data without it.
        /// </summary>
        public unsafe int Command
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52420, RefRangeEnd = 52423, XrefRangeStart = 52420, XrefRangeEnd = 52423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call is kept for its check that the wrapper is
                // bound to a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Command_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type return comes back from il2cpp_runtime_invoke as a boxed object, so
                // the pointer is unboxed to reach the 4-byte payload and then dereferenced as an
                // Int32.
                return *(System.Int32*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Reads and writes the native static field directly through its field pointer, not through
        /// the native Parser getter, so no native accessor logic runs on either path.
        /// </summary>
        public unsafe static Google.Protobuf.MessageParser<Garverel.PB.LiveCommend> _parser
        {
            get
            {
                IntPtr value;
                // The static value is copied into the local value, whose address is passed,
                // because the native API writes the field's pointer into caller-owned storage.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, (void*)&value);
                return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Google.Protobuf.MessageParser<Garverel.PB.LiveCommend>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Raw access to the native backing field: the address is the object's native pointer plus
        /// the field offset, so with the object at 0x1000 and an offset of 0x10 the getter reads 4
        /// bytes at 0x1010.
        /// </summary>
        public unsafe int command_
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command_));
                return *(System.Int32*) (void*) fieldAddress;
            }
            // Writes the Int32 straight into native memory without calling the native setter; a
            // plain store is enough here because the field holds no object reference for the
            // garbage collector to track.
            set
            {
                *(System.Int32*) (void*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command_)) = value;
            }
        }
        
        /// <summary>
        /// Both accessors go through native methods, so the native code decides what is stored and
        /// returned; user_ below reaches the same slot directly.
        /// </summary>
        public unsafe Garverel.PB.User User
        {
            [Il2CppInterop.Common.Attributes.CallerCount(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Garverel.PB.User>(ptr) : null;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                // The native invoke takes an array of argument pointers, so a one-slot array is
                // allocated on the stack and filled with the native pointer of value.
                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_User_Public_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Reference-typed backing field: the getter reads a pointer-sized slot and wraps it, or
        /// returns null when the slot is zero.
        /// </summary>
        public unsafe Garverel.PB.User user_
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return (valuePtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Garverel.PB.User>(valuePtr) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference stores must go through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference; a raw pointer write, as used for
                // the numeric fields, would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Same unbox pattern as Command, but the boxed payload is 8 bytes and is read as Int64.
        /// </summary>
        public unsafe long Timestamp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Int64*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Reads and writes 8 bytes at the object pointer plus the timestamp_ offset, bypassing the
        /// native accessor in the same way as command_.
        /// </summary>
        public unsafe long timestamp_
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp_));
                return *(System.Int64*) (void*) fieldAddress;
            }
            set
            {
                *(System.Int64*) (void*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp_)) = value;
            }
        }
        
        /// <summary>
        /// Native getter call returning an Int32 unboxed from the invoke result, as in Command.
        /// </summary>
        public unsafe int LikeNum
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LikeNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Int32*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Direct 4-byte access at the likeNum_ offset; writing here changes the native object
        /// without running its setter.
        /// </summary>
        public unsafe int likeNum_
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_likeNum_));
                return *(System.Int32*) (void*) fieldAddress;
            }
            set
            {
                *(System.Int32*) (void*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_likeNum_)) = value;
            }
        }
        
        /// <summary>
        /// Native getter call whose boxed Int64 result is unboxed and dereferenced.
        /// </summary>
        public unsafe long MsgId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MsgId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(System.Int64*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Direct 8-byte access at the msgId_ offset, the raw counterpart of MsgId.
        /// </summary>
        public unsafe long msgId_
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msgId_));
                return *(System.Int64*) (void*) fieldAddress;
            }
            set
            {
                *(System.Int64*) (void*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msgId_)) = value;
            }
        }
        
        /// <summary>
        /// Hands the native pointer of the Google.Protobuf output stream to the native WriteTo, so
        /// the native object writes itself into that stream; nothing is returned, and native
        /// failures surface through RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214867, XrefRangeEnd = 214877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)output);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native CalculateSize and unboxes its Int32 result, the number of bytes the
        /// native side reports for this object's encoding.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214877, XrefRangeEnd = 214893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Int32*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Passes the input stream's native pointer to the native MergeFrom, which reads from that
        /// stream into this same native object; fields are changed in place, not in a new instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214893, XrefRangeEnd = 214912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)input);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The invoke result is ignored because the native method returns void; only a raised
        /// exception is checked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214912, XrefRangeEnd = 214913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates an uninitialized native object
        /// of the resolved class and passes it to the pointer constructor, then the native
        /// parameterless constructor is invoked on it so its initialization runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LiveCommend() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// parameterless constructor above relies on it, and pooled wrappers can be built from
        /// returned pointers this way.
        /// </summary>
        public LiveCommend(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native field handles, looked up by name in the static constructor and used for offset
        /// lookups and static reads and writes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parser;
        private static readonly System.IntPtr NativeFieldInfoPtr_command_;
        private static readonly System.IntPtr NativeFieldInfoPtr_user_;
        private static readonly System.IntPtr NativeFieldInfoPtr_timestamp_;
        private static readonly System.IntPtr NativeFieldInfoPtr_likeNum_;
        private static readonly System.IntPtr NativeFieldInfoPtr_msgId_;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor; each
        /// accessor and method invokes its matching handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_LiveCommend_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Command_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_User_Public_set_Void_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LikeNum_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LikeNum_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MsgId_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MsgId_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters: the class pointer is stored first because every later lookup uses it, and
        /// il2cpp_runtime_class_init runs before any member can be used so native static state such
        /// as _parser is set up.
        /// </summary>
        static LiveCommend()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the shared per-type slot that the constructors use to allocate objects.
            Il2CppClassPointerStore<LiveCommend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.PB", "LiveCommend");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr);
            // Fields are matched by their native names, so these strings must match the native
            // class exactly, or the lookups will not find the fields.
            NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, "_parser");
            NativeFieldInfoPtr_command_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, "command_");
            NativeFieldInfoPtr_user_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, "user_");
            NativeFieldInfoPtr_timestamp_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, "timestamp_");
            NativeFieldInfoPtr_likeNum_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, "likeNum_");
            NativeFieldInfoPtr_msgId_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, "msgId_");
            // Methods are resolved by metadata token rather than by name, so each constant must
            // match the intended native method exactly.
            NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_LiveCommend_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676755);
            NativeMethodInfoPtr_get_Command_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676756);
            NativeMethodInfoPtr_set_Command_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676757);
            NativeMethodInfoPtr_get_User_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676758);
            NativeMethodInfoPtr_set_User_Public_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676759);
            NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676760);
            NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676761);
            NativeMethodInfoPtr_get_LikeNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676762);
            NativeMethodInfoPtr_set_LikeNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676763);
            NativeMethodInfoPtr_get_MsgId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676764);
            NativeMethodInfoPtr_set_MsgId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676765);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676766);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676767);
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676768);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676769);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, 100676770);
        }
        
        /// <summary>
        /// Wrapper for the native nested type named &lt;&gt;c, found by name under LiveCommend's
        /// class in its static constructor; it exposes one static field of its own type and one
        /// method returning a LiveCommend.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Garverel.PB.LiveCommend+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native method on this instance with no arguments and wraps the returned
            /// LiveCommend pointer, giving null when the native side returns zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214847, XrefRangeEnd = 214863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Garverel.PB.LiveCommend __cctor_b__28_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__28_0_Internal_LiveCommend_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Garverel.PB.LiveCommend>(ptr) : null;
            }
            
            /// <summary>
            /// Static field of type __c, read and written through il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value using the handle for the native field named &lt;&gt;9.
            /// </summary>
            public static unsafe Garverel.PB.LiveCommend.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                    return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Garverel.PB.LiveCommend.__c>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Same allocate-then-construct sequence as LiveCommend's constructor, but using __c's
            /// class pointer; NativeMethodInfoPtr__ctor_Public_Void_0 here resolves to the nested
            /// class's own field, which hides the outer one of the same name.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5836)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveCommend.__c>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object without running its native constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Handles cached by the nested static constructor; they stay zero until it runs.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__28_0_Internal_LiveCommend_0;
            
            /// <summary>
            /// Resolves the nested type from LiveCommend's class pointer, so that pointer must
            /// already be stored, then initializes the nested class and caches its field and method
            /// handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<LiveCommend.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LiveCommend>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveCommend.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveCommend.__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend.__c>.NativeClassPtr, 100676773);
                NativeMethodInfoPtr___cctor_b__28_0_Internal_LiveCommend_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveCommend.__c>.NativeClassPtr, 100676774);
            }
        }
    }
}
