/*
 * Two managed wrapper classes let code read and drive native IL2CPP objects that hold
 * upload-coroutine state inside DataUploader. Each property finds its native field by adding the
 * field's offset, looked up at every access from a stored field-info handle, to the object's
 * native address. Strings and object references are converted on read and stored through the
 * garbage-collector write barrier on write. Floats, bools, ints and enum values are read and
 * written as raw memory. The methods forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception, so the static constructor must have resolved the class, field and
 * method handles before any member is used.
 */
using System;

namespace WELVANO.UWASDK
{
    public abstract partial class DataUploader
    {
        public sealed partial class _DoUpload_d__14 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// The getter dereferences the native string pointer at the field's offset and builds a
            /// new managed string from it on each read. The setter converts the managed value to a
            /// native string and stores it with il2cpp_gc_wbarrier_set_field, so the native
            /// collector sees the new reference.
            /// </summary>
            public unsafe global::System.String _testTime_5__2 { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testTime_5__2))); set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)(this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testTime_5__2)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

            /// <summary>
            /// Same string read and write path as _testTime_5__2, applied to another field handle.
            /// Each read yields a fresh managed copy, so changing the returned string does not
            /// change the native field; only the setter does.
            /// </summary>
            public unsafe global::System.String _device_5__3 { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__device_5__3))); set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)(this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__device_5__3)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

            /// <summary>
            /// String field handled the same way as the two above. Assigning a value allocates a
            /// native string and stores it through the write barrier.
            /// </summary>
            public unsafe global::System.String _testMode_5__4 { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testMode_5__4))); set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)(this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testMode_5__4)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

            /// <summary>
            /// Floats are not references, so both accessors use a plain float pointer at base
            /// address plus offset. No conversion and no write barrier are needed, and a write
            /// lands directly in native memory.
            /// </summary>
            public unsafe System.Single _startTime_5__5 { get => *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__5)); set => *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__5)) = value; }

            /// <summary>
            /// Raw float field, read and written in place like _startTime_5__5. Any float value,
            /// including NaN or infinity, is stored as given.
            /// </summary>
            public unsafe System.Single _leftWeight_5__6 { get => *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftWeight_5__6)); set => *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftWeight_5__6)) = value; }

            /// <summary>
            /// String field using the converting getter and the write-barrier setter.
            /// </summary>
            public unsafe global::System.String _zipPath_5__7 { get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zipPath_5__7))); set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)(this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zipPath_5__7)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

            /// <summary>
            /// Raw float field. No range is enforced here, so a negative or zero value is stored
            /// unchanged.
            /// </summary>
            public unsafe System.Single _duration_5__8 { get => *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__8)); set => *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__8)) = value; }

            /// <summary>
            /// A zero native pointer comes back as null; any other pointer is wrapped through
            /// Il2CppObjectPool.Get as an Il2CppSystem.Exception. The setter passes the wrapper's
            /// native pointer through the write barrier, because the field holds a managed-heap
            /// reference.
            /// </summary>
            public unsafe global::Il2CppSystem.Exception _e_5__9 { get { var ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__9)); return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Exception>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)(this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__9)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }

            /// <summary>
            /// The enum is read and written through a pointer of the enum type, so the stored value
            /// is its raw underlying number. A value outside the declared members is kept as is,
            /// since nothing here checks it.
            /// </summary>
            public unsafe GarmeRel.Editor.NetWork.SyncDataManager.FinishType _error_5__10 { get => *(GarmeRel.Editor.NetWork.SyncDataManager.FinishType*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error_5__10)); set => *(GarmeRel.Editor.NetWork.SyncDataManager.FinishType*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error_5__10)) = value; }

            /// <summary>
            /// Read and written as a C# bool at the field's offset, with no write barrier because
            /// it is a value field.
            /// </summary>
            public unsafe System.Boolean _synced_5__11 { get => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__synced_5__11)); set => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__synced_5__11)) = value; }
        }
    }

    public abstract partial class DataUploader
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("WELVANO.UWASDK.DataUploader+<DoUploadLocal>d__13")]
        public sealed partial class _DoUploadLocal_d__13 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles like this one are assigned once in the static constructor by
            /// looking up the native field name. Accessors then ask il2cpp_field_get_offset for the
            /// offset on every read and write.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native field behind __2__current.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Field handles from this one through NativeFieldInfoPtr__e_5__12 are resolved in the
            /// static constructor, but no accessor in this class uses them, so their fields can
            /// only be reached by adding matching properties.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_uploading;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_item;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_ac;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__uploadFiles_5__1;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__splitFileList_5__2;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__singleFileList_5__3;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__reuploadCount_5__4;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__url_5__5;

            /// <summary>
            /// Two handles, &lt;i&gt;5__6 and &lt;i&gt;5__7, name separate native fields. The
            /// numeric suffix is the only difference, so a new accessor must use the exact name.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__i_5__6;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__i_5__7;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__data_5__8;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__base64_5__9;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__form_5__10;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__req_5__11;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__e_5__12;

            /// <summary>
            /// Method handles are found by metadata token, not by name. Accessors index them
            /// directly, so each token must match the native method it stands for.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Order matters. The nested class is found under DataUploader's stored native class
            /// pointer by its native name, and il2cpp_runtime_class_init runs before any field or
            /// method is looked up. Field names include the angle-bracket forms exactly as the
            /// native class declares them. Because these handles are static readonly, a wrong
            /// lookup can only be corrected by changing this constructor.
            /// </summary>
            static _DoUploadLocal_d__13() { Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataUploader>.NativeClassPtr, "<DoUploadLocal>d__13"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr); NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "<>1__state"); NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "<>2__current"); NativeFieldInfoPtr_uploading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "uploading"); NativeFieldInfoPtr_item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "item"); NativeFieldInfoPtr_ac = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "ac"); NativeFieldInfoPtr__uploadFiles_5__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "<uploadFiles>5__1"); NativeFieldInfoPtr__splitFileList_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "<splitFileList>5__2"); NativeFieldInfoPtr__singleFileList_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "<singleFileList>5__3"); NativeFieldInfoPtr__reuploadCount_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "<reuploadCount>5__4"); NativeFieldInfoPtr__url_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "<url>5__5"); NativeFieldInfoPtr__i_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "<i>5__6"); NativeFieldInfoPtr__i_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "<i>5__7"); NativeFieldInfoPtr__data_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "<data>5__8"); NativeFieldInfoPtr__base64_5__9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "<base64>5__9"); NativeFieldInfoPtr__form_5__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "<form>5__10"); NativeFieldInfoPtr__req_5__11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "<req>5__11"); NativeFieldInfoPtr__e_5__12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, "<e>5__12"); NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, 100664060); NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, 100664061); NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, 100664062); NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, 100664063); NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, 100664064); NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DoUploadLocal_d__13>.NativeClassPtr, 100664065); }

            /// <summary>
            /// Forwards to the native Dispose implementation with no arguments. The native side
            /// decides what disposing the coroutine does.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481312, XrefRangeEnd = 1481320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // ret receives the native exception pointer, if any, from il2cpp_runtime_invoke.
                IntPtr ret;
                // The parameter array is null because the native method takes no arguments.
                IntPtr* __params_ptr = null;
                _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_ptr, out ret);
                // If ret is non-zero, this raises it as a managed exception, so a native failure
                // stops here instead of being ignored.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return;
            }

            /// <summary>
            /// Advances the native coroutine one step. Under IEnumerator rules, true means a new
            /// value is ready in Current and false means the sequence has ended.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481320, XrefRangeEnd = 1481507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean MoveNext()
            {
                IntPtr ret;
                IntPtr* __params_ptr = null;
                // The native call returns a boxed boolean object rather than a raw bool, so the
                // value has to be unboxed below.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_ptr, out ret);
                // Raised before unboxing so that a failed call never reads from a result pointer
                // that may be invalid.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // il2cpp_object_unbox gives the address of the boxed payload, which is read as a
                // bool.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }

            /// <summary>
            /// Current as seen through the generic IEnumerator interface. It calls its own native
            /// getter instead of reading __2__current directly.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr ret;
                    IntPtr* __params_ptr = null;
                    // The native getter returns an object pointer, which needs no unboxing.
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_ptr, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    // A zero pointer becomes null, for example when Current is read before any
                    // step has produced a value; otherwise the pointer is wrapped as
                    // Il2CppSystem.Object.
                    return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation, and any exception it raises is rethrown
            /// by RaiseExceptionIfNecessary.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481507, XrefRangeEnd = 1481512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr ret;
                IntPtr* __params_ptr = null;
                _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_ptr, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return;
            }

            /// <summary>
            /// Current for the non-generic IEnumerator interface. It follows the same null-or-wrap
            /// rule as the generic property but calls a separate native getter handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr ret;
                    IntPtr* __params_ptr = null;
                    // Invokes the non-generic getter handle with the same null argument array as
                    // the other calls.
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_ptr, out ret);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                    // Returns null for a zero pointer and otherwise a pooled wrapper, as in the
                    // generic Current.
                    return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given address and allocates nothing. The
            /// pointer must refer to a live instance of this native class, because every accessor
            /// builds its field addresses from it.
            /// </summary>
            public _DoUploadLocal_d__13(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes the native integer state directly, without any native call. A write
            /// takes effect the next time MoveNext runs against this object.
            /// </summary>
            public unsafe System.Int32 __1__state { get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }

            /// <summary>
            /// Reads the stored current-value field directly. A zero pointer gives null, and the
            /// setter stores through the write barrier, unlike the Current properties, which go
            /// through native getters.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current { get { var ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)(this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
