/*
 * Wraps a native IL2CPP object of class Garverel.EntryRoomForm so managed code can read and write
 * its fields and call its methods through the Il2CppInterop runtime. The static constructor
 * resolves the native class once and runs its class initializer. It then caches one field handle
 * per field and one method handle per method, and every property and method below depends on those
 * cached handles. Field properties find a field's address as the object's base pointer plus the
 * offset the runtime reports, then read or write memory there directly. Methods pack their
 * arguments into a pointer array, dispatch through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Garverel
{
    /// <summary>
    /// Managed proxy over the native form; it holds no state of its own beyond the native pointer
    /// passed down to UGuiForm.
    /// </summary>
    public class EntryRoomForm : UGuiForm
    {
        /// <summary>
        /// Binds the proxy to an existing native instance without running any native constructor;
        /// this is the path used when the pointer comes from the runtime, while the parameterless
        /// constructor at the end creates a new native object.
        /// </summary>
        public EntryRoomForm(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field accessor; the same read and write steps repeat for each object
        /// field below, differing only in the field handle and the wrapper type.
        /// </summary>
        public unsafe TMPro.TMP_InputField mTMPInput_RoomID
        {
            get
            {
                // The field address is the object's base pointer plus the offset from
                // il2cpp_field_get_offset; Il2CppObjectBaseToPtrNotNull throws if this proxy has
                // no native object behind it.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMPInput_RoomID));
                // The field slot holds a raw pointer to another native object, so it is read as an
                // IntPtr.
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                // A zero slot means the native field holds null, and null is returned instead of
                // wrapping a zero pointer.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool.Get hands back a managed wrapper of the requested type for the
                // native pointer.
                return Il2CppObjectPool.Get<TMPro.TMP_InputField>(intPtr2);
            }

            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
                // the garbage collector's write barrier records the new reference;
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, which stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMPInput_RoomID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as mTMPInput_RoomID, with the pointer wrapped as TextMeshProUGUIExt.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Time
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Time));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the native pointer as TextMeshProUGUIExt; a zero slot has already returned
                // null above.
                return Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
            }

            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Time)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, typed as RectTransform; mTrans_EntryRoom and mTrans_Copy below work the
        /// same way against their own field handles.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_CloseRoom
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_CloseRoom));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }

            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store, as for the other reference fields, so the collector sees
                // the new RectTransform reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_CloseRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.RectTransform mTrans_EntryRoom
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_EntryRoom));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }

            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_EntryRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.RectTransform mTrans_Copy
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Copy));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }

            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Copy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIFuncTipItem reference field; entryTipItem and copyTipItem follow with identical code
        /// and only the field handle changes.
        /// </summary>
        public unsafe UIFuncTipItem closeTipItem
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeTipItem));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIFuncTipItem>(intPtr2);
            }

            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native reference because Il2CppObjectBaseToPtr yields
                // a zero pointer for it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIFuncTipItem entryTipItem
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryTipItem));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIFuncTipItem>(intPtr2);
            }

            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIFuncTipItem copyTipItem
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyTipItem));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UIFuncTipItem>(intPtr2);
            }

            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: the float lives inline in the native object, so there is no pointer
        /// to follow and no null case.
        /// </summary>
        public unsafe float connectTime
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectTime));
                // Reads four bytes at the field address as a float.
                return *(float*)intPtr;
            }

            // A plain store is enough here; the write barrier is only needed when a reference is
            // written.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectTime)) = value;
            }
        }

        /// <summary>
        /// Same inline float access as connectTime, against its own field handle.
        /// </summary>
        public unsafe float connectTimer
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectTimer));
                return *(float*)intPtr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectTimer)) = value;
            }
        }

        /// <summary>
        /// Inline bool field; the getter reads the byte at the field address and the setter writes
        /// it directly, again without a barrier.
        /// </summary>
        public unsafe bool beginLogin
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginLogin));
                return *(bool*)intPtr;
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginLogin)) = value;
            }
        }

        /// <summary>
        /// Field handles, each assigned once by the static constructor and read by the matching
        /// property on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mTMPInput_RoomID;
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Time;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_CloseRoom;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_EntryRoom;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Copy;
        private static readonly IntPtr NativeFieldInfoPtr_closeTipItem;
        private static readonly IntPtr NativeFieldInfoPtr_entryTipItem;
        private static readonly IntPtr NativeFieldInfoPtr_copyTipItem;
        private static readonly IntPtr NativeFieldInfoPtr_connectTime;
        private static readonly IntPtr NativeFieldInfoPtr_connectTimer;
        private static readonly IntPtr NativeFieldInfoPtr_beginLogin;
        /// <summary>
        /// Method handles, also filled by the static constructor; each wrapper method below passes
        /// one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickReload_Private_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEntry_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectInput_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInput_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this type is first used; the class pointer must be stored
        /// first because every field and method lookup that follows takes it as input.
        /// </summary>
        static EntryRoomForm()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // Il2CppClassPointerStore so interop code can map this managed type to its native
            // class.
            Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "EntryRoomForm");
            // Runs the native class's static initializer so its static state is ready before any
            // field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly or the handle will not resolve.
            NativeFieldInfoPtr_mTMPInput_RoomID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, "mTMPInput_RoomID");
            NativeFieldInfoPtr_mTMP_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, "mTMP_Time");
            NativeFieldInfoPtr_mTrans_CloseRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, "mTrans_CloseRoom");
            NativeFieldInfoPtr_mTrans_EntryRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, "mTrans_EntryRoom");
            NativeFieldInfoPtr_mTrans_Copy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, "mTrans_Copy");
            NativeFieldInfoPtr_closeTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, "closeTipItem");
            NativeFieldInfoPtr_entryTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, "entryTipItem");
            NativeFieldInfoPtr_copyTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, "copyTipItem");
            NativeFieldInfoPtr_connectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, "connectTime");
            NativeFieldInfoPtr_connectTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, "connectTimer");
            NativeFieldInfoPtr_beginLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, "beginLogin");
            // Methods are resolved by metadata token instead of by name; each token is tied to one
            // handle, and the pairings must stay in step with the native class.
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, 100675327);
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, 100675328);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, 100675329);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, 100675330);
            NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, 100675331);
            NativeMethodInfoPtr_OnClickReload_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, 100675332);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, 100675333);
            NativeMethodInfoPtr_Copy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, 100675334);
            NativeMethodInfoPtr_OnEntry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, 100675335);
            NativeMethodInfoPtr_SelectInput_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, 100675336);
            NativeMethodInfoPtr_EndInput_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, 100675337);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr, 100675338);
        }

        /// <summary>
        /// Non-virtual call that passes one GameObject argument to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187026, XrefRangeEnd = 187048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBindComponents(GameObject go)
        {
            // Called only for its throw-if-detached check; the returned pointer is discarded and
            // fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array on the stack, holding the native pointer of go; a null go
            // becomes a zero pointer.
            void** intPtr2 = stackalloc void*[1 * sizeof(void*)];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            // The cached handle is invoked directly on this object, and any native exception comes
            // back through the out parameter instead of being thrown.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A nonzero exception pointer is turned into a managed exception here; a zero pointer
            // means the call succeeded and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual override that forwards to the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187048, XrefRangeEnd = 187101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userdata)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = stackalloc void*[1 * sizeof(void*)];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(userdata);
            // Because OnInit is virtual, il2cpp_object_get_virtual_method first resolves the
            // implementation for the object's actual native class, so an override in a native
            // subclass runs instead of this class's body.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch as OnInit, with userData as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187101, XrefRangeEnd = 187174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = stackalloc void*[1 * sizeof(void*)];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Resolves the override for the runtime class before invoking, so the most derived
            // native OnOpen is the one called.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes an input callback context that the native method expects by value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187209, XrefRangeEnd = 187213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickSure(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = stackalloc void*[1 * sizeof(void*)];
            *intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSure_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same argument handling as OnClickSure, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187213, XrefRangeEnd = 187221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickReload(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = stackalloc void*[1 * sizeof(void*)];
            *intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickReload_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless call dispatched directly, without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187231, XrefRangeEnd = 187237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments, so a null argument array is passed.
            void** intPtr2 = null;
            // The result pointer is not used because the native method returns nothing.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Another zero-argument, non-virtual call; the exception check after it works the same way
        /// as in Copy.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 187272, RefRangeEnd = 187273, XrefRangeStart = 187237, XrefRangeEnd = 187272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEntry()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = null;
            // Invokes the cached OnEntry handle with an empty argument list.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEntry_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes one string, which has to be turned into a native string before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187273, XrefRangeEnd = 187283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SelectInput(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = stackalloc void*[1 * sizeof(void*)];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
            // Direct invoke of the cached SelectInput handle on this object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectInput_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same string marshalling and call sequence as SelectInput, aimed at the EndInput handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187283, XrefRangeEnd = 187293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInput(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** intPtr2 = stackalloc void*[1 * sizeof(void*)];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInput_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates the object, the pointer
        /// constructor binds this proxy to it, and the body then runs the native constructor,
        /// because allocation alone does not run any constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187293, XrefRangeEnd = 187294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntryRoomForm()
       : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryRoomForm>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so the argument array is null.
            void** intPtr2 = null;
            // Runs the native .ctor on the newly allocated object through its cached handle.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A native constructor failure surfaces here as a managed exception, leaving the proxy
            // bound to an object that was allocated but not fully constructed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
