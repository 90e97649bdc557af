/*
 * Wraps a native IL2CPP dialog form object so managed C# code can read and write its fields and
 * call its methods. The static constructor looks up the native class pointer first. It then
 * resolves each field by name and each method by metadata token, and every member below depends on
 * those cached pointers. Reference-typed properties read or write object pointers at the object's
 * base address plus the field offset; writes go through the GC write barrier. Int and float
 * properties read and write raw memory directly. Methods pack their arguments into a stack array
 * of native pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one. The nested __c type exposes static fields and two parameterless methods of a nested native
 * type in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Garverel
{
    /// <summary>
    /// Managed proxy for the native Garverel.DialogForm class; it derives from UGuiForm, so OnInit
    /// and OnOpen below override that base type's virtual members.
    /// </summary>
    public class DialogForm : UGuiForm
    {
        /// <summary>
        /// Proxy for a nested native type found under DialogForm by the name "&lt;&gt;c". It holds
        /// no managed state: every access goes through the native field and method pointers cached
        /// in its static constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Garverel.DialogForm+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the static field "&lt;&gt;9". The __9 property passes it to
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Native field handle for the static Action field "&lt;&gt;9__17_0", which the
            /// __9__17_0 property reads and writes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__17_0;

            /// <summary>
            /// Native field handle for the static Action field "&lt;&gt;9__17_1", which the
            /// __9__17_1 property reads and writes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__17_1;

            /// <summary>
            /// Native method handle for the parameterless constructor that the public __c()
            /// constructor invokes after it allocates the object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle that _RefreshDialog_b__17_0 invokes on this instance.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RefreshDialog_b__17_0_Internal_Void_0;

            /// <summary>
            /// Native method handle that _RefreshDialog_b__17_1 invokes on this instance.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__RefreshDialog_b__17_1_Internal_Void_0;

            /// <summary>
            /// Static field of type __c. The getter copies the stored pointer into a local and
            /// returns null for a zero pointer; otherwise it gets a wrapper from Il2CppObjectPool.
            /// The setter stores the native pointer of the given wrapper.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // The native API writes the field's value through the address of the local, so
                    // the local must be a pointer-sized IntPtr.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Il2CppSystem.Action field; it is read and written the same way as __9, with a
            /// zero pointer read back as null.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__17_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static Il2CppSystem.Action field; it works like __9__17_0 but uses its own
            /// field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__17_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &value);
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves every native handle for this nested type in one pass. Each field and method
            /// lookup below uses the class pointer set in the first step, so that step must come
            /// first.
            /// </summary>
            static __c()
            {
                // The nested type is found inside DialogForm's native class, so this relies on
                // DialogForm's class pointer already being stored.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "<>c");
                // Runs the native class initializer before any static field is read, so the
                // properties above see initialized values and not untouched memory.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are looked up by their exact native names; the names in these
                // strings must match the native declarations character for character.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
                NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
                // Methods are found by metadata token rather than by name. The three tokens are
                // consecutive, one for the constructor and one for each of the two methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674095);
                NativeMethodInfoPtr__RefreshDialog_b__17_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674096);
                NativeMethodInfoPtr__RefreshDialog_b__17_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674097);
            }

            /// <summary>
            /// Creates a new native instance. The chained constructor first allocates the raw
            /// object with il2cpp_object_new and wraps its pointer; the body then runs the native
            /// constructor on it.
            /// </summary>
            [CallerCount(5836)]
            [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                // The native constructor takes no parameters, so the argument array is null. Any
                // native exception comes back in exc and is not thrown at this point.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Turns a non-zero native exception pointer from the call above into a managed
                // exception; with a zero pointer the constructor returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the first native method directly through its cached handle on this instance,
            /// with no arguments. No virtual lookup is done, so the native implementation for this
            /// exact type always runs.
            /// </summary>
            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RefreshDialog_b__17_0()
            {
                // Holds the native exception pointer that il2cpp_runtime_invoke fills in, which is
                // checked right after the call.
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshDialog_b__17_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same direct, argument-free invocation as _RefreshDialog_b__17_0, but through the
            /// second method handle.
            /// </summary>
            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RefreshDialog_b__17_1()
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshDialog_b__17_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating or constructing anything;
            /// the allocating constructor above chains to it.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Native field handle for the originDialogItem GameObject. Each field handle below is
        /// passed to il2cpp_field_get_offset on every property access to find the field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_originDialogItem;

        /// <summary>
        /// Handle for the native list of DialogItem entries.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dialogItems;

        /// <summary>
        /// Handle for the native list of SelectTalkInfo entries.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gMBusinessSelectInfos;

        /// <summary>
        /// Handle for an int field. It is read and written as raw memory, not as an object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_selectSpeekIndex;

        private static readonly nint NativeFieldInfoPtr_gMBusinessSpeekInfo;

        private static readonly nint NativeFieldInfoPtr_npcInfo;

        private static readonly nint NativeFieldInfoPtr_npc;

        /// <summary>
        /// Handles for the two float fields talkWaitTime and talkTimer, which are also accessed as
        /// raw memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_talkWaitTime;

        private static readonly nint NativeFieldInfoPtr_talkTimer;

        private static readonly nint NativeFieldInfoPtr_dialogFunctipItem;

        /// <summary>
        /// Handle for a field whose type is resolved in the global namespace, which is why its
        /// property uses the global:: qualifier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__inputIndexGroup;

        /// <summary>
        /// Handles for the UI references: RectTransforms, text components and a button, all stored
        /// as object pointers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mTrans_Content;

        private static readonly nint NativeFieldInfoPtr_mTrans_DialogSelect;

        private static readonly nint NativeFieldInfoPtr_mTMP_DialogName;

        private static readonly nint NativeFieldInfoPtr_mTrans_DialogGroup;

        private static readonly nint NativeFieldInfoPtr_mTrans_DialogSpeek;

        private static readonly nint NativeFieldInfoPtr_mBtn_DialogSpeekBg;

        private static readonly nint NativeFieldInfoPtr_mTrans_DialogSpeekBg;

        private static readonly nint NativeFieldInfoPtr_mTMP_DialogSpeekDes;

        private static readonly nint NativeFieldInfoPtr_mTrans_DialogFuncTipItem;

        /// <summary>
        /// Handles for OnInit and OnOpen. At call time they are mapped to the object's actual
        /// override through il2cpp_object_get_virtual_method instead of being invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_DialogInteraction_Private_Void_0;

        /// <summary>
        /// Handles for the two RefreshDialog overloads, kept apart by their parameter lists: one
        /// has no arguments, the other takes a speak info and a list of select infos.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RefreshDialog_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_RefreshDialog_Private_Void_GMBusinessSpeakInfo_List_1_SelectTalkInfo_0;

        private static readonly nint NativeMethodInfoPtr_NextDialog_Private_Void_GMBusinessSpeakInfo_0;

        private static readonly nint NativeMethodInfoPtr_DialogEnter_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ClearDialog_Private_Void_0;

        /// <summary>
        /// Handle for the input callback method. Its value-type parameter has to be unboxed before
        /// the call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnClickTalk_Private_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_MouseWheelInteraction_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        /// <summary>
        /// Handle for the native parameterless constructor that the public DialogForm() constructor
        /// runs after allocating.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// GameObject reference field. The getter adds the field offset to the object's base
        /// pointer, reads the stored pointer there, and returns null for zero or a pooled wrapper
        /// otherwise.
        /// </summary>
        public unsafe GameObject originDialogItem
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull makes the access fail when this wrapper has no
                // native object, instead of reading at an offset from address zero.
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originDialogItem));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the native garbage collector learns that this object now references
                // the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originDialogItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of DialogItem entries. A zero pointer in the field comes back as null, not
        /// as an empty list, so callers must check for null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DialogItem> dialogItems
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogItems));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DialogItem>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of SelectTalkInfo entries. It has the same type as the list argument of the
        /// two-argument RefreshDialog overload.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SelectTalkInfo> gMBusinessSelectInfos
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gMBusinessSelectInfos));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectTalkInfo>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gMBusinessSelectInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written straight through a typed pointer at base plus offset. No
        /// write barrier is needed because it holds no object reference.
        /// </summary>
        public unsafe int selectSpeekIndex
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectSpeekIndex));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectSpeekIndex)) = value;
            }
        }

        /// <summary>
        /// GMBusinessSpeakInfo reference field. It has the same type as the single argument of
        /// NextDialog and the first argument of the two-argument RefreshDialog.
        /// </summary>
        public unsafe GMBusinessSpeakInfo gMBusinessSpeekInfo
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gMBusinessSpeekInfo));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMBusinessSpeakInfo>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gMBusinessSpeekInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type GMNotplayercharacterInfo, read and written through the same
        /// offset-and-pool pattern.
        /// </summary>
        public unsafe GMNotplayercharacterInfo npcInfo
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcInfo));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMNotplayercharacterInfo>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// NPCData reference field. As with the other reference fields, a null value on set is
        /// stored as whatever pointer Il2CppObjectBaseToPtr returns for it.
        /// </summary>
        public unsafe NPCData npc
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NPCData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field accessed as four raw bytes at base plus offset. The getter returns the
        /// current stored value with no conversion.
        /// </summary>
        public unsafe float talkWaitTime
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkWaitTime));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkWaitTime)) = value;
            }
        }

        /// <summary>
        /// Second float field, accessed exactly like talkWaitTime through its own offset.
        /// </summary>
        public unsafe float talkTimer
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkTimer));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkTimer)) = value;
            }
        }

        /// <summary>
        /// UIFuncTipItem reference field, stored through the write barrier like the other object
        /// fields.
        /// </summary>
        public unsafe UIFuncTipItem dialogFunctipItem
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogFunctipItem));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFuncTipItem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogFunctipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field whose type is named with global:: so it binds to the root-namespace
        /// InputIndexGroup and not to any same-named type in Garverel.
        /// </summary>
        public unsafe global::InputIndexGroup _inputIndexGroup
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIndexGroup));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::InputIndexGroup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputIndexGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference; the getter returns null whenever the native field holds zero.
        /// </summary>
        public unsafe RectTransform mTrans_Content
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another RectTransform field, read and written with the same offset, pool and
        /// write-barrier steps.
        /// </summary>
        public unsafe RectTransform mTrans_DialogSelect
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_DialogSelect));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_DialogSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUIExt text component reference.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_DialogName
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_DialogName));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_DialogName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform field, handled the same way as mTrans_Content.
        /// </summary>
        public unsafe RectTransform mTrans_DialogGroup
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_DialogGroup));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_DialogGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform field, handled the same way as mTrans_Content.
        /// </summary>
        public unsafe RectTransform mTrans_DialogSpeek
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_DialogSpeek));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_DialogSpeek)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ButtonExt reference; the wrapper comes from Il2CppObjectPool, keyed by the native
        /// pointer read from the field.
        /// </summary>
        public unsafe ButtonExt mBtn_DialogSpeekBg
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_DialogSpeekBg));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ButtonExt>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_DialogSpeekBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform field, paired by name with the ButtonExt field above.
        /// </summary>
        public unsafe RectTransform mTrans_DialogSpeekBg
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_DialogSpeekBg));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_DialogSpeekBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second TextMeshProUGUIExt reference, accessed like mTMP_DialogName.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_DialogSpeekDes
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_DialogSpeekDes));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_DialogSpeekDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform field, the last of the UI references this proxy exposes.
        /// </summary>
        public unsafe RectTransform mTrans_DialogFuncTipItem
        {
            get
            {
                nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_DialogFuncTipItem));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_DialogFuncTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves every native handle that DialogForm's members use. It runs once before the
        /// first member access, so no property or method can run with an unset handle.
        /// </summary>
        static DialogForm()
        {
            // Finds the native class by assembly file name, namespace and class name. Every later
            // lookup in this constructor is done against this pointer, so it must be set first.
            Il2CppClassPointerStore<DialogForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "DialogForm");
            // Runs the native class initializer so that the class is ready before field offsets
            // and methods are queried or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogForm>.NativeClassPtr);
            // Field handles are found by exact native field name; renaming a property here does
            // not change which native field it reaches.
            NativeFieldInfoPtr_originDialogItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "originDialogItem");
            NativeFieldInfoPtr_dialogItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "dialogItems");
            NativeFieldInfoPtr_gMBusinessSelectInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "gMBusinessSelectInfos");
            NativeFieldInfoPtr_selectSpeekIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "selectSpeekIndex");
            NativeFieldInfoPtr_gMBusinessSpeekInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "gMBusinessSpeekInfo");
            NativeFieldInfoPtr_npcInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "npcInfo");
            NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "npc");
            NativeFieldInfoPtr_talkWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "talkWaitTime");
            NativeFieldInfoPtr_talkTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "talkTimer");
            NativeFieldInfoPtr_dialogFunctipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "dialogFunctipItem");
            NativeFieldInfoPtr__inputIndexGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "_inputIndexGroup");
            NativeFieldInfoPtr_mTrans_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "mTrans_Content");
            NativeFieldInfoPtr_mTrans_DialogSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "mTrans_DialogSelect");
            NativeFieldInfoPtr_mTMP_DialogName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "mTMP_DialogName");
            NativeFieldInfoPtr_mTrans_DialogGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "mTrans_DialogGroup");
            NativeFieldInfoPtr_mTrans_DialogSpeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "mTrans_DialogSpeek");
            NativeFieldInfoPtr_mBtn_DialogSpeekBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "mBtn_DialogSpeekBg");
            NativeFieldInfoPtr_mTrans_DialogSpeekBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "mTrans_DialogSpeekBg");
            NativeFieldInfoPtr_mTMP_DialogSpeekDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "mTMP_DialogSpeekDes");
            NativeFieldInfoPtr_mTrans_DialogFuncTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, "mTrans_DialogFuncTipItem");
            // Method handles are found by metadata token. The tokens run in sequence, one per
            // native method, and each handle is tied to its token here and not to the wrapper's
            // name.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100674080);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100674081);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100674082);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100674083);
            NativeMethodInfoPtr_DialogInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100674084);
            NativeMethodInfoPtr_RefreshDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100674085);
            NativeMethodInfoPtr_RefreshDialog_Private_Void_GMBusinessSpeakInfo_List_1_SelectTalkInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100674086);
            NativeMethodInfoPtr_NextDialog_Private_Void_GMBusinessSpeakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100674087);
            NativeMethodInfoPtr_DialogEnter_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100674088);
            NativeMethodInfoPtr_ClearDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100674089);
            NativeMethodInfoPtr_OnClickTalk_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100674090);
            NativeMethodInfoPtr_MouseWheelInteraction_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100674091);
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100674092);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogForm>.NativeClassPtr, 100674093);
        }

        /// <summary>
        /// Forwards to the native OnInit. The call is resolved against the object's actual native
        /// class, so an override in a native subclass runs rather than this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159344, XrefRangeEnd = 159383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userdata)
        {
            IntPtr exc;
            // One-slot native argument array holding the userdata object pointer; the native
            // method receives it as its single parameter.
            nint* args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(userdata)
            };
            // il2cpp_object_get_virtual_method turns the base method handle into the
            // implementation for this object's runtime class before the call.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnOpen through the same virtual lookup as OnInit, passing
        /// userData as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159383, XrefRangeEnd = 159432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            // Receives the native exception pointer, which RaiseExceptionIfNecessary turns into a
            // managed throw when it is non-zero.
            IntPtr exc;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(userData)
            };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the private native DialogInteraction directly on this object. It passes a null
        /// argument array because the method has no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159488, XrefRangeEnd = 159489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DialogInteraction()
        {
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogInteraction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless RefreshDialog overload, called directly through its own handle; it is a
        /// different native method from the two-argument overload below.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 159532, RefRangeEnd = 159535, XrefRangeStart = 159489, XrefRangeEnd = 159532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshDialog()
        {
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two-argument RefreshDialog overload. The argument slots must stay in the native
        /// parameter order: speak info first, then the list of select infos.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159684, RefRangeEnd = 159685, XrefRangeStart = 159535, XrefRangeEnd = 159684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshDialog(GMBusinessSpeakInfo speekInfo, Il2CppSystem.Collections.Generic.List<SelectTalkInfo> selectInfos)
        {
            IntPtr exc;
            // Each slot holds the native object pointer of a wrapper argument; the native method
            // reads them in slot order.
            nint* args = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(speekInfo),
                IL2CPP.Il2CppObjectBaseToPtr(selectInfos)
            };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDialog_Private_Void_GMBusinessSpeakInfo_List_1_SelectTalkInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native NextDialog with one GMBusinessSpeakInfo argument, passed as its object
        /// pointer in a one-slot array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159745, RefRangeEnd = 159746, XrefRangeStart = 159685, XrefRangeEnd = 159745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NextDialog(GMBusinessSpeakInfo speakInfo)
        {
            IntPtr exc;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(speakInfo)
            };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextDialog_Private_Void_GMBusinessSpeakInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ClearDialog directly with no arguments, then rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159754, XrefRangeEnd = 159756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearDialog()
        {
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Input System callback forwarder. CallbackContext is a value type, so the boxed native
        /// object is unboxed first, and its data pointer is what il2cpp_runtime_invoke expects for
        /// a value-type argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickTalk(InputAction.CallbackContext context)
        {
            IntPtr exc;
            // Il2CppObjectBaseToPtrNotNull rejects a context wrapper with no native object;
            // il2cpp_object_unbox then yields a pointer to the struct data inside the box.
            nint* args = stackalloc nint[1]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
            };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickTalk_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native GetBindComponents with the given GameObject, passed as its object
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159796, RefRangeEnd = 159797, XrefRangeStart = 159762, XrefRangeEnd = 159796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBindComponents(GameObject go)
        {
            IntPtr exc;
            nint* args = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(go)
            };
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native DialogForm through the chained constructor, then runs the native
        /// parameterless constructor on it; a native exception from that constructor surfaces as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159797, XrefRangeEnd = 159805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogForm()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogForm>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native DialogForm pointer and hands it to the UGuiForm base wrapper
        /// without running any native constructor.
        /// </summary>
        public DialogForm(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
