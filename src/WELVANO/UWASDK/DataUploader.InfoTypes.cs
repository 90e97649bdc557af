/*
 * Exposes native IL2CPP objects of the DataUploader type and its nested OKUInfo, ItemAction and
 * UploadingInfo types as managed wrappers. Each static constructor finds its native class and runs
 * the native class initializer, then stores handles for the fields and constructors it uses. Each
 * property finds its field by adding the field's runtime offset to the wrapped object's native
 * address, then reads or writes there. Value fields are read and written in place, while reference
 * fields go through the object pool on read and through a GC write barrier on write. The nested
 * types look up their classes from DataUploader's class pointer, so that pointer must already be
 * stored before their static constructors run.
 */
using System;
using WELVANO.SDK;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace WELVANO.UWASDK
{
    // WELVANO.UWASDK.DataUploader
    public abstract partial class DataUploader : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds the native class by assembly file name, namespace and type name, and stores it
        /// where the nested types' static constructors read it as the parent for their own lookups.
        /// </summary>
        static DataUploader()
        {
            Il2CppClassPointerStore<DataUploader>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrameVia.dll", "WELVANO.UWASDK", "DataUploader");
            // Runs the native class initializer once the pointer is known, so native static state
            // is ready before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUploader>.NativeClassPtr);
        }

        // WELVANO.UWASDK.DataUploader+OKUInfo
        public partial class OKUInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds a field handle, not an offset; every property access asks the runtime for the
            /// offset again through il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TimeLimit;

            private static readonly IntPtr NativeFieldInfoPtr_CallBack;

            /// <summary>
            /// Must run before any OKUInfo property is used, since both properties depend on the
            /// two field handles it fills in.
            /// </summary>
            static OKUInfo()
            {
                // Looks up the nested class through the outer class pointer rather than by
                // namespace, so the outer pointer has to be set first.
                Il2CppClassPointerStore<OKUInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUploader>.NativeClassPtr, "OKUInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OKUInfo>.NativeClassPtr);
                // The strings passed here must match the native field names exactly, because the
                // lookup is by name.
                NativeFieldInfoPtr_TimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OKUInfo>.NativeClassPtr, "TimeLimit");
                NativeFieldInfoPtr_CallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OKUInfo>.NativeClassPtr, "CallBack");
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native constructor runs, so
            /// the object must already be built.
            /// </summary>
            public OKUInfo(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Int32 TimeLimit
            {
                // Address arithmetic: with the object at address A and a field offset of 16, this
                // reads the four bytes at A+16 as an Int32.
                get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeLimit));
                // An Int32 holds no reference, so a plain store is enough and no write barrier is
                // needed.
                set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeLimit)) = value;
            }

            public unsafe Il2CppSystem.Action<Boolean,String> CallBack
            {
                get
                {
                    // Reads the raw reference stored in the field.
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallBack));
                    // A zero reference maps to null; any other pointer goes to the object pool,
                    // which hands back a wrapper for that native object.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Boolean,String>>(ptr);
                }
                set
                {
                    // The owner address is checked for null, which keeps the write from going to
                    // an offset from address zero.
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector sees the
                    // new reference; a plain pointer write would leave it unrecorded. The value is
                    // converted without the NotNull check, so assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallBack), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // WELVANO.UWASDK.DataUploader+ItemAction
        public class ItemAction : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the class, thirteen field handles and the parameterless constructor; every
            /// ItemAction property and the parameterless constructor depend on these handles.
            /// </summary>
            static ItemAction()
            {
                Il2CppClassPointerStore<ItemAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUploader>.NativeClassPtr, "ItemAction");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemAction>.NativeClassPtr);
                NativeFieldInfoPtr_pkgName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "pkgName");
                NativeFieldInfoPtr_testTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "testTime");
                NativeFieldInfoPtr_deviceModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "deviceModel");
                NativeFieldInfoPtr_testMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "testMode");
                NativeFieldInfoPtr_dataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "dataPath");
                NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "duration");
                NativeFieldInfoPtr_SendToLocalServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "SendToLocalServer");
                NativeFieldInfoPtr_SendToWelvanoOnline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "SendToWelvanoOnline");
                NativeFieldInfoPtr_ProjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "ProjectId");
                NativeFieldInfoPtr_RecordId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "RecordId");
                NativeFieldInfoPtr_CaseId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "CaseId");
                NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "platform");
                NativeFieldInfoPtr_dataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, "dataType");
                // Finds the constructor by its metadata token instead of by name, so the token has
                // to match this class's constructor in the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemAction>.NativeClassPtr, 100664039);
            }

            /// <summary>
            /// These attributes carry metadata only; the work of the constructor is all in its
            /// body.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ItemAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemAction>.NativeClassPtr))
            {
                // Receives the native exception pointer, if any, from the invoke call.
                IntPtr exc;
                // Creation takes two steps: the chained constructor allocates the raw native
                // object, then this call runs the native constructor on it with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Turns a native exception reported through exc into a managed one, so a failing
                // native constructor throws here and does not return a half-built object.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an already created native ItemAction without running its constructor.
            /// </summary>
            public ItemAction(IntPtr pointer) : base(pointer)
            {
            }

            // System.String WELVANO.UWASDK.DataUploader+ItemAction::pkgName
            private static readonly IntPtr NativeFieldInfoPtr_pkgName;

            // System.String WELVANO.UWASDK.DataUploader+ItemAction::testTime
            private static readonly IntPtr NativeFieldInfoPtr_testTime;

            // System.String WELVANO.UWASDK.DataUploader+ItemAction::deviceModel
            private static readonly IntPtr NativeFieldInfoPtr_deviceModel;

            // System.String WELVANO.UWASDK.DataUploader+ItemAction::testMode
            private static readonly IntPtr NativeFieldInfoPtr_testMode;

            // System.String WELVANO.UWASDK.DataUploader+ItemAction::dataPath
            private static readonly IntPtr NativeFieldInfoPtr_dataPath;

            // System.Int32 WELVANO.UWASDK.DataUploader+ItemAction::duration
            private static readonly IntPtr NativeFieldInfoPtr_duration;

            // System.Boolean WELVANO.UWASDK.DataUploader+ItemAction::SendToLocalServer
            private static readonly IntPtr NativeFieldInfoPtr_SendToLocalServer;

            // System.Boolean WELVANO.UWASDK.DataUploader+ItemAction::SendToWelvanoOnline
            private static readonly IntPtr NativeFieldInfoPtr_SendToWelvanoOnline;

            // System.Int32 WELVANO.UWASDK.DataUploader+ItemAction::ProjectId
            private static readonly IntPtr NativeFieldInfoPtr_ProjectId;

            // System.Int32 WELVANO.UWASDK.DataUploader+ItemAction::RecordId
            private static readonly IntPtr NativeFieldInfoPtr_RecordId;

            // System.Int32 WELVANO.UWASDK.DataUploader+ItemAction::CaseId
            private static readonly IntPtr NativeFieldInfoPtr_CaseId;

            // System.Int32 WELVANO.UWASDK.DataUploader+ItemAction::platform
            private static readonly IntPtr NativeFieldInfoPtr_platform;

            // System.Int32 WELVANO.UWASDK.DataUploader+ItemAction::dataType
            private static readonly IntPtr NativeFieldInfoPtr_dataType;

            /// <summary>
            /// Filled in by the static constructor and used only by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe String pkgName
            {
                // Each read builds a new managed string from the native one, so changing the
                // returned value has no effect on the native field.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pkgName)));
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write allocates a new native string from the value and stores it behind
                    // the write barrier, because a string field holds a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pkgName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe String testTime
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testTime)));
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testTime), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe String deviceModel
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceModel)));
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceModel), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe String testMode
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testMode)));
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testMode), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe String dataPath
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataPath)));
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataPath), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Stored in place as a 32-bit integer; the code applies no range or unit checks.
            /// </summary>
            public unsafe Int32 duration
            {
                get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }

            /// <summary>
            /// Reads and writes one Boolean in place at the field offset; no barrier is needed for
            /// a value field.
            /// </summary>
            public unsafe Boolean SendToLocalServer
            {
                get => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendToLocalServer));
                set => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendToLocalServer)) = value;
            }

            /// <summary>
            /// Works like SendToLocalServer, with its own field handle; the two flags are separate
            /// fields and neither one changes the other.
            /// </summary>
            public unsafe Boolean SendToWelvanoOnline
            {
                get => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendToWelvanoOnline));
                set => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendToWelvanoOnline)) = value;
            }

            /// <summary>
            /// ProjectId, RecordId and CaseId below all use the same in-place Int32 access, each
            /// with its own field handle.
            /// </summary>
            public unsafe Int32 ProjectId
            {
                get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectId));
                set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectId)) = value;
            }

            public unsafe Int32 RecordId
            {
                get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordId));
                set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordId)) = value;
            }

            public unsafe Int32 CaseId
            {
                get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaseId));
                set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaseId)) = value;
            }

            /// <summary>
            /// platform and dataType are plain Int32 values here; nothing in this code maps them to
            /// named values.
            /// </summary>
            public unsafe Int32 platform
            {
                get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform));
                set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform)) = value;
            }

            public unsafe Int32 dataType
            {
                get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType));
                set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType)) = value;
            }
        }

        // WELVANO.UWASDK.DataUploader+UploadingInfo
        public partial class UploadingInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the class, six field handles and the constructor by token, all before any
            /// UploadingInfo member is used.
            /// </summary>
            static UploadingInfo()
            {
                Il2CppClassPointerStore<UploadingInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUploader>.NativeClassPtr, "UploadingInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadingInfo>.NativeClassPtr);
                NativeFieldInfoPtr_CurrentPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadingInfo>.NativeClassPtr, "CurrentPercent");
                NativeFieldInfoPtr_ZipHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadingInfo>.NativeClassPtr, "ZipHelper");
                NativeFieldInfoPtr_LocalClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadingInfo>.NativeClassPtr, "LocalClient");
                NativeFieldInfoPtr_Success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadingInfo>.NativeClassPtr, "Success");
                NativeFieldInfoPtr_GotEditorFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadingInfo>.NativeClassPtr, "GotEditorFinish");
                NativeFieldInfoPtr_GotOnlineFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadingInfo>.NativeClassPtr, "GotOnlineFinish");
                // The token differs from ItemAction's, so each class resolves its own constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadingInfo>.NativeClassPtr, 100664040);
            }

            /// <summary>
            /// Metadata attributes only; the constructor body does all the work.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UploadingInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadingInfo>.NativeClassPtr))
            {
                // Receives any native exception from the constructor call.
                IntPtr exc;
                // Runs the native constructor on the object that the chained constructor has just
                // allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Throws in managed code if the native constructor reported an exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native UploadingInfo; no native constructor runs.
            /// </summary>
            public UploadingInfo(IntPtr pointer) : base(pointer)
            {
            }

            // System.Single WELVANO.UWASDK.DataUploader+UploadingInfo::CurrentPercent
            private static readonly IntPtr NativeFieldInfoPtr_CurrentPercent;

            // WELVANOLocal.ZipFileHelper WELVANO.UWASDK.DataUploader+UploadingInfo::ZipHelper
            private static readonly IntPtr NativeFieldInfoPtr_ZipHelper;

            // WELVANO.SDK.Client WELVANO.UWASDK.DataUploader+UploadingInfo::LocalClient
            private static readonly IntPtr NativeFieldInfoPtr_LocalClient;

            // System.Boolean WELVANO.UWASDK.DataUploader+UploadingInfo::Success
            private static readonly IntPtr NativeFieldInfoPtr_Success;

            // WELVANO.UWASDK.DataUploader+eGotEditorFinish WELVANO.UWASDK.DataUploader+UploadingInfo::GotEditorFinish
            private static readonly IntPtr NativeFieldInfoPtr_GotEditorFinish;

            // GarmeRel.Editor.NetWork.SyncDataManager+FinishType WELVANO.UWASDK.DataUploader+UploadingInfo::GotOnlineFinish
            private static readonly IntPtr NativeFieldInfoPtr_GotOnlineFinish;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// A Single read and written in place; the code does not clamp it to any range.
            /// </summary>
            public unsafe Single CurrentPercent
            {
                get => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPercent));
                set => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPercent)) = value;
            }

            public unsafe WELVANOLocal.ZipFileHelper ZipHelper
            {
                get
                {
                    // Reads the raw reference to the zip helper object.
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZipHelper));
                    // Zero yields null; otherwise the pool returns a wrapper for the native
                    // object.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WELVANOLocal.ZipFileHelper>(ptr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, as for every reference field in this file.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZipHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Client resolves to WELVANO.SDK.Client through the using directive at the top of the
            /// file.
            /// </summary>
            public unsafe Client LocalClient
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalClient));
                    // As with ZipHelper, a zero pointer yields null and any other pointer goes
                    // through the object pool.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Client>(ptr);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Keeps the collector aware of the new client reference when it is assigned.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalClient), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Boolean stored in place; the code sets no default, so it holds whatever the native
            /// object holds.
            /// </summary>
            public unsafe Boolean Success
            {
                get => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success));
                set => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success)) = value;
            }
        }
    }
}
