/*
 * Exposes a native IL2CPP MonoBehaviour and a native iterator type nested inside it to managed
 * code. Every wrapper method builds a stack array of argument pointers, calls the matching native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as an Il2CppException.
 * Every property reads or writes one native field in place at the byte offset the runtime reports
 * for it. Object-reference fields are stored through a GC write barrier. Both static constructors
 * must resolve the class pointer, field handles and method handles before any member is used, and
 * the nested class finds its native type through the outer class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
namespace Garverel
{
    /// <summary>
    /// Managed proxy with no managed fields of its own. All state lives in the native object behind
    /// base.Pointer, so two wrappers bound to the same pointer see the same values, and any write
    /// through one is visible through the other.
    /// </summary>
    public class BubbleTalkInteractionPanelItem : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one per exposed field. Each is resolved by name in the static
        /// constructor, and the matching property turns it into a byte offset on every access
        /// rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_npc;

        private static readonly IntPtr NativeFieldInfoPtr_talkTimer;

        private static readonly IntPtr NativeFieldInfoPtr_talkWaitTime;

        private static readonly IntPtr NativeFieldInfoPtr_npcInfo;

        private static readonly IntPtr NativeFieldInfoPtr_gMBusinessSpeekInfo;

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

        /// <summary>
        /// Handle of a static native field. It is read through the static-value API instead of an
        /// instance offset, because static storage is not part of the object's memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skipTime;

        private static readonly IntPtr NativeFieldInfoPtr_skipTimer;

        private static readonly IntPtr NativeFieldInfoPtr_showContents;

        private static readonly IntPtr NativeFieldInfoPtr_content;

        private static readonly IntPtr NativeFieldInfoPtr_wordInterval;

        private static readonly IntPtr NativeFieldInfoPtr_isSkipping;

        /// <summary>
        /// Native method handles, filled from metadata tokens in the static constructor. Each
        /// wrapper method passes exactly one of them to il2cpp_runtime_invoke, so pairing a method
        /// with the wrong handle would run a different native body with mismatched arguments, and
        /// nothing at compile time would catch it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_NPCData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshDialog_Private_Void_0;

        /// <summary>
        /// Handle for the two-argument RefreshDialog overload. The two overloads share a name, so
        /// this handle, not the method name, decides which native body runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshDialog_Private_Void_GMBusinessSpeakInfo_List_1_SelectTalkInfo_0;

        /// <summary>
        /// Handle for the only native method here that returns an object; its result pointer is
        /// wrapped rather than discarded.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowContents_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBubbleSize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NextDialog_Private_Void_GMBusinessSpeakInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearDialog_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interaction_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163332, XrefRangeEnd = 163344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Validates this wrapper through the interop helper before base.Pointer is handed to
            // native code; the returned pointer itself is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There are no parameters, so the argument array is null. The native method returns
            // void, which is why the return pointer is ignored and the out exception pointer is
            // the only result checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_Awake_Public_Void_0, base.Pointer, null, out intPtr);
            // A non-zero exception pointer means the native method threw. Wrapping it in
            // Il2CppException lets managed callers catch the failure with an ordinary try/catch
            // instead of having it lost in native code.
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppException(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163344, XrefRangeEnd = 163361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same invocation pattern as Awake, but with the OnEnable handle. Calling it from
            // managed code runs the native body once per call, however many times it is called.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppException(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163361, XrefRangeEnd = 163378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the native OnDisable body; like OnEnable, it takes no arguments and produces
            // no value to check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, out intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppException(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163378, XrefRangeEnd = 163393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(NPCData userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot on the stack. il2cpp_runtime_invoke takes an array of pointers, and
            // for a reference-type parameter the slot holds the object pointer itself. A null
            // userData is passed as a zero pointer rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr intPtr;
            // The argument array is cast to void** because the runtime reads each slot as an
            // untyped pointer and interprets it by the native parameter type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_Init_Public_Void_NPCData_0, base.Pointer, (void**)ptr, out intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppException(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163393, XrefRangeEnd = 163395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native Update body for this object. Nothing here throttles it, so each
            // managed call is one native call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_Update_Public_Void_0, base.Pointer, null, out intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppException(intPtr);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 163421, RefRangeEnd = 163423, XrefRangeStart = 163395, XrefRangeEnd = 163421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshDialog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Parameterless RefreshDialog overload, which is a separate native method from the
            // two-argument one and is bound through its own handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_RefreshDialog_Private_Void_0, base.Pointer, null, out intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppException(intPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163453, RefRangeEnd = 163454, XrefRangeStart = 163423, XrefRangeEnd = 163453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshDialog(GMBusinessSpeakInfo speekInfo, List<SelectTalkInfo> selectInfos)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in parameter order: speekInfo first, then selectInfos. Swapping
            // them would hand the native method objects of the wrong types, and this wrapper does
            // not check the types.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(speekInfo);
            // A null list, like a null speekInfo, is stored as a zero pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(selectInfos);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_RefreshDialog_Private_Void_GMBusinessSpeakInfo_List_1_SelectTalkInfo_0, base.Pointer, (void**)ptr, out intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppException(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163454, XrefRangeEnd = 163459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator ShowContents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The return pointer is kept this time, because the native method returns an object
            // reference.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_ShowContents_Private_IEnumerator_0, base.Pointer, null, out intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppException(intPtr);
            }
            // A zero return means the native method returned null. Otherwise the pointer is
            // wrapped through the object pool as an Il2CppSystem.Collections.IEnumerator, the type
            // these using directives select, not a System.Collections one.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163473, RefRangeEnd = 163474, XrefRangeStart = 163459, XrefRangeEnd = 163473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateBubbleSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native bubble-size method with no arguments; any layout change it makes
            // is stored in native state, not in this wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_UpdateBubbleSize_Private_Void_0, base.Pointer, null, out intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppException(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163474, XrefRangeEnd = 163495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NextDialog(GMBusinessSpeakInfo speakInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single reference argument, marshalled the same way as in Init; a null speakInfo is
            // passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(speakInfo);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_NextDialog_Private_Void_GMBusinessSpeakInfo_0, base.Pointer, (void**)ptr, out intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppException(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearDialog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the native ClearDialog body on this object with no arguments and checks only
            // for a thrown exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_ClearDialog_Private_Void_0, base.Pointer, null, out intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppException(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163495, XrefRangeEnd = 163496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Interaction(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // CallbackContext is a value type whose wrapper holds a boxed native copy.
            // il2cpp_object_unbox yields a pointer to the struct's data, which is what
            // il2cpp_runtime_invoke expects in a value-type argument slot. The NotNull helper
            // rejects a context wrapper that is not bound to a native object.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_Interaction_Private_Void_CallbackContext_0, base.Pointer, (void**)ptr, out intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppException(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163496, XrefRangeEnd = 163497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BubbleTalkInteractionPanelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the freshly allocated object; a native exception here
            // surfaces as an Il2CppException from the managed constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Runs once, before any member of the class is used. Every handle stored here is read by
        /// the methods and properties above, so they all depend on it having completed.
        /// </summary>
        static BubbleTalkInteractionPanelItem()
        {
            // Finds the native class by assembly file name, namespace and class name, and
            // publishes the pointer in the shared store used by the allocating constructor and by
            // the nested class.
            Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BubbleTalkInteractionPanelItem");
            // Initializes the native class before any handle is used, so the static skipTime field
            // is read from initialized static storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the spelling
            // gMBusinessSpeekInfo. A name that does not match a native field would leave that
            // property without a valid handle.
            BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, "npc");
            BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_talkTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, "talkTimer");
            BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_talkWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, "talkWaitTime");
            BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_npcInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, "npcInfo");
            BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_gMBusinessSpeekInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, "gMBusinessSpeekInfo");
            BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, "text");
            BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, "spriteRenderer");
            BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_skipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, "skipTime");
            BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_skipTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, "skipTimer");
            BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_showContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, "showContents");
            BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, "content");
            BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_wordInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, "wordInterval");
            BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_isSkipping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, "isSkipping");
            // Method handles are looked up by metadata token rather than by name. This is what
            // tells the two RefreshDialog overloads apart.
            BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, 100674294);
            BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, 100674295);
            BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, 100674296);
            BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_Init_Public_Void_NPCData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, 100674297);
            BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, 100674298);
            BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_RefreshDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, 100674299);
            BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_RefreshDialog_Private_Void_GMBusinessSpeakInfo_List_1_SelectTalkInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, 100674300);
            BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_ShowContents_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, 100674301);
            BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_UpdateBubbleSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, 100674302);
            BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_NextDialog_Private_Void_GMBusinessSpeakInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, 100674303);
            BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_ClearDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, 100674304);
            BubbleTalkInteractionPanelItem.NativeMethodInfoPtr_Interaction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, 100674305);
            BubbleTalkInteractionPanelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, 100674306);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Wrappers produced by the object pool for pointers returned from getters and ShowContents
        /// go through a constructor of this shape.
        /// </summary>
        public BubbleTalkInteractionPanelItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Object reference stored in the native npc field. A zero pointer reads as null, and any
        /// other pointer is wrapped through the object pool.
        /// </summary>
        public unsafe NPCData npc
        {
            get
            {
                // The offset is fetched from the field handle on every read and added to the
                // object's base address. For example, an offset of 24 makes the getter read the
                // pointer 24 bytes past the start of the native object.
                IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_npc)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NPCData>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // garbage collector learns of the new reference. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_npc))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place at its offset. No write barrier is needed because
        /// a float holds no object reference.
        /// </summary>
        public unsafe float talkTimer
        {
            get
            {
                return *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_talkTimer)));
            }
            set
            {
                *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_talkTimer))) = value;
            }
        }

        /// <summary>
        /// Raw float access, like talkTimer. This wrapper applies no range check, so any float,
        /// including negative or NaN values, is written as given.
        /// </summary>
        public unsafe float talkWaitTime
        {
            get
            {
                return *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_talkWaitTime)));
            }
            set
            {
                *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_talkWaitTime))) = value;
            }
        }

        /// <summary>
        /// Reference field with the same null-to-zero mapping and write-barrier store as npc, typed
        /// as GMNotplayercharacterInfo.
        /// </summary>
        public unsafe GMNotplayercharacterInfo npcInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_npcInfo)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMNotplayercharacterInfo>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_npcInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by the native field spelled gMBusinessSpeekInfo, while its type is
        /// GMBusinessSpeakInfo. The getter returns null for a zero pointer.
        /// </summary>
        public unsafe GMBusinessSpeakInfo gMBusinessSpeekInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_gMBusinessSpeekInfo)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GMBusinessSpeakInfo>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_gMBusinessSpeekInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshPro component reference read from native memory. Replacing it through the setter
        /// changes only the stored pointer; it does not reparent or modify either component.
        /// </summary>
        public unsafe TextMeshPro text
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_text)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_text))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SpriteRenderer reference stored the same way as text: a barrier-protected pointer write,
        /// and a null result when the stored pointer is zero.
        /// </summary>
        public unsafe SpriteRenderer spriteRenderer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_spriteRenderer)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_spriteRenderer))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field, so it has no instance offset and is the same for every instance. It has
        /// only a getter, so managed code cannot change it through this wrapper.
        /// </summary>
        public unsafe static float skipTime
        {
            get
            {
                float result;
                // The runtime copies the static float into the local through its address; the
                // value returned is that copy, not a live view of the field.
                IL2CPP.il2cpp_field_static_get_value(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_skipTime, &result);
                return result;
            }
        }

        /// <summary>
        /// Per-instance float, unlike the static skipTime, read and written directly in native
        /// memory.
        /// </summary>
        public unsafe float skipTimer
        {
            get
            {
                return *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_skipTimer)));
            }
            set
            {
                *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_skipTimer))) = value;
            }
        }

        /// <summary>
        /// Stored natively as a single byte. Any non-zero byte reads as true, and writes store
        /// exactly 1 or 0, so a value of 2 set by other code still reads as true.
        /// </summary>
        public unsafe bool showContents
        {
            get
            {
                // Reads the byte as sbyte and compares it with zero, so only the low byte at the
                // offset is inspected.
                return *(sbyte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_showContents))) != 0;
            }
            set
            {
                *(sbyte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_showContents))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// String field. Both directions convert between managed and native strings instead of
        /// sharing memory.
        /// </summary>
        public unsafe string content
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_content)));
                // Converts the native string into a new managed string on every read, so repeated
                // reads allocate repeatedly and edits to the result never reach the native field.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Creates a new native string from the managed value and stores its pointer
                // through the write barrier, replacing the reference the field held before.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_content))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float read and written at its field offset with no validation; a zero or negative value
        /// is stored as given.
        /// </summary>
        public unsafe float wordInterval
        {
            get
            {
                return *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_wordInterval)));
            }
            set
            {
                *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_wordInterval))) = value;
            }
        }

        /// <summary>
        /// Same one-byte boolean encoding as showContents: non-zero reads as true, and writes store
        /// 1 or 0.
        /// </summary>
        public unsafe bool isSkipping
        {
            get
            {
                return *(sbyte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_isSkipping))) != 0;
            }
            set
            {
                *(sbyte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.NativeFieldInfoPtr_isSkipping))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Wrapper over a native iterator type nested in the component, under the name given in the
        /// attribute. It exposes that iterator's fields and its IEnumerator and IDisposable members
        /// by their explicit-interface names.
        /// </summary>
        [ObfuscatedName("Garverel.BubbleTalkInteractionPanelItem+<ShowContents>d__20")]
        public sealed class ShowContentsIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's internal fields. The properties below expose them as
            /// state, current, owner and index.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_current;

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeFieldInfoPtr_index;

            /// <summary>
            /// Handle for the native constructor taking an Int32. No managed wrapper in this class
            /// calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested native type and its members once, before first use of this
            /// wrapper class.
            /// </summary>
            static ShowContentsIterator()
            {
                // The nested type is found under the outer class pointer, so that pointer must
                // already have been stored by the outer static constructor; otherwise the lookup
                // starts from an unset class.
                Il2CppClassPointerStore<BubbleTalkInteractionPanelItem.ShowContentsIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem>.NativeClassPtr, "<ShowContents>d__20");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem.ShowContentsIterator>.NativeClassPtr);
                // Field names are the iterator's own native names and must match exactly, while
                // the managed property names are shorter aliases.
                BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem.ShowContentsIterator>.NativeClassPtr, "<>1__state");
                BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem.ShowContentsIterator>.NativeClassPtr, "<>2__current");
                BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem.ShowContentsIterator>.NativeClassPtr, "<>4__this");
                BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem.ShowContentsIterator>.NativeClassPtr, "<i>5__2");
                // Method handles for the iterator are looked up by metadata token in the same way
                // as the outer class's methods.
                BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem.ShowContentsIterator>.NativeClassPtr, 100674307);
                BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem.ShowContentsIterator>.NativeClassPtr, 100674308);
                BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem.ShowContentsIterator>.NativeClassPtr, 100674309);
                BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem.ShowContentsIterator>.NativeClassPtr, 100674310);
                BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem.ShowContentsIterator>.NativeClassPtr, 100674311);
                BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleTalkInteractionPanelItem.ShowContentsIterator>.NativeClassPtr, 100674312);
            }

            [CallerCount(20244)]
            [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the iterator's native Dispose through its explicit-interface method
                // handle; it takes no arguments and returns nothing to check.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out intPtr);
                bool flag2 = intPtr != IntPtr.Zero;
                if (flag2)
                {
                    throw new Il2CppException(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163312, XrefRangeEnd = 163327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Advances the native iterator once; the exception check comes before the return
                // value is read, so a native throw never reaches the unboxing step.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out intPtr);
                bool flag2 = intPtr != IntPtr.Zero;
                if (flag2)
                {
                    throw new Il2CppException(intPtr);
                }
                // The native method returns a boxed bool. Unboxing gives a pointer to its data,
                // and a non-zero first byte means another element is available; false means the
                // sequence has finished.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Calls the native generic Current getter. Its result is whatever object the
                    // iterator last yielded, or null.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out intPtr);
                    bool flag2 = intPtr != IntPtr.Zero;
                    if (flag2)
                    {
                        throw new Il2CppException(intPtr);
                    }
                    // A zero pointer maps to null; otherwise the object is wrapped as a plain
                    // Il2CppSystem.Object, and callers must cast it to a more specific wrapper
                    // type themselves.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163327, XrefRangeEnd = 163332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native Reset through the explicit non-generic interface handle;
                // whether rewinding is supported is up to the native method, and a native throw
                // surfaces here as an Il2CppException.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out intPtr);
                bool flag2 = intPtr != IntPtr.Zero;
                if (flag2)
                {
                    throw new Il2CppException(intPtr);
                }
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Non-generic Current getter, bound to a different handle from the generic one
                    // but wrapped the same way.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out intPtr);
                    bool flag2 = intPtr != IntPtr.Zero;
                    if (flag2)
                    {
                        throw new Il2CppException(intPtr);
                    }
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Binds to an existing native iterator object; no native constructor runs, so the
            /// iterator's fields keep whatever values they already hold.
            /// </summary>
            public ShowContentsIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written in place. This wrapper does not validate the value, so
            /// writing it changes the iterator's position with no checks.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    return *(int*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeFieldInfoPtr_state)));
                }
                set
                {
                    *(int*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeFieldInfoPtr_state))) = value;
                }
            }

            /// <summary>
            /// Reads the stored yielded object directly from the field without calling native code,
            /// unlike the two Current properties, which invoke native getters.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeFieldInfoPtr_current)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Writes the yielded-object slot through the write barrier, like the outer
                    // class's reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeFieldInfoPtr_current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a BubbleTalkInteractionPanelItem stored in the iterator, wrapped
            /// through the same pool as other object fields.
            /// </summary>
            public unsafe BubbleTalkInteractionPanelItem owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeFieldInfoPtr_owner)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BubbleTalkInteractionPanelItem>(intPtr);
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Replacing owner changes only this pointer; the component it referred to
                    // before is left untouched.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeFieldInfoPtr_owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place with no bounds check, so any value written is
            /// kept as given.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    return *(int*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeFieldInfoPtr_index)));
                }
                set
                {
                    *(int*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BubbleTalkInteractionPanelItem.ShowContentsIterator.NativeFieldInfoPtr_index))) = value;
                }
            }
        }
    }
}
