/*
 * Exposes a deflating output stream that lives in the IL2CPP runtime as a managed Stream, with
 * every member forwarding to the native object. The static constructor resolves the native class
 * once. It then caches field handles by name and method handles by metadata token, and every
 * instance member later uses those handles. Field properties read or write memory at the native
 * object's address plus the field's offset. Method wrappers marshal their arguments into a stack
 * array, invoke the native method and unbox any value-type result. Virtual stream members are
 * resolved against the object's runtime class so native overrides run, while the rest call the
 * cached method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Security.Cryptography;

namespace WELVANO.ICSharpCode.SharpZipLib.Zip.Compression.Streams
{
	/// <summary>
	/// A special stream deflating or compressing the bytes that are
	/// written to it.  It uses a Deflater to perform actual deflating.
	/// </summary>
	public unsafe class DeflaterOutputStream : Stream
    {
        #region Native Handles

        /// <summary>
        /// Handles to the native instance fields, filled once by the static constructor. Each is
        /// turned into an offset and added to an object address to find that field's storage.
        /// _aesRnd is static, so it is reached through the runtime's static-field calls instead of
        /// an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_password;
        private static readonly IntPtr NativeFieldInfoPtr_cryptoTransform_;
        private static readonly IntPtr NativeFieldInfoPtr_AESAuthCode;
        private static readonly IntPtr NativeFieldInfoPtr_buffer_;
        private static readonly IntPtr NativeFieldInfoPtr_deflater_;
        private static readonly IntPtr NativeFieldInfoPtr_baseOutputStream_;
        private static readonly IntPtr NativeFieldInfoPtr_isClosed_;
        private static readonly IntPtr NativeFieldInfoPtr_isStreamOwner_;
        private static readonly IntPtr NativeFieldInfoPtr__aesRnd;

        /// <summary>
        /// Handles to native methods, looked up by metadata token in the static constructor. Each
        /// wrapper below hands one of these to InvokeNative or InvokeVirtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ctor_Stream_Deflater;
        private static readonly IntPtr NativeMethodInfoPtr_ctor_Stream_Deflater_Int32;
        private static readonly IntPtr NativeMethodInfoPtr_Finish;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanPatchEntries;
        private static readonly IntPtr NativeMethodInfoPtr_get_Password;
        private static readonly IntPtr NativeMethodInfoPtr_set_Password;
        private static readonly IntPtr NativeMethodInfoPtr_EncryptBlock;
        private static readonly IntPtr NativeMethodInfoPtr_InitializePassword;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeAESPassword;
        private static readonly IntPtr NativeMethodInfoPtr_Deflate;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanRead;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position;
        private static readonly IntPtr NativeMethodInfoPtr_set_Position;
        private static readonly IntPtr NativeMethodInfoPtr_Seek;
        private static readonly IntPtr NativeMethodInfoPtr_SetLength;
        private static readonly IntPtr NativeMethodInfoPtr_ReadByte;
        private static readonly IntPtr NativeMethodInfoPtr_Read;
        private static readonly IntPtr NativeMethodInfoPtr_BeginRead;
        private static readonly IntPtr NativeMethodInfoPtr_BeginWrite;
        private static readonly IntPtr NativeMethodInfoPtr_Flush;
        private static readonly IntPtr NativeMethodInfoPtr_Close;
        private static readonly IntPtr NativeMethodInfoPtr_GetAuthCodeIfAES;
        private static readonly IntPtr NativeMethodInfoPtr_WriteByte;
        private static readonly IntPtr NativeMethodInfoPtr_Write;

        /// <summary>
        /// Runs once before the type is first used, so every handle is set before any instance or
        /// static member reads it.
        /// </summary>
        static DeflaterOutputStream()
        {
            // The class pointer goes into the shared store, which the allocating constructor reads
            // when it creates a native object. Every lookup below also takes it, so it has to be
            // resolved first.
            Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.ICSharpCode.SharpZipLib.Zip.Compression.Streams", "DeflaterOutputStream");
            IntPtr classPtr = Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr;
            // Initializes the native class before its members are queried, so its static state,
            // such as _aesRnd, is ready.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by exact name, so these strings must match the field names in
            // the native class.
            NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(classPtr, "password");
            NativeFieldInfoPtr_cryptoTransform_ = IL2CPP.GetIl2CppField(classPtr, "cryptoTransform_");
            NativeFieldInfoPtr_AESAuthCode = IL2CPP.GetIl2CppField(classPtr, "AESAuthCode");
            NativeFieldInfoPtr_buffer_ = IL2CPP.GetIl2CppField(classPtr, "buffer_");
            NativeFieldInfoPtr_deflater_ = IL2CPP.GetIl2CppField(classPtr, "deflater_");
            NativeFieldInfoPtr_baseOutputStream_ = IL2CPP.GetIl2CppField(classPtr, "baseOutputStream_");
            NativeFieldInfoPtr_isClosed_ = IL2CPP.GetIl2CppField(classPtr, "isClosed_");
            NativeFieldInfoPtr_isStreamOwner_ = IL2CPP.GetIl2CppField(classPtr, "isStreamOwner_");
            NativeFieldInfoPtr__aesRnd = IL2CPP.GetIl2CppField(classPtr, "_aesRnd");

            // Methods are found by metadata token rather than by name, which keeps apart overloads
            // that share a name, such as the two constructors. The tokens belong to the native
            // assembly this class was resolved from.
            NativeMethodInfoPtr_ctor_Stream_Deflater = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664502);
            NativeMethodInfoPtr_ctor_Stream_Deflater_Int32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664503);
            NativeMethodInfoPtr_Finish = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664504);
            NativeMethodInfoPtr_get_CanPatchEntries = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664505);
            NativeMethodInfoPtr_get_Password = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664506);
            NativeMethodInfoPtr_set_Password = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664507);
            NativeMethodInfoPtr_EncryptBlock = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664508);
            NativeMethodInfoPtr_InitializePassword = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664509);
            NativeMethodInfoPtr_InitializeAESPassword = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664510);
            NativeMethodInfoPtr_Deflate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664511);
            NativeMethodInfoPtr_get_CanRead = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664512);
            NativeMethodInfoPtr_get_CanSeek = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664513);
            NativeMethodInfoPtr_get_CanWrite = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664514);
            NativeMethodInfoPtr_get_Length = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664515);
            NativeMethodInfoPtr_get_Position = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664516);
            NativeMethodInfoPtr_set_Position = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664517);
            NativeMethodInfoPtr_Seek = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664518);
            NativeMethodInfoPtr_SetLength = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664519);
            NativeMethodInfoPtr_ReadByte = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664520);
            NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664521);
            NativeMethodInfoPtr_BeginRead = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664522);
            NativeMethodInfoPtr_BeginWrite = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664523);
            NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664524);
            NativeMethodInfoPtr_Close = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664525);
            NativeMethodInfoPtr_GetAuthCodeIfAES = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664526);
            NativeMethodInfoPtr_WriteByte = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664527);
            NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664528);
        }

        #endregion Native Handles

        #region Native Helpers

        /// <summary>
        /// Pointer to the native object behind this wrapper. The NotNull conversion is used so that
        /// member access on a wrapper without a native object fails at once instead of working from
        /// a zero address.
        /// </summary>
        private IntPtr NativeThis
        {
            get { return IL2CPP.Il2CppObjectBaseToPtrNotNull(this); }
        }

        /// <summary>
        /// Adds the field's byte offset to the object address. For example, an object at 0x1000
        /// with a field offset of 0x18 gives the field at 0x1018.
        /// </summary>
        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return NativeThis + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads the raw reference stored in the field. A zero pointer yields null; otherwise
        /// Il2CppObjectPool supplies a managed wrapper of type T, and T must match the native
        /// object's actual type.
        /// </summary>
        private T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores the reference through the runtime's GC write barrier rather than a plain pointer
        /// write, so the collector records the new reference. A null value converts to a zero
        /// pointer, which clears the field.
        /// </summary>
        private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = NativeThis;
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Calls the native method with this object as the receiver. Any exception reported by the
        /// runtime is rethrown here as a managed exception. For a value-type return the result is a
        /// boxed object that callers unbox; void methods ignore it.
        /// </summary>
        private IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, NativeThis, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Resolves the override of the method for the object's actual runtime class before
        /// invoking it. This keeps normal virtual dispatch, so a derived native class's version
        /// runs.
        /// </summary>
        private IntPtr InvokeVirtual(IntPtr method, void** args)
        {
            IntPtr self = NativeThis;
            IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            return InvokeNative(target, args);
        }

        #endregion Native Helpers

        #region Instance Fields

        /// <summary>
        /// The password
        /// </summary>
        public string password
        {
            // Reads the native string field directly and converts it to a managed string, without
            // running any native property logic. The Password property, by contrast, calls the
            // native getter.
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_password));
            }
            // Converts the managed string to a new native string, then stores it through the write
            // barrier because a string is a reference.
            set
            {
                IntPtr self = NativeThis;
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The current cipher mechanism
        /// </summary>
        public ICryptoTransform cryptoTransform_
        {
            // This and the other object-typed field properties go through GetObjectField and
            // SetObjectField, so an empty native field reads as null and assigning null clears it.
            get
            {
                return GetObjectField<ICryptoTransform>(NativeFieldInfoPtr_cryptoTransform_);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_cryptoTransform_, value);
            }
        }

        /// <summary>
        /// Authentication code used when encrypting
        /// </summary>
        public Il2CppStructArray<byte> AESAuthCode
        {
            get
            {
                return GetObjectField<Il2CppStructArray<byte>>(NativeFieldInfoPtr_AESAuthCode);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_AESAuthCode, value);
            }
        }

        /// <summary>
        /// Working buffer
        /// </summary>
        public Il2CppStructArray<byte> buffer_
        {
            get
            {
                return GetObjectField<Il2CppStructArray<byte>>(NativeFieldInfoPtr_buffer_);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_buffer_, value);
            }
        }

        /// <summary>
        /// Compression method.  Allows an external <see cref="Deflater"></see> to be used.
        /// </summary>
        public Deflater deflater_
        {
            get
            {
                return GetObjectField<Deflater>(NativeFieldInfoPtr_deflater_);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_deflater_, value);
            }
        }

        /// <summary>
        /// Base stream the deflater depends on.
        /// </summary>
        public Stream baseOutputStream_
        {
            get
            {
                return GetObjectField<Stream>(NativeFieldInfoPtr_baseOutputStream_);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_baseOutputStream_, value);
            }
        }

        /// <summary>
        /// isClosed is set to true if the stream has been closed.
        /// </summary>
        public bool isClosed_
        {
            // The bool flags hold no references, so they are read and written straight through a
            // pointer with no write barrier.
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_isClosed_);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_isClosed_) = value;
            }
        }

        /// <summary>
        /// Flag indicating ownership of the underlying stream.
        /// </summary>
        public bool isStreamOwner_
        {
            // Written in place like isClosed_: the native field is changed directly, and no native
            // method runs on the change.
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_isStreamOwner_);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_isStreamOwner_) = value;
            }
        }

        #endregion Instance Fields

        #region Constructors

        /// <summary>
        /// Creates a new output stream with the given <see cref="Deflater"/>.
        /// </summary>
        /// <param name="baseOutputStream">
        /// The output stream where deflated output should be written.
        /// </param>
        /// <param name="deflater">
        /// The underlying deflater to use
        /// </param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1486354, RefRangeEnd = 1486355, XrefRangeStart = 1486353, XrefRangeEnd = 1486354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DeflaterOutputStream(Stream baseOutputStream, Deflater deflater)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeflaterOutputStream>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated an uninitialized native
            // object and bound this wrapper to it. The two arguments are placed in the order of
            // the native signature, Stream then Deflater, and a null argument passes as a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseOutputStream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(deflater);
            // Runs the native constructor on the freshly allocated object. Until this call
            // returns, the native fields hold only their zeroed defaults.
            InvokeNative(NativeMethodInfoPtr_ctor_Stream_Deflater, (void**)args);
        }

        #endregion Constructors

        #region Public API

        /// <summary>
        /// Finishes the stream by calling finish() on the deflater.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1486408, RefRangeEnd = 1486409, XrefRangeStart = 1486393, XrefRangeEnd = 1486408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Finish()
        {
            // Dispatched virtually, so a native subclass's Finish replaces this one; the native
            // method takes no arguments.
            InvokeVirtual(NativeMethodInfoPtr_Finish, null);
        }

        /// <summary>
        /// Gets value indicating stream can be patched
        /// </summary>
        public bool CanPatchEntries {
            // Calls the native getter directly, without a virtual lookup. The boxed bool it
            // returns is unboxed, and its first byte is read as the result.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1486410, RefRangeEnd = 1486412, XrefRangeStart = 1486409, XrefRangeEnd = 1486410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_CanPatchEntries, null)); }
		}

        #endregion Public API

        #region Encryption

        /// <summary>
        /// Get/set the password used for encryption.
        /// </summary>
        public string Password
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 627953, RefRangeEnd = 627980, XrefRangeStart = 627953, XrefRangeEnd = 627980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Runs the native getter rather than reading the password field, so any native
                // logic in that getter applies.
                return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Password, null));
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1486413, RefRangeEnd = 1486414, XrefRangeStart = 1486412, XrefRangeEnd = 1486413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Only the single string argument is marshalled. It is converted to a native
                // string before the call, and the array holds that pointer.
                IntPtr self = NativeThis;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNative(NativeMethodInfoPtr_set_Password, (void**)args);
            }
        }

        /// <summary>
        /// Initializes encryption keys based on given password.
        /// </summary>
        /// <param name="password">The password.</param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1486432, RefRangeEnd = 1486433, XrefRangeStart = 1486421, XrefRangeEnd = 1486432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void InitializePassword(string password)
        {
            IntPtr self = NativeThis;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(password);
            // The converted password is the native method's only argument; the managed string
            // itself never reaches native code.
            InvokeNative(NativeMethodInfoPtr_InitializePassword, (void**)args);
        }

        #endregion Encryption

        #region Deflation Support

        /// <summary>
        /// Writes the current compressed data to the output stream.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1486465, RefRangeEnd = 1486467, XrefRangeStart = 1486459, XrefRangeEnd = 1486465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Deflate()
        {
            // Invoked directly, not virtually, with no arguments; whatever the native method
            // writes goes through native state, not through this wrapper.
            InvokeNative(NativeMethodInfoPtr_Deflate, null);
        }

        #endregion Deflation

        #region Stream Overrides

        /// <summary>
        /// Gets a value indicating whether the current stream supports reading
        /// </summary>
        public override bool CanRead
        {
            [CallerCount(34)]
            [CachedScanResults(RefRangeStart = 603108, RefRangeEnd = 603142, XrefRangeStart = 603108, XrefRangeEnd = 603142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime returns a boxed bool; unboxing gives a pointer to its data, which is
                // then read as bool. The other value-returning members below follow the same
                // pattern.
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanRead, null));
            }
        }

        /// <summary>
        /// Gets a value indicating whether seeking is supported for this stream.
        /// </summary>
        public override bool CanSeek
        {
            [CallerCount(34)]
            [CachedScanResults(RefRangeStart = 603108, RefRangeEnd = 603142, XrefRangeStart = 603108, XrefRangeEnd = 603142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolved virtually like CanRead, so the answer comes from the native object's
                // own class.
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanSeek, null));
            }
        }

        /// <summary>
        /// Gets a value indicating whether the current stream supports writing.
        /// </summary>
        public override bool CanWrite
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486467, XrefRangeEnd = 1486468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Uses the same virtual lookup and bool unboxing as CanRead and CanSeek.
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanWrite, null));
            }
        }

        /// <summary>
        /// Gets the length of the stream.
        /// </summary>
        public override long Length
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486468, XrefRangeEnd = 1486469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The boxed result is read as a long, so 8 bytes are taken. The width of the read
                // must match the native return type, since reading it as an int would take only
                // half the value.
                return *(long*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Length, null));
            }
        }

        /// <summary>
        /// Gets the current position of the stream.
        /// </summary>
        public override long Position
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486469, XrefRangeEnd = 1486470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Read as a long, the same way as Length. Only a getter is exposed here; no setter
                // wrapper is shown.
                return *(long*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Position, null));
            }
        }

        /// <summary>
        /// Reads a byte from the stream.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486488, XrefRangeEnd = 1486494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override int ReadByte()
        {
            // The unboxed native int is returned exactly as the native ReadByte produced it.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_ReadByte, null));
        }

        /// <summary>
        /// Flushes the stream.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486512, XrefRangeEnd = 1486515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Flush()
        {
            // Dispatched virtually, so flushing the wrapper runs the native object's own Flush.
            InvokeVirtual(NativeMethodInfoPtr_Flush, null);
        }

		/// <summary>
		/// Closes the stream.
		/// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486515, XrefRangeEnd = 1486525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void Close()
        {
            // Overrides the managed Close so that closing the wrapper closes the native stream
            // through its own virtual Close.
            InvokeVirtual(NativeMethodInfoPtr_Close, null);
        }

        /// <summary>
        /// Retrieves the authentication code for AES encryption.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486525, XrefRangeEnd = 1486529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void GetAuthCodeIfAES()
        {
            // Invoked directly with no arguments, and the wrapper returns nothing to the caller.
            InvokeNative(NativeMethodInfoPtr_GetAuthCodeIfAES, null);
        }

        #endregion Stream Overrides

        #region Static Fields
        /// <summary>
        /// Static random number generator used for AesTransform IV generation
        /// </summary>
        public static RNGCryptoServiceProvider _aesRnd
        {
            // Static fields have no instance offset, so the value is copied out through the
            // runtime's static-field accessor into a local pointer.
            get
            {
                IntPtr value;
                // The runtime writes the field's raw reference into the local; zero then maps to
                // null in the next line.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__aesRnd, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RNGCryptoServiceProvider>(value);
            }
            set
            {
                // Writes the native pointer of the value into the static field; a null value
                // passes as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__aesRnd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion Static Fields

        #region IL2CPP constructor
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// allocating constructor chains here after creating the object.
        /// </summary>
        public DeflaterOutputStream(IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
