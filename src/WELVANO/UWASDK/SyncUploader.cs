/*
 * Lets managed code drive the native WELVANO.UWASDK.SyncUploader class and its nested types, which
 * upload queued files from inside the game runtime. Each static constructor first resolves a class
 * pointer. It then resolves field handles by name and method handles by token. Method wrappers
 * pack their arguments into a pointer array and run them through il2cpp_runtime_invoke. Field
 * wrappers read or write memory at the object address plus the field offset. DoConnect, DoUpload
 * and UploadOne hand back native IEnumerator objects whose per-run state is exposed by the three
 * nested iterator classes, while UploadInfo and FileInfo are plain records shared between those
 * runs and the files list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.Networking;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace WELVANO.UWASDK
{
    /// <summary>
    /// Managed view of one native SyncUploader object; every member works through the object
    /// pointer held by the Il2CppSystem.Object base. An instance comes either from the
    /// parameterless constructor, which allocates a new native object, or from the IntPtr
    /// constructor, which adopts an existing one.
    /// </summary>
    public class SyncUploader : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static native field Instance. The static Instance property uses it with
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, because a static field
        /// has no per-object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Instance field handles. Each property converts its handle to a byte offset with
        /// il2cpp_field_get_offset on every access, so the managed side keeps no offset of its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_files;

        private static readonly IntPtr NativeFieldInfoPtr_setup;

        private static readonly IntPtr NativeFieldInfoPtr_dataPath;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeFieldInfoPtr_testMode;

        private static readonly IntPtr NativeFieldInfoPtr_dir;

        private static readonly IntPtr NativeFieldInfoPtr_mono;

        /// <summary>
        /// Handles for the storage behind the toStop and uploadProgress properties. The public
        /// properties invoke the native getters, while the _k__BackingField wrappers read and write
        /// this storage directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__toStop_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__uploadProgress_k__BackingField;

        /// <summary>
        /// The three connection and upload flags are read and written in place by their properties;
        /// nothing in these wrappers keeps them consistent with one another.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isConnecting;

        private static readonly IntPtr NativeFieldInfoPtr_isUploading;

        private static readonly IntPtr NativeFieldInfoPtr_isUploadFinished;

        /// <summary>
        /// Storage handle for batchBytesCount, used only by _batchBytesCount_k__BackingField; the
        /// batchBytesCount property goes through the native getter instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__batchBytesCount_k__BackingField;

        /// <summary>
        /// Accessor handles for toStop, uploadProgress and batchBytesCount, all resolved by token
        /// in the static constructor and passed to il2cpp_runtime_invoke by the property wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_toStop_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_toStop_Protected_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_uploadProgress_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_uploadProgress_Protected_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_batchBytesCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_batchBytesCount_Protected_set_Void_Int32_0;

        /// <summary>
        /// Handle of the native get_Url method. It is distinct from the url field handle, so Url
        /// runs native code while url reads stored memory.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

        /// <summary>
        /// Handles of the methods that return native enumerators or change uploader state, each
        /// used by the wrapper of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoConnect_Public_IEnumerator_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopWhenUploadAll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddFile_Public_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_MonoBehaviour_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUrl_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UploadOne_Private_IEnumerator_FileInfo_UploadInfo_Action_1_String_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoUpload_Public_IEnumerator_Action_2_Int32_Int32_Action_1_Boolean_Action_1_String_Action_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed constructor right
        /// after the object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the flag by invoking the native get_toStop accessor with no arguments. Use this
        /// instead of _toStop_k__BackingField whenever the native getter itself should run.
        /// </summary>
        public unsafe bool toStop
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The null argument array matches a getter with no parameters. An exception thrown
                // inside the native method comes back through exc rather than unwinding through
                // this frame.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_toStop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Turns a non-zero exc into a managed exception here, so the unbox below never
                // runs on the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result arrives boxed. il2cpp_object_unbox gives the address of the
                // payload, which is then read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Progress value returned by the native get_uploadProgress accessor. This wrapper checks
        /// no range, so any scale or bounds come only from the native side.
        /// </summary>
        public unsafe int uploadProgress
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same invoke pattern as toStop: no arguments, `this` as the target, and errors
                // reported through exc.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uploadProgress_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed payload is read as a 32-bit int; a boxed 42, for example, yields 42
                // here.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Byte count from the native getter. _batchBytesCount_k__BackingField reads the field
        /// named &lt;batchBytesCount&gt;k__BackingField without invoking this accessor.
        /// </summary>
        public unsafe int batchBytesCount
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 40925, RefRangeEnd = 40935, XrefRangeStart = 40925, XrefRangeEnd = 40935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_batchBytesCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the int result exactly as uploadProgress does.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// URL string produced by invoking native get_Url. The lower-case url property reads the
        /// stored field instead, so the two can differ whenever the getter computes its value.
        /// </summary>
        public unsafe string Url
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 627953, RefRangeEnd = 627980, XrefRangeStart = 627953, XrefRangeEnd = 627980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so the argument pointer is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppStringToManaged builds a managed string from the native one and yields
                // null for a zero pointer; later native changes do not alter a string already
                // returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Returns the native enumerator for the connect step. No work runs until MoveNext is
        /// called on it. The callback delegate is captured by that enumerator, and _DoConnect_d__27
        /// exposes it as its callback field together with the request object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1482706, RefRangeEnd = 1482708, XrefRangeStart = 1482700, XrefRangeEnd = 1482706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DoConnect(Il2CppSystem.Action<bool> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array for il2cpp_runtime_invoke. For a reference parameter the
            // slot holds the object pointer itself, and a null callback becomes IntPtr.Zero
            // through Il2CppObjectBaseToPtr instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(callback)
            };
            // The argument array is passed as void** because il2cpp_runtime_invoke reads
            // parameters positionally from it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoConnect_Public_IEnumerator_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null. Any other pointer is wrapped by Il2CppObjectPool.Get as
            // an Il2CppSystem IEnumerator so it can be stepped with MoveNext and Current.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Invokes the parameterless native StopWhenUploadAll on this object; it returns nothing,
        /// and a native exception is rethrown by the next line.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 507211, RefRangeEnd = 507212, XrefRangeStart = 507211, XrefRangeEnd = 507212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopWhenUploadAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWhenUploadAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls native Setup with a MonoBehaviour and two strings. Slot order in the argument
        /// array must match the native parameter list monoB, path, mode, because
        /// il2cpp_runtime_invoke binds arguments only by position.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1482752, RefRangeEnd = 1482753, XrefRangeStart = 1482736, XrefRangeEnd = 1482752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(MonoBehaviour monoB, string path, string mode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // path and mode are converted into newly allocated native strings before the call; a
            // null managed string is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(monoB),
                IL2CPP.ManagedStringToIl2Cpp(path),
                IL2CPP.ManagedStringToIl2Cpp(mode)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_MonoBehaviour_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call on this object. Errors go through the same exc path as the
        /// other wrappers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1482758, RefRangeEnd = 1482760, XrefRangeStart = 1482753, XrefRangeEnd = 1482758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUrl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUrl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native enumerator that uploads one entry. FileInfo here resolves to the
        /// nested SyncUploader.FileInfo, not System.IO.FileInfo, because nested types take priority
        /// over using directives in name lookup. info is an UploadInfo object whose succeed and
        /// found flags the native side can set while the run proceeds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482760, XrefRangeEnd = 1482769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator UploadOne(FileInfo fi, UploadInfo info, Il2CppSystem.Action<string> profBegin, Il2CppSystem.Action profEnd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Four slots in native parameter order: fi, info, profBegin, profEnd. Any of them may
            // be null, and a null is passed as IntPtr.Zero.
            IntPtr* ptr = stackalloc IntPtr[4]
            {
                IL2CPP.Il2CppObjectBaseToPtr(fi),
                IL2CPP.Il2CppObjectBaseToPtr(info),
                IL2CPP.Il2CppObjectBaseToPtr(profBegin),
                IL2CPP.Il2CppObjectBaseToPtr(profEnd)
            };
            // The wrapper is public, but it calls the native method through its handle regardless
            // of the native access level, since il2cpp_runtime_invoke does not check visibility.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadOne_Private_IEnumerator_FileInfo_UploadInfo_Action_1_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The returned pointer is wrapped the same way as the result of DoConnect.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Returns the native enumerator for a whole upload run. ac takes two ints, done takes a
        /// bool, and profBegin and profEnd are forwarded; _DoUpload_d__34 shows the run keeping
        /// total, uploaded and tryUploadCount counters plus the current FileInfo and UploadInfo
        /// across yields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482769, XrefRangeEnd = 1482778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DoUpload(Il2CppSystem.Action<int, int> ac, Il2CppSystem.Action<bool> done, Il2CppSystem.Action<string> profBegin, Il2CppSystem.Action profEnd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Argument slots follow the native order ac, done, profBegin, profEnd; swapping two
            // delegates of different types would hand the native code an object of the wrong
            // delegate type.
            IntPtr* ptr = stackalloc IntPtr[4]
            {
                IL2CPP.Il2CppObjectBaseToPtr(ac),
                IL2CPP.Il2CppObjectBaseToPtr(done),
                IL2CPP.Il2CppObjectBaseToPtr(profBegin),
                IL2CPP.Il2CppObjectBaseToPtr(profEnd)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoUpload_Public_IEnumerator_Action_2_Int32_Int32_Action_1_Boolean_Action_1_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Creates a new native SyncUploader in three steps. il2cpp_object_new allocates it for the
        /// resolved class, the IntPtr constructor binds this wrapper to that allocation, and only
        /// then is the native constructor invoked, since the invoke needs this to hold a pointer
        /// already.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482778, XrefRangeEnd = 1482786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SyncUploader()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor body on the freshly allocated object; before this call
            // its fields hold only their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get builds wrappers through a constructor of this shape when it wraps
        /// pointers returned from native calls.
        /// </summary>
        public SyncUploader(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used and fills every handle that the members depend
        /// on. The class pointer must come first, because each field and method lookup below takes
        /// it as input, and the nested types resolve themselves from it as well.
        /// </summary>
        static SyncUploader()
        {
            // Finds the class by assembly file, namespace and class name; all three strings must
            // match the native metadata exactly.
            Il2CppClassPointerStore<SyncUploader>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "SyncUploader");
            // Runs the native class initializer, so native static state such as the Instance field
            // is set up before the static property reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr);
            // Fields are looked up by their exact native names. The <name>k__BackingField strings
            // are the storage names of native auto-properties, so renaming such a property
            // natively would change them.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_files = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "files");
            NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "setup");
            NativeFieldInfoPtr_dataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "dataPath");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "url");
            NativeFieldInfoPtr_testMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "testMode");
            NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "dir");
            NativeFieldInfoPtr_mono = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "mono");
            NativeFieldInfoPtr__toStop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "<toStop>k__BackingField");
            NativeFieldInfoPtr__uploadProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "<uploadProgress>k__BackingField");
            NativeFieldInfoPtr_isConnecting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "isConnecting");
            NativeFieldInfoPtr_isUploading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "isUploading");
            NativeFieldInfoPtr_isUploadFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "isUploadFinished");
            NativeFieldInfoPtr__batchBytesCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "<batchBytesCount>k__BackingField");
            // Methods are looked up by metadata token rather than by name. Each number is only
            // meaningful for the assembly metadata it was taken from, and it must pair with the
            // handle it is assigned to.
            NativeMethodInfoPtr_get_toStop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664066);
            NativeMethodInfoPtr_set_toStop_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_get_uploadProgress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr_set_uploadProgress_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr_get_batchBytesCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664070);
            NativeMethodInfoPtr_set_batchBytesCount_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664071);
            NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664072);
            NativeMethodInfoPtr_DoConnect_Public_IEnumerator_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr_StopWhenUploadAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664074);
            NativeMethodInfoPtr_AddFile_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664075);
            NativeMethodInfoPtr_Setup_Public_Void_MonoBehaviour_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664076);
            NativeMethodInfoPtr_UpdateUrl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664077);
            NativeMethodInfoPtr_UploadOne_Private_IEnumerator_FileInfo_UploadInfo_Action_1_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664078);
            NativeMethodInfoPtr_DoUpload_Public_IEnumerator_Action_2_Int32_Int32_Action_1_Boolean_Action_1_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664079);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, 100664080);
        }

        /// <summary>
        /// Static reference to a SyncUploader object held in a native static field. It is null
        /// whenever that field holds no object.
        /// </summary>
        public static unsafe SyncUploader Instance
        {
            get
            {
                IntPtr intPtr;
                // The static field's value is copied into a local because
                // il2cpp_field_static_get_value writes through a destination pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; any other pointer is wrapped through
                // Il2CppObjectPool.Get.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SyncUploader>(intPtr2) : null;
            }
            set
            {
                // Stores the object pointer of value, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of nested FileInfo entries. The returned wrapper points at the native list
        /// itself, so adding or removing entries through it changes the uploader's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FileInfo> files
        {
            get
            {
                // The field address is recomputed on every access as the object pointer plus
                // il2cpp_field_get_offset. The offset counts bytes, hence the byte* arithmetic.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_files));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FileInfo>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the garbage collector's write barrier records the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_files)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool read and written in place. A value type holds no reference, so the setter
        /// needs no write barrier and is a plain store.
        /// </summary>
        public unsafe bool setup
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup)) = value;
            }
        }

        /// <summary>
        /// String field. Reading copies the native string into a managed one; writing allocates a
        /// new native string and replaces the stored reference through the write barrier.
        /// </summary>
        public unsafe string dataPath
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataPath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, so the native field becomes null
                // instead of an empty string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored URL string, read and written directly. Unlike Url, it runs no native method, only
        /// the string conversion.
        /// </summary>
        public unsafe string url
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field handled like dataPath. The wrapper neither checks nor normalizes the values
        /// it stores.
        /// </summary>
        public unsafe string testMode
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testMode));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testMode)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Another string field with the same copy-on-read and allocate-on-write behavior as
        /// dataPath.
        /// </summary>
        public unsafe string dir
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a UnityEngine MonoBehaviour held by the native object. The getter returns
        /// null when the stored pointer is zero.
        /// </summary>
        public unsafe MonoBehaviour mono
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mono));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonoBehaviour>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The MonoBehaviour's object pointer is stored with the write barrier like every
                // other reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mono)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind toStop. Writing here changes the value without
        /// calling the native set_toStop method, so no logic in that setter runs.
        /// </summary>
        public unsafe bool _toStop_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toStop_k__BackingField));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toStop_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind uploadProgress. Writes bypass the native setter, and
        /// the uploadProgress property sees a written value only if its native getter simply
        /// returns this field.
        /// </summary>
        public unsafe int _uploadProgress_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uploadProgress_k__BackingField));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uploadProgress_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Flag read and written as a raw bool at its field offset. Setting it here does not start
        /// or stop any connection by itself.
        /// </summary>
        public unsafe bool isConnecting
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnecting));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnecting)) = value;
            }
        }

        /// <summary>
        /// Raw bool flag. Changing it from managed code does not touch any enumerator that is
        /// currently running.
        /// </summary>
        public unsafe bool isUploading
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUploading));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUploading)) = value;
            }
        }

        /// <summary>
        /// Raw bool flag with the same in-place semantics as the other status flags.
        /// </summary>
        public unsafe bool isUploadFinished
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUploadFinished));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUploadFinished)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind batchBytesCount. Writes bypass the native
        /// set_batchBytesCount method.
        /// </summary>
        public unsafe int _batchBytesCount_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchBytesCount_k__BackingField));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchBytesCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Record of two native bools, succeed and found, passed by reference into UploadOne. Flags
        /// the native run sets are visible through the same wrapper afterwards, and DoUpload's
        /// state keeps one of these as _info_5__4.
        /// </summary>
        public class UploadInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_succeed;

            private static readonly IntPtr NativeFieldInfoPtr_found;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native UploadInfo, binds this wrapper to it, and then runs the native
            /// constructor, following the same order as SyncUploader's constructor.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UploadInfo()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadInfo>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native UploadInfo, such as one returned by _info_5__4 or info.
            /// </summary>
            public UploadInfo(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class through SyncUploader's class pointer, so that pointer has
            /// to be set already. The nested name is the simple name without the outer class.
            /// </summary>
            static UploadInfo()
            {
                Il2CppClassPointerStore<UploadInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "UploadInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadInfo>.NativeClassPtr);
                NativeFieldInfoPtr_succeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadInfo>.NativeClassPtr, "succeed");
                NativeFieldInfoPtr_found = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadInfo>.NativeClassPtr, "found");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadInfo>.NativeClassPtr, 100664082);
            }

            /// <summary>
            /// Native bool read at this object's offset; the wrapper attaches no meaning beyond the
            /// stored value.
            /// </summary>
            public unsafe bool succeed
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_succeed));
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_succeed)) = value;
                }
            }

            /// <summary>
            /// Second native bool, independent of succeed. Both start out as whatever value the
            /// native constructor leaves in them.
            /// </summary>
            public unsafe bool found
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_found));
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_found)) = value;
                }
            }
        }

        /// <summary>
        /// Native record for one entry in SyncUploader.files, holding a file name, an isBytes flag,
        /// an optional byte array and a remain flag.
        /// </summary>
        public class FileInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_fileName;

            private static readonly IntPtr NativeFieldInfoPtr_isBytes;

            private static readonly IntPtr NativeFieldInfoPtr_bytes;

            private static readonly IntPtr NativeFieldInfoPtr_remain;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native FileInfo and runs its constructor. The new object is not added to
            /// files by this wrapper.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe FileInfo()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileInfo>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public FileInfo(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves FileInfo as a nested type of SyncUploader, so both class pointers must come
            /// from the same native assembly.
            /// </summary>
            static FileInfo()
            {
                Il2CppClassPointerStore<FileInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "FileInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileInfo>.NativeClassPtr);
                NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, "fileName");
                NativeFieldInfoPtr_isBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, "isBytes");
                NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, "bytes");
                NativeFieldInfoPtr_remain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, "remain");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileInfo>.NativeClassPtr, 100664083);
            }

            /// <summary>
            /// Name string of the entry, copied on read and reallocated natively on write.
            /// </summary>
            public unsafe string fileName
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Native bool stored next to bytes. The wrapper does not tie its value to whether
            /// bytes is null.
            /// </summary>
            public unsafe bool isBytes
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBytes));
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBytes)) = value;
                }
            }

            /// <summary>
            /// Native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the field
            /// is empty. Element reads and writes through the wrapper act on the native array.
            /// </summary>
            public unsafe Il2CppStructArray<byte> bytes
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a new array replaces the reference only; the old array is left to
                    // the garbage collector once nothing else holds it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native bool flag of the entry, read and written in place without any check.
            /// </summary>
            public unsafe bool remain
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remain));
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remain)) = value;
                }
            }
        }

        /// <summary>
        /// State object of one native DoConnect run. &lt;&gt;1__state is the resume point for
        /// MoveNext and &lt;&gt;2__current is the last yielded value. callback and &lt;&gt;4__this
        /// are the captured argument and owner, and _req_5__1 holds the UnityWebRequest across
        /// yields.
        /// </summary>
        [ObfuscatedName("WELVANO.UWASDK.SyncUploader+<DoConnect>d__27")]
        public sealed class _DoConnect_d__27 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__req_5__1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Invokes the iterator's native IDisposable.Dispose; under iterator rules this ends
            /// the run and runs any pending finally blocks.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482507, XrefRangeEnd = 1482508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native run by one step. true means a new Current was yielded, and false
            /// means the run has finished. The result is unboxed as in the property getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482508, XrefRangeEnd = 1482526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Last value the run yielded, as Il2CppSystem.Object. It is null when the pointer is
            /// zero, for example after a bare null yield.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Calls the native Reset. For an iterator-method enumerator this throws
            /// NotSupportedException, which reaches the caller through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482526, XrefRangeEnd = 1482531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same current value, reached through the non-generic IEnumerator interface; both
            /// getters read the value the last MoveNext left.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Only the pointer constructor exists here, so wrappers of this type always come from
            /// existing native objects.
            /// </summary>
            public _DoConnect_d__27(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The nested type name includes angle brackets and must match the native name
            /// character for character.
            /// </summary>
            static _DoConnect_d__27()
            {
                Il2CppClassPointerStore<_DoConnect_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "<DoConnect>d__27");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoConnect_d__27>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoConnect_d__27>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoConnect_d__27>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoConnect_d__27>.NativeClassPtr, "callback");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoConnect_d__27>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__req_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoConnect_d__27>.NativeClassPtr, "<req>5__1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoConnect_d__27>.NativeClassPtr, 100664084);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoConnect_d__27>.NativeClassPtr, 100664085);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoConnect_d__27>.NativeClassPtr, 100664086);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoConnect_d__27>.NativeClassPtr, 100664087);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoConnect_d__27>.NativeClassPtr, 100664088);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoConnect_d__27>.NativeClassPtr, 100664089);
            }

            /// <summary>
            /// Integer resume point of the native run. Writing it from managed code changes where
            /// the next MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw storage behind Current. Unlike the Current getters it is read from the field
            /// without invoking any method.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate captured from the DoConnect argument. Replacing it before the run reports a
            /// result changes which delegate the run invokes.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool> callback
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The SyncUploader this run belongs to, through which the run reads and changes the
            /// uploader's fields.
            /// </summary>
            public unsafe SyncUploader __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SyncUploader>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Web request kept as a field so that it survives between MoveNext calls. It is null
            /// before the request exists.
            /// </summary>
            public unsafe UnityWebRequest _req_5__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__req_5__1));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityWebRequest>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__req_5__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// State object of one native DoUpload run. It holds the four captured delegates, the
        /// owner, and the locals that must live across yields: counters, the current entry and its
        /// result record, file paths, a loop index and a caught exception.
        /// </summary>
        [ObfuscatedName("WELVANO.UWASDK.SyncUploader+<DoUpload>d__34")]
        public sealed class _DoUpload_d__34 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_ac;

            private static readonly IntPtr NativeFieldInfoPtr_done;

            private static readonly IntPtr NativeFieldInfoPtr_profBegin;

            private static readonly IntPtr NativeFieldInfoPtr_profEnd;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__total_5__1;

            private static readonly IntPtr NativeFieldInfoPtr__uploaded_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__tryUploadCount_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__info_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__fi_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__dataFile_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__fullPath_5__7;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__8;

            private static readonly IntPtr NativeFieldInfoPtr__e_5__9;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Ends the DoUpload run through its native Dispose, following iterator rules for
            /// pending finally blocks.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482531, XrefRangeEnd = 1482536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Steps the whole upload run once. A false result means the run is over and no further
            /// Current values follow.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482536, XrefRangeEnd = 1482600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Value yielded by the last step. It can itself be an enumerator, such as one produced
            /// by UploadOne, that a coroutine runner then steps.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Native Reset of the upload run; for an iterator-method enumerator it throws, and the
            /// exception reaches the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482600, XrefRangeEnd = 1482605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic view of the same current value.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Pointer constructor only; a wrapper is created around a native run that already
            /// exists.
            /// </summary>
            public _DoUpload_d__34(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested state type and looks up every captured argument and preserved
            /// local by its native field name.
            /// </summary>
            static _DoUpload_d__34()
            {
                Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "<DoUpload>d__34");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_ac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "ac");
                NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "done");
                NativeFieldInfoPtr_profBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "profBegin");
                NativeFieldInfoPtr_profEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "profEnd");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__total_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "<total>5__1");
                NativeFieldInfoPtr__uploaded_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "<uploaded>5__2");
                NativeFieldInfoPtr__tryUploadCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "<tryUploadCount>5__3");
                NativeFieldInfoPtr__info_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "<info>5__4");
                NativeFieldInfoPtr__fi_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "<fi>5__5");
                NativeFieldInfoPtr__dataFile_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "<dataFile>5__6");
                NativeFieldInfoPtr__fullPath_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "<fullPath>5__7");
                NativeFieldInfoPtr__i_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "<i>5__8");
                NativeFieldInfoPtr__e_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, "<e>5__9");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, 100664090);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, 100664091);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, 100664092);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, 100664093);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, 100664094);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoUpload_d__34>.NativeClassPtr, 100664095);
            }

            /// <summary>
            /// Resume point of the upload run, stored as a plain int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw storage for the last yielded value, read without calling the Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Two-int delegate captured from the ac argument of DoUpload.
            /// </summary>
            public unsafe Il2CppSystem.Action<int, int> ac
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ac));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ac)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool delegate captured from the done argument of DoUpload.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool> done
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String delegate captured from profBegin; UploadOne takes a parameter with the same
            /// name and type.
            /// </summary>
            public unsafe Il2CppSystem.Action<string> profBegin
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profBegin));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profBegin)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Parameterless delegate captured from profEnd, paired with profBegin in both DoUpload
            /// and UploadOne.
            /// </summary>
            public unsafe Il2CppSystem.Action profEnd
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profEnd));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owner of the run; UploadOne is an instance method of this object.
            /// </summary>
            public unsafe SyncUploader __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SyncUploader>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Preserved int local named total; the wrapper neither bounds it nor relates it to
            /// files.Count.
            /// </summary>
            public unsafe int _total_5__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__total_5__1));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__total_5__1)) = value;
                }
            }

            /// <summary>
            /// Preserved int local named uploaded, kept across yields together with total.
            /// </summary>
            public unsafe int _uploaded_5__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uploaded_5__2));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uploaded_5__2)) = value;
                }
            }

            /// <summary>
            /// Preserved int local named tryUploadCount, stored in the state object so that its
            /// value survives between steps.
            /// </summary>
            public unsafe int _tryUploadCount_5__3
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tryUploadCount_5__3));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tryUploadCount_5__3)) = value;
                }
            }

            /// <summary>
            /// UploadInfo currently held by the run, matching the info parameter type of UploadOne.
            /// </summary>
            public unsafe UploadInfo _info_5__4
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info_5__4));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UploadInfo>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Nested FileInfo currently held by the run, the same type that the files list stores.
            /// </summary>
            public unsafe FileInfo _fi_5__5
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fi_5__5));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FileInfo>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fi_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Preserved string local named dataFile, copied on read like every string field in
            /// this file.
            /// </summary>
            public unsafe string _dataFile_5__6
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataFile_5__6));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataFile_5__6)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Preserved string local named fullPath, separate from the two fullPath fields of
            /// _UploadOne_d__33.
            /// </summary>
            public unsafe string _fullPath_5__7
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullPath_5__7));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullPath_5__7)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Preserved int loop variable named i.
            /// </summary>
            public unsafe int _i_5__8
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8)) = value;
                }
            }

            /// <summary>
            /// Preserved Il2CppSystem.Exception local named e. It is null whenever no exception
            /// object is stored.
            /// </summary>
            public unsafe Il2CppSystem.Exception _e_5__9
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__9));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// State object of one native UploadOne run. It holds the captured fi, info and profiling
        /// delegates, the owner, and the locals that live across yields: a base64 flag, a WWWForm,
        /// a UnityWebRequest, its AsyncOperation and two file paths.
        /// </summary>
        [ObfuscatedName("WELVANO.UWASDK.SyncUploader+<UploadOne>d__33")]
        public sealed class _UploadOne_d__33 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_fi;

            private static readonly IntPtr NativeFieldInfoPtr_info;

            private static readonly IntPtr NativeFieldInfoPtr_profBegin;

            private static readonly IntPtr NativeFieldInfoPtr_profEnd;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__base64_5__1;

            private static readonly IntPtr NativeFieldInfoPtr__form_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__req_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__ao_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__fullPath_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__fullPath_5__6;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Native Dispose of a single-entry upload run, under the same iterator rules as the
            /// other state types.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482605, XrefRangeEnd = 1482610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Steps the single-entry upload once. Each true result leaves a new yielded value in
            /// Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482610, XrefRangeEnd = 1482695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Last value yielded by this run as Il2CppSystem.Object, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Native Reset; for an iterator-method enumerator it throws rather than restarting.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482695, XrefRangeEnd = 1482700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic access to the same current value.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Wraps an existing UploadOne run from its pointer.
            /// </summary>
            public _UploadOne_d__33(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested state type and its fields. The two fullPath locals have distinct
            /// native field names and need separate handles.
            /// </summary>
            static _UploadOne_d__33()
            {
                Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyncUploader>.NativeClassPtr, "<UploadOne>d__33");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_fi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, "fi");
                NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, "info");
                NativeFieldInfoPtr_profBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, "profBegin");
                NativeFieldInfoPtr_profEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, "profEnd");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__base64_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, "<base64>5__1");
                NativeFieldInfoPtr__form_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, "<form>5__2");
                NativeFieldInfoPtr__req_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, "<req>5__3");
                NativeFieldInfoPtr__ao_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, "<ao>5__4");
                NativeFieldInfoPtr__fullPath_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, "<fullPath>5__5");
                NativeFieldInfoPtr__fullPath_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, "<fullPath>5__6");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, 100664096);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, 100664097);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, 100664098);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, 100664099);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, 100664100);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UploadOne_d__33>.NativeClassPtr, 100664101);
            }

            /// <summary>
            /// Resume point of the single-entry upload, stored as a plain int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw storage of the last yielded value.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Entry being uploaded, captured from the fi argument.
            /// </summary>
            public unsafe FileInfo fi
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fi));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FileInfo>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fi)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Result record captured from the info argument. It is the same native object the
            /// caller passed, so the caller sees any flags set on it.
            /// </summary>
            public unsafe UploadInfo info
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UploadInfo>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured profBegin delegate; null if the caller passed null.
            /// </summary>
            public unsafe Il2CppSystem.Action<string> profBegin
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profBegin));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profBegin)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured profEnd delegate; null if the caller passed null.
            /// </summary>
            public unsafe Il2CppSystem.Action profEnd
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profEnd));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owner of the run, giving it access to the uploader's fields.
            /// </summary>
            public unsafe SyncUploader __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SyncUploader>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Preserved bool local named base64, stored as a plain bool.
            /// </summary>
            public unsafe bool _base64_5__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__base64_5__1));
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__base64_5__1)) = value;
                }
            }

            /// <summary>
            /// WWWForm kept across yields so that it stays reachable while the request built around
            /// it is in flight.
            /// </summary>
            public unsafe WWWForm _form_5__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__form_5__2));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WWWForm>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__form_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UnityWebRequest kept as a field so that it survives between MoveNext calls.
            /// </summary>
            public unsafe UnityWebRequest _req_5__3
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__req_5__3));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityWebRequest>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__req_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// AsyncOperation kept across yields, which the run can yield or poll between steps.
            /// </summary>
            public unsafe AsyncOperation _ao_5__4
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ao_5__4));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncOperation>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ao_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// First of two preserved locals named fullPath, from separate scopes of the native
            /// method.
            /// </summary>
            public unsafe string _fullPath_5__5
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullPath_5__5));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullPath_5__5)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Second fullPath local, stored independently of _fullPath_5__5; writing one does not
            /// change the other.
            /// </summary>
            public unsafe string _fullPath_5__6
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullPath_5__6));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullPath_5__6)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
