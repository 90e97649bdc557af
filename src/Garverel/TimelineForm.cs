/*
 * Wraps the game's native TimelineForm so managed code can drive it. Its lifecycle, event and
 * binding methods each forward to the native method of the same name through
 * il2cpp_runtime_invoke. Its properties read and write the native object's fields in place, at
 * offsets resolved from field handles. The static constructor resolves all class, field and method
 * handles and must complete before any member runs. Objects and strings are converted to native
 * pointers on the way in, and native exceptions are rethrown as managed ones after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;
using GameFramework.Event;
using UnityGameFramework.Runtime;

namespace Garverel
{
    /// <summary>
    /// The managed instance holds only a pointer, and all state lives in the native object, so two
    /// wrappers over the same pointer see the same field values.
    /// </summary>
    public class TimelineForm : UGuiForm
    {
        /// <summary>
        /// Field handles are resolved by name. The property accessors turn them into byte offsets
        /// that they add to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_clone;

        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Content;

        /// <summary>
        /// Method handles are set once in the static constructor and shared by all instances.
        /// OnInit and OnOpen go through virtual lookup, and the other wrappers invoke their handle
        /// as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_TimelineEvent_Private_Void_GameObject_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnOpen_b__3_0_Private_Void_String_Object_Single_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnOpen_b__3_1_Private_Void_String_LoadResourceStatus_String_Object_0;

        /// <summary>
        /// Order matters here. NativeClassPtr must be stored and the class initialised before any
        /// GetIl2CppField or GetIl2CppMethodByToken call, because each of them takes that pointer.
        /// </summary>
        static TimelineForm() {
            Il2CppClassPointerStore<TimelineForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TimelineForm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineForm>.NativeClassPtr);
            // Fields are looked up by their native name, while the methods below are looked up by
            // token.
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineForm>.NativeClassPtr, "id");

            NativeFieldInfoPtr_clone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineForm>.NativeClassPtr, "clone");

            NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineForm>.NativeClassPtr, "mTrans_Content");

            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineForm>.NativeClassPtr, 100674876);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineForm>.NativeClassPtr, 100674877);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineForm>.NativeClassPtr, 100674878);
            NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineForm>.NativeClassPtr, 100674879);
            NativeMethodInfoPtr_TimelineEvent_Private_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineForm>.NativeClassPtr, 100674880);
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineForm>.NativeClassPtr, 100674881);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineForm>.NativeClassPtr, 100674882);
            NativeMethodInfoPtr__OnOpen_b__3_0_Private_Void_String_Object_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineForm>.NativeClassPtr, 100674883);
            NativeMethodInfoPtr__OnOpen_b__3_1_Private_Void_String_LoadResourceStatus_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineForm>.NativeClassPtr, 100674884);
        }

        /// <summary>
        /// Uses virtual dispatch as OnOpen does. The native override for this object's runtime
        /// class is chosen and called with userdata as its single argument, and a null userdata is
        /// passed as native null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176504, XrefRangeEnd = 176514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userdata) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Space for exactly one argument pointer, allocated on the stack and released when the
            // method returns, so no cleanup is needed.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(userdata);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same pattern as OnInit with the OnOpen handle. Any native exception surfaces
        /// from the RaiseExceptionIfNecessary call that follows the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176514, XrefRangeEnd = 176557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual, so the handle is invoked directly. sender and ge fill slots 0 and 1, the
        /// order the native parameters expect.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176576, XrefRangeEnd = 176592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHandler(Il2CppSystem.Object sender, GameEventArgs ge) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
            // Only this class's native OnHandler runs here, even for a subclass object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// obj is passed as its object pointer, while name must first be converted to a native
        /// string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176592, XrefRangeEnd = 176609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TimelineEvent(UnityEngine.GameObject obj, string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // ManagedStringToIl2Cpp builds a new native string from name on each call, because a
            // managed string cannot be passed as a native pointer directly.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimelineEvent_Private_Void_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards go unchanged to the native GetBindComponents, and whatever is done with go
        /// happens on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176609, XrefRangeEnd = 176617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBindComponents(UnityEngine.GameObject go) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocation comes first, then the native constructor runs with no arguments. If that
        /// constructor throws, the exception is rethrown after the native object already exists.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimelineForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineForm>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native TimelineForm pointer without allocating or constructing
        /// anything.
        /// </summary>
        public TimelineForm(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Every read and write goes straight to native memory, so the value is never cached on the
        /// managed side.
        /// </summary>
        public unsafe int id {
            get {
                // The object pointer plus the field's byte offset addresses the four-byte int,
                // which Marshal.PtrToStructure reads.
                return Marshal.PtrToStructure<Int32>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TimelineForm.NativeFieldInfoPtr_id));
            }

            set {
                // This is a value-type field, so a plain four-byte write is enough. No GC write
                // barrier is involved because no reference is stored.
                Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TimelineForm.NativeFieldInfoPtr_id), value);
            }
        }

        /// <summary>
        /// A reference field: it is read as a raw native pointer and wrapped, and written through a
        /// GC write barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject clone {
            get {
                IntPtr ptr = Marshal.PtrToStructure<IntPtr>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TimelineForm.NativeFieldInfoPtr_clone));
                // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
                // wrapper for the native GameObject.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            }

            set {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and also tells the garbage
                // collector about the new reference, which a raw memory write would not. Assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(TimelineForm.NativeFieldInfoPtr_clone), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write scheme as clone, for a RectTransform reference.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_Content {
            get {
                IntPtr ptr = Marshal.PtrToStructure<IntPtr>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TimelineForm.NativeFieldInfoPtr_mTrans_Content));
                // Returns null for a zero pointer rather than a wrapper around nothing.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr);
            }

            set {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(TimelineForm.NativeFieldInfoPtr_mTrans_Content), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
