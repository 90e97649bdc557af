/*
 * Makes a native IL2CPP NPC-derived game object usable from managed code by holding handles to its
 * native class, fields and methods, and forwarding each member to the native runtime. The static
 * constructor resolves these handles once, and every method and property after that depends on
 * them. Methods pack their arguments into a pointer array, call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read or
 * write the native instance's memory at the field offsets the runtime reports, returning pooled
 * managed wrappers for object-typed fields.
 */
using Il2CppInterop.Runtime;

namespace Garverel
{
    /// <summary>
    /// Instances keep no managed state of their own. Every member reads or acts on the native
    /// object that the base class pointer refers to, so two wrappers around the same native object
    /// see the same field values.
    /// </summary>
    public class GuideNPC : NPC
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Each instance handle is
        /// turned into a byte offset whenever a property is accessed; the static TalkTime handle is
        /// used to copy out its value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mNpcData;
        private static readonly nint NativeFieldInfoPtr__guidePanel;
        private static readonly nint NativeFieldInfoPtr__guideText;
        private static readonly nint NativeFieldInfoPtr_TalkTime;
        private static readonly nint NativeFieldInfoPtr_nextTalkTime;
        private static readonly nint NativeFieldInfoPtr_nextTalkId;
        /// <summary>
        /// Method handles are resolved by metadata token. The override wrappers pass theirs through
        /// il2cpp_object_get_virtual_method at call time, so the implementation for the object's
        /// actual native class runs. OnGuideHandler and the constructor use their handles directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_GuideTrigger_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GuideTalk_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnGuideHandler_Private_Void_Object_GameEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of any member, so the handles are set before any wrapper
        /// method or property reads them. The class pointer must be stored first, because every
        /// later lookup takes it as its first argument.
        /// </summary>
        static GuideNPC()
        {
            // Locates the native class by assembly, namespace and class name and keeps it in the
            // per-type pointer store, which the parameterless constructor reads when it allocates
            // a new native object.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GuideNPC");
            // Runs the native class's static initialization, so a static field such as TalkTime
            // holds its initialized value before the getter copies it out.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr);
            // Lookups use the exact native field name, so these strings must match the native
            // declarations character for character.
            GuideNPC.NativeFieldInfoPtr_mNpcData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, "mNpcData");
            GuideNPC.NativeFieldInfoPtr__guidePanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, "_guidePanel");
            GuideNPC.NativeFieldInfoPtr__guideText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, "_guideText");
            GuideNPC.NativeFieldInfoPtr_TalkTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, "TalkTime");
            GuideNPC.NativeFieldInfoPtr_nextTalkTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, "nextTalkTime");
            GuideNPC.NativeFieldInfoPtr_nextTalkId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, "nextTalkId");
            // Methods are found by metadata token rather than by name, so each constant has to
            // match that method's token in the loaded assembly's metadata.
            GuideNPC.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, 100665358);
            GuideNPC.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, 100665359);
            GuideNPC.NativeMethodInfoPtr_GuideTrigger_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, 100665360);
            GuideNPC.NativeMethodInfoPtr_GuideTalk_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, 100665361);
            GuideNPC.NativeMethodInfoPtr_OnGuideHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, 100665362);
            GuideNPC.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, 100665363);
            GuideNPC.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, 100665364);
            GuideNPC.NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, 100665365);
            GuideNPC.NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, 100665366);
            GuideNPC.NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, 100665367);
            GuideNPC.NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, 100665368);
            GuideNPC.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuideNPC>.NativeClassPtr, 100665369);
        }

        /// <summary>
        /// Forwards to the native OnInit. Because the handle goes through virtual lookup, an
        /// override in a native subclass would run instead of the GuideNPC implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50684, XrefRangeEnd = 50697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInit(Il2CppSystem.Object userData)
        {
            // The returned pointer is discarded. The call is made only for its check on this,
            // which happens before any argument is marshalled or native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // The array has one slot per parameter. A reference-typed argument is stored as its
            // native object pointer, and a null userData becomes a zero pointer that the native
            // method receives as null.
            nint* argsPtr = stackalloc nint[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // il2cpp_runtime_invoke does not unwind through managed frames; it writes any thrown
            // native exception to exceptionPtr instead.
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideNPC.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            // Turns a non-zero exceptionPtr into a managed exception. Without this step, native
            // failures would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        }

        /// <summary>
        /// Uses the same call pattern as OnInit, with virtual lookup choosing the native OnShow for
        /// the object's runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50697, XrefRangeEnd = 50713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnShow(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* argsPtr = stackalloc nint[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideNPC.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        }

        /// <summary>
        /// Unlike the override wrappers, this one invokes its handle without virtual lookup. Both
        /// sender and the event arguments travel as native object pointers in a two-slot array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50746, XrefRangeEnd = 50755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGuideHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* argsPtr = stackalloc nint[2];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
            // The handle is passed as is, so the GuideNPC implementation runs whatever the
            // object's runtime class is.
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(GuideNPC.NativeMethodInfoPtr_OnGuideHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        }

        /// <summary>
        /// eventType is a managed string, so it is converted to a native string object before the
        /// call. data is passed as its object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnOverrideCommonHandler(string eventType, Il2CppSystem.Object data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* argsPtr = stackalloc nint[2];
            *argsPtr = IL2CPP.ManagedStringToIl2Cpp(eventType);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideNPC.NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        }

        /// <summary>
        /// Passes other as its native object pointer and dispatches to the native override.
        /// TriggerStayOverride and TriggerExitOverride below differ only in the method handle they
        /// resolve.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void TriggerEnterOverride(UnityEngine.GameObject other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* argsPtr = stackalloc nint[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideNPC.NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        }

        /// <summary>
        /// Uses the same marshalling as TriggerEnterOverride; only the resolved handle differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void TriggerStayOverride(UnityEngine.GameObject other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* argsPtr = stackalloc nint[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideNPC.NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(20244)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void TriggerExitOverride(UnityEngine.GameObject other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* argsPtr = stackalloc nint[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideNPC.NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        }

        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates the object
        /// without running its constructor, the pointer constructor binds this wrapper to it, and
        /// only then does the body run the native constructor. As a result, native fields hold
        /// their constructor values before the caller sees the object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GuideNPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideNPC>.NativeClassPtr))
        {
            nint exceptionPtr;
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* argsPtr = (nint*)null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(GuideNPC.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        }


        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public GuideNPC(nint pointer) : base(pointer)
        { }

        /// <summary>
        /// An object-typed field that is read from native memory on every access. Nothing is cached
        /// in the wrapper, so each read reflects the native object's current state.
        /// </summary>
        public unsafe NPCData mNpcData
        {
            get
            {
                // The field address is the object's address plus the offset the runtime reports.
                // For example, an object at 0x2000 with a field offset of 0x18 gives 0x2018, and
                // the stored object pointer is read from there.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideNPC.NativeFieldInfoPtr_mNpcData);
                nint nativeObjectPointer = *(nint*)ptr;
                NPCData NPCData;
                // A zero pointer means the native field holds null, so null is returned without
                // asking the pool for a wrapper.
                if (nativeObjectPointer == 0)
                {
                    NPCData = (NPCData)null;
                }
                else
                {
                    // The pool supplies the managed NPCData wrapper for this non-zero native
                    // pointer.
                    NPCData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NPCData>(nativeObjectPointer);
                }
                return NPCData;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideNPC.NativeFieldInfoPtr_mNpcData);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector learns of the new reference this object holds. A null value
                // stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as mNpcData, for a Unity Transform reference.
        /// </summary>
        public unsafe UnityEngine.Transform _guidePanel
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideNPC.NativeFieldInfoPtr__guidePanel);
                nint nativeObjectPointer = *(nint*)ptr;
                UnityEngine.Transform transform;
                if (nativeObjectPointer == 0)
                {
                    transform = (UnityEngine.Transform)null;
                }
                else
                {
                    transform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(nativeObjectPointer);
                }
                return transform;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideNPC.NativeFieldInfoPtr__guidePanel);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Uses the same pattern as mNpcData, for a TextMeshProUGUIExt reference.
        /// </summary>
        public unsafe TextMeshProUGUIExt _guideText
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideNPC.NativeFieldInfoPtr__guideText);
                nint nativeObjectPointer = *(nint*)ptr;
                TextMeshProUGUIExt textMeshProUGUIExt;
                if (nativeObjectPointer == 0)
                {
                    textMeshProUGUIExt = (TextMeshProUGUIExt)null;
                }
                else
                {
                    textMeshProUGUIExt = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUIExt>(nativeObjectPointer);
                }
                return textMeshProUGUIExt;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideNPC.NativeFieldInfoPtr__guideText);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// A static field has no offset into an instance, so the runtime copies its current value
        /// out instead. There is only a getter, so managed code cannot change the value through
        /// this class.
        /// </summary>
        public unsafe static float TalkTime
        {
            get
            {
                float result;
                // The call fills result before it is returned. It relies on the class
                // initialization done in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(GuideNPC.NativeFieldInfoPtr_TalkTime, &result);
                return result;
            }
        }

        /// <summary>
        /// A value-typed field, so the float is read and written directly at the computed address.
        /// No pool lookup or write barrier is needed because no object reference is involved.
        /// </summary>
        public unsafe float nextTalkTime
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideNPC.NativeFieldInfoPtr_nextTalkTime);
                return *(float*)ptr;
            }
            set
            {
                // A plain store is enough here, since the write barrier in the reference setters
                // is needed only for object pointers.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideNPC.NativeFieldInfoPtr_nextTalkTime);
                *(float*)ptr = value;
                return;
            }
        }

        /// <summary>
        /// Uses the same direct read and write as nextTalkTime, for a 32-bit int. Any int value is
        /// stored unchanged.
        /// </summary>
        public unsafe int nextTalkId
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideNPC.NativeFieldInfoPtr_nextTalkId);
                return *(int*)ptr;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuideNPC.NativeFieldInfoPtr_nextTalkId);
                *(int*)ptr = value;
                return;
            }
        }
    }
}
