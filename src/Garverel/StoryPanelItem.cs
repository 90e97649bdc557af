/*
 * Wraps a native IL2CPP object of class Garverel.StoryPanelItem from the module
 * "Garverel.GameMain.dll", so managed code can call its methods and read or write its fields. The
 * static constructor resolves the class once, then caches one field handle per field by name and
 * one method handle per method by metadata token; every instance shares these handles. Each method
 * wrapper packs its arguments into a stack array of native pointers, runs the native method on
 * this object through il2cpp_runtime_invoke, and turns any native exception into a managed one.
 * Each property reads or writes the native object's memory at the field's runtime offset.
 * Reference fields pass through the object pool on read and through a GC write barrier on write,
 * while value fields are copied raw.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Garverel
{
    /// <summary>
    /// Derives from ItemRender, so the wrapped native object is also an ItemRender, and OnDisable
    /// below overrides a virtual declared there. A managed instance holds only a pointer to the
    /// native object, and all state lives in native memory.
    /// </summary>
    public class StoryPanelItem : ItemRender
    {
        /// <summary>
        /// Native field handles, one per wrapped property, each named after its property. They are
        /// filled once in the static constructor and passed to il2cpp_field_get_offset on every
        /// property access to find where that field sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_detailItem;
        private static readonly System.IntPtr NativeFieldInfoPtr_groupItem;
        private static readonly System.IntPtr NativeFieldInfoPtr__inputIndexGroup;
        private static readonly System.IntPtr NativeFieldInfoPtr_groups;
        private static readonly System.IntPtr NativeFieldInfoPtr_enterAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_clickAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_strollRect;
        private static readonly System.IntPtr NativeFieldInfoPtr_topFloatTween;
        private static readonly System.IntPtr NativeFieldInfoPtr_topOriginPos;
        private static readonly System.IntPtr NativeFieldInfoPtr_bottomFloatTween;
        private static readonly System.IntPtr NativeFieldInfoPtr_bottomOriginPos;
        private static readonly System.IntPtr NativeFieldInfoPtr_floatRange;
        private static readonly System.IntPtr NativeFieldInfoPtr_floatDuration;
        private static readonly System.IntPtr NativeFieldInfoPtr_scrollBtoomPos;
        private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_V;
        private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_Content;
        private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_StoryPanelDetailItem;
        private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_TopTip;
        private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_BottomTip;
        private static readonly System.IntPtr NativeFieldInfoPtr_mTrans_MouseTip;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. A wrapper
        /// passes its handle to il2cpp_runtime_invoke, directly or after virtual lookup, to pick
        /// the native method to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Action_1_Int32_Action_1_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayAudio_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterJump_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnClick_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitDetailItem_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Open_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DepthChange_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseEffect_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
        /// <summary>
        /// Runs once, before the first use of the type. Every field and method lookup below depends
        /// on the class pointer, so the class must be resolved and initialised first. Reordering
        /// these lines would pass an unset class pointer to the lookups.
        /// </summary>
        static StoryPanelItem() {
            // The class pointer is stored in a generic static slot keyed by this managed type.
            // That lets il2cpp_object_new in the Transform constructor, and the lookups below,
            // reach it without a local copy.
            Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "StoryPanelItem");
            // Runs the native class's static initialisation now, so native static state is ready
            // before any handle is used or any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr);
            // Field handles are looked up by the native field's name string. A property therefore
            // depends on the native class still having a field spelled exactly this way,
            // underscores and casing included.
            StoryPanelItem.NativeFieldInfoPtr_detailItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "detailItem");
            StoryPanelItem.NativeFieldInfoPtr_groupItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "groupItem");
            StoryPanelItem.NativeFieldInfoPtr__inputIndexGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "_inputIndexGroup");
            StoryPanelItem.NativeFieldInfoPtr_groups = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "groups");
            StoryPanelItem.NativeFieldInfoPtr_enterAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "enterAction");
            StoryPanelItem.NativeFieldInfoPtr_clickAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "clickAction");
            StoryPanelItem.NativeFieldInfoPtr_strollRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "strollRect");
            StoryPanelItem.NativeFieldInfoPtr_topFloatTween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "topFloatTween");
            StoryPanelItem.NativeFieldInfoPtr_topOriginPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "topOriginPos");
            StoryPanelItem.NativeFieldInfoPtr_bottomFloatTween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "bottomFloatTween");
            StoryPanelItem.NativeFieldInfoPtr_bottomOriginPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "bottomOriginPos");
            StoryPanelItem.NativeFieldInfoPtr_floatRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "floatRange");
            StoryPanelItem.NativeFieldInfoPtr_floatDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "floatDuration");
            StoryPanelItem.NativeFieldInfoPtr_scrollBtoomPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "scrollBtoomPos");
            StoryPanelItem.NativeFieldInfoPtr_mTrans_V = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "mTrans_V");
            StoryPanelItem.NativeFieldInfoPtr_mTrans_Content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "mTrans_Content");
            StoryPanelItem.NativeFieldInfoPtr_mTrans_StoryPanelDetailItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "mTrans_StoryPanelDetailItem");
            StoryPanelItem.NativeFieldInfoPtr_mTrans_TopTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "mTrans_TopTip");
            StoryPanelItem.NativeFieldInfoPtr_mTrans_BottomTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "mTrans_BottomTip");
            StoryPanelItem.NativeFieldInfoPtr_mTrans_MouseTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, "mTrans_MouseTip");
            // Method handles are looked up by metadata token rather than by name. This pins each
            // wrapper to one exact native method even where names could repeat.
            StoryPanelItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, 100674463);
            StoryPanelItem.NativeMethodInfoPtr_InitUI_Public_Void_Action_1_Int32_Action_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, 100674464);
            StoryPanelItem.NativeMethodInfoPtr_OnEnter_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, 100674465);
            StoryPanelItem.NativeMethodInfoPtr_PlayAudio_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, 100674466);
            StoryPanelItem.NativeMethodInfoPtr_EnterJump_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, 100674467);
            StoryPanelItem.NativeMethodInfoPtr_OnClick_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, 100674468);
            StoryPanelItem.NativeMethodInfoPtr_InitDetailItem_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, 100674469);
            StoryPanelItem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, 100674470);
            StoryPanelItem.NativeMethodInfoPtr_Open_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, 100674471);
            StoryPanelItem.NativeMethodInfoPtr_DepthChange_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, 100674472);
            StoryPanelItem.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, 100674473);
            StoryPanelItem.NativeMethodInfoPtr_CloseEffect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, 100674474);
            StoryPanelItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr, 100674475);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor with tf. The chained call
        /// allocates the raw native object and wraps it through the pointer constructor first. Only
        /// then does the native constructor body run on that already-wrapped object. If the native
        /// constructor throws, the exception is raised here after the wrapper exists.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166758, RefRangeEnd = 166759, XrefRangeStart = 166703, XrefRangeEnd = 166758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StoryPanelItem(UnityEngine.Transform tf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryPanelItem>.NativeClassPtr)) {
            // Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when
            // the call returns normally.
            System.IntPtr intPtr;
            // A single stack slot holds the only argument. For a reference-type parameter, the
            // slot carries the object pointer itself.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) tf);
            // Invokes the native constructor with this object as the target and the one-slot
            // argument array.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoryPanelItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out intPtr);
            // Converts a nonzero native exception pointer into a thrown managed exception. Without
            // this line, a native failure would pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Open method on this object. The call is non-virtual, so the method
        /// resolved for this class runs even on a native subclass instance.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 166977, RefRangeEnd = 166981, XrefRangeStart = 166975, XrefRangeEnd = 166977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Open() {
            // Converts this object to its native pointer and discards the result. The same
            // conversion happens again as the invoke target two lines down.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr intPtr;
            // The native method takes no parameters, so the argument array is a null pointer
            // rather than a stack slot.
            System.IntPtr* ptr = (System.IntPtr*)(void*)IntPtr.Zero;
            // The method handle is passed as is, without virtual lookup, unlike OnDisable.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoryPanelItem.NativeMethodInfoPtr_Open_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overrides the base virtual and dispatches virtually in native code. The actual native
        /// override for this object's runtime class runs, which may belong to a class derived from
        /// StoryPanelItem.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166995, XrefRangeEnd = 166997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisable() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr intPtr;
            // There are no arguments, so a null argument pointer is passed.
            System.IntPtr* ptr = (System.IntPtr*)(void*)IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation in
            // the object's own class before invoking. This is what separates this wrapper from the
            // direct calls in Open and CloseEffect.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), StoryPanelItem.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out intPtr);
            // A native exception raised inside the override surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native CloseEffect method on this object with no arguments, using direct rather
        /// than virtual dispatch.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 167009, RefRangeEnd = 167010, XrefRangeStart = 166997, XrefRangeEnd = 167009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CloseEffect() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr intPtr;
            // The native method takes no parameters, so the argument array is a null pointer.
            System.IntPtr* ptr = (System.IntPtr*)(void*)IntPtr.Zero;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoryPanelItem.NativeMethodInfoPtr_CloseEffect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out intPtr);
            // Rethrows a native failure as a managed exception so callers see it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native GetBindComponents with go as its single argument. The call uses
        /// non-virtual dispatch on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167010, XrefRangeEnd = 167033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetBindComponents(UnityEngine.GameObject go) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr intPtr;
            // One stack slot carries the GameObject's native pointer as the only argument.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) go);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StoryPanelItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out intPtr);
            // A nonzero exception pointer from the native call is raised here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer without running any native constructor.
        /// The Transform constructor chains through here after allocating a fresh object. The base
        /// class stores the pointer that every member then reads.
        /// </summary>
        public StoryPanelItem(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// A reference field read and written straight in native memory. Every reference property
        /// in this class follows the same getter and setter steps, described here once.
        /// </summary>
        public unsafe StoryPanelDetailItem detailItem {
            get
            {
                // The field address is the object's native pointer plus the field offset, queried
                // from the handle on every access. For example, an object at 0x1000 with offset
                // 0x18 has this field at 0x1018.
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_detailItem));
                // Reads the stored native reference from that address. This is a pointer to
                // another native object, not the object itself.
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                // A zero pointer means the native field is unset, and the getter returns null.
                // Otherwise the object pool returns a managed wrapper of the requested type for
                // that native pointer.
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StoryPanelDetailItem>(intPtr2) : null;
            }
            // Writes the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
            // store, so the native garbage collector records the new reference. The object's
            // native pointer is computed twice, once as the owner and once for the field address.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_detailItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }

        /// <summary>
        /// Reference field holding a StoryPanelFragmentGroupItem. It uses the same offset read,
        /// zero-to-null mapping and write-barrier store as detailItem.
        /// </summary>
        public unsafe StoryPanelFragmentGroupItem groupItem {
            get
            {
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_groupItem));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                // A zero pointer reads as null, and any other value is wrapped as
                // StoryPanelFragmentGroupItem by the object pool.
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StoryPanelFragmentGroupItem>(intPtr2) : null;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_groupItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }

        /// <summary>
        /// The global:: prefix resolves InputIndexGroup from the root namespace, not from Garverel.
        /// Otherwise it is an ordinary reference field using the same access steps.
        /// </summary>
        public unsafe global::InputIndexGroup _inputIndexGroup {
            get
            {
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr__inputIndexGroup));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::InputIndexGroup>(intPtr2) : null;
            }
            // The new value goes through the GC write barrier, like every reference setter here.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr__inputIndexGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }

        /// <summary>
        /// Reference to a native List of StoryPanelFragmentGroupItem. The getter wraps the same
        /// native list the object holds, so adding or removing through the wrapper changes the
        /// object's own list. The setter replaces the reference itself, not the list's contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<StoryPanelFragmentGroupItem> groups {
            get
            {
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_groups));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                // Returns null when the native field holds no list, so callers must check before
                // reading Count or iterating.
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoryPanelFragmentGroupItem>>(intPtr2) : null;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_groups)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }

        /// <summary>
        /// Native Action&lt;int&gt; delegate stored on the object. Reading wraps whatever delegate
        /// is stored, or returns null when none is set. Assigning replaces the stored delegate
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.Int32> enterAction {
            get
            {
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_enterAction));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(intPtr2) : null;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_enterAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }

        /// <summary>
        /// Second native Action&lt;int&gt; delegate, with the same storage and null rules as
        /// enterAction. The two fields are separate, so setting one leaves the other unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.Int32> clickAction {
            get
            {
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_clickAction));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(intPtr2) : null;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_clickAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }

        /// <summary>
        /// RectTransform reference stored on the native object. Reading it gives a wrapper over the
        /// same native component, not a copy.
        /// </summary>
        public unsafe UnityEngine.RectTransform strollRect {
            get
            {
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_strollRect));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_strollRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }

        /// <summary>
        /// DOTween Tweener reference. Reading returns a wrapper over the native tween object, or
        /// null when the field is unset. Replacing it through the setter only swaps the stored
        /// reference.
        /// </summary>
        public unsafe DG.Tweening.Tweener topFloatTween {
            get
            {
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_topFloatTween));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DG.Tweening.Tweener>(intPtr2) : null;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_topFloatTween)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }

        /// <summary>
        /// Vector3 value field read and written by raw memory copy at the field offset. A Vector3
        /// holds no references, so no write barrier is used.
        /// </summary>
        public unsafe UnityEngine.Vector3 topOriginPos {
            // Returns a copy, so changing a component of the result does not touch the native
            // field. Write it back whole instead, for example p = topOriginPos; p.y += 1;
            // topOriginPos = p.
            get => *(UnityEngine.Vector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_topOriginPos));
            // Overwrites all three components of the native field in one copy.
            set => *(UnityEngine.Vector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_topOriginPos)) = value;
        }

        /// <summary>
        /// Second DOTween Tweener reference with the same null and write-barrier handling as
        /// topFloatTween. It is stored separately from it.
        /// </summary>
        public unsafe DG.Tweening.Tweener bottomFloatTween {
            get
            {
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_bottomFloatTween));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DG.Tweening.Tweener>(intPtr2) : null;
            }
            // Stores the tween reference through the GC write barrier.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_bottomFloatTween)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }

        /// <summary>
        /// Vector3 value field, copied in and out of native memory like topOriginPos. A component
        /// change on the returned copy has no effect until the whole value is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 bottomOriginPos {
            get => *(UnityEngine.Vector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_bottomOriginPos));
            set => *(UnityEngine.Vector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_bottomOriginPos)) = value;
        }

        /// <summary>
        /// Single-precision value field read and written directly at its offset. No wrapper and no
        /// write barrier are involved.
        /// </summary>
        public unsafe System.Single floatRange {
            get => *(Single*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_floatRange));
            set => *(Single*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_floatRange)) = value;
        }

        /// <summary>
        /// Single value field with raw reads and writes at its native offset, like floatRange.
        /// </summary>
        public unsafe System.Single floatDuration {
            get => *(Single*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_floatDuration));
            set => *(Single*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_floatDuration)) = value;
        }

        /// <summary>
        /// Single value field accessed by raw copy. The property keeps the native field's name as
        /// spelled, because the static constructor looked up the handle with that exact string.
        /// </summary>
        public unsafe System.Single scrollBtoomPos {
            get => *(Single*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_scrollBtoomPos));
            set => *(Single*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_scrollBtoomPos)) = value;
        }

        /// <summary>
        /// RectTransform reference field using the shared pattern: read at the offset, map zero to
        /// null, wrap through the pool, and store through the write barrier.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_V {
            get
            {
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_mTrans_V));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                // A null return means the native field holds no RectTransform.
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_mTrans_V)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }

        /// <summary>
        /// RectTransform reference field with the same read and write steps as mTrans_V.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_Content {
            get
            {
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_mTrans_Content));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                // Zero reads as null, and anything else is wrapped as a RectTransform.
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_mTrans_Content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }

        /// <summary>
        /// RectTransform reference field. It is separate from detailItem, which holds a
        /// StoryPanelDetailItem rather than a transform.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_StoryPanelDetailItem {
            get
            {
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_mTrans_StoryPanelDetailItem));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
            }
            // Stores the reference through the GC write barrier, like the other reference setters.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_mTrans_StoryPanelDetailItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }

        /// <summary>
        /// RectTransform reference field using the shared offset-read and write-barrier pattern.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_TopTip {
            get
            {
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_mTrans_TopTip));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_mTrans_TopTip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }

        /// <summary>
        /// RectTransform reference field with the same null mapping and barrier-protected store as
        /// mTrans_TopTip.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_BottomTip {
            get
            {
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_mTrans_BottomTip));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_mTrans_BottomTip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }

        /// <summary>
        /// RectTransform reference field. It is the last wrapped field and follows the same steps
        /// as every other reference property in this class.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_MouseTip {
            get
            {
                System.IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_mTrans_MouseTip));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2) : null;
            }
            // The write goes through il2cpp_gc_wbarrier_set_field so the collector sees the new
            // reference.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StoryPanelItem.NativeFieldInfoPtr_mTrans_MouseTip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
}
