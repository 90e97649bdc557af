/*
 * Managed wrappers for two native runtime classes used in the bag UI: BagTipItem and BagTipsItem,
 * which holds one BagTipItem and a list of them. Each static constructor resolves the native class
 * and then the handles of its fields and methods. Constructors and methods pack their arguments
 * into a pointer array, call the native method through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. Properties read and write the native object's fields at
 * runtime-reported offsets. A type's static handles must be resolved before any of its members is
 * used.
 */
namespace Garverel
{
    /// <summary>
    /// Wraps one native BagTipItem object: one wrapped constructor, GetBindComponents, and the
    /// mTMP_Des text field.
    /// </summary>
    public class BagTipItem : ItemRender
    {
        /// <summary>
        /// Handles filled once by the static constructor; every constructor, method and property
        /// below reads one of them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_mTMP_Des;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        static BagTipItem()
        {
            // Looks the class up by assembly, namespace and name, and stores its pointer in the
            // per-type store that the Transform constructor passes to il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BagTipItem");
            // Runs the native class initialisation before any field or method handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipItem>.NativeClassPtr);
            // Fetched by name; the mTMP_Des property turns this handle into a byte offset on every
            // get and set.
            Garverel.BagTipItem.NativeFieldInfoPtr_mTMP_Des = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipItem>.NativeClassPtr, "mTMP_Des");
            // Method handles are found by metadata token on the class pointer stored above, so
            // that pointer must be set first.
            Garverel.BagTipItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipItem>.NativeClassPtr, 100674122);
            Garverel.BagTipItem.NativeMethodInfoPtr_InitUI_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipItem>.NativeClassPtr, 100674123);
            Garverel.BagTipItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipItem>.NativeClassPtr, 100674124);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160184, RefRangeEnd = 160185, XrefRangeStart = 160175, XrefRangeEnd = 160184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BagTipItem(UnityEngine.Transform tf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipItem>.NativeClassPtr))
        {
            // Receives a native exception pointer, or zero if the call did not throw.
            System.IntPtr exc;
            // The single argument goes in a one-slot stack array as the native pointer of tf; a
            // null tf is passed as a zero pointer.
            void* __args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tf) };
            // The native constructor runs on the object that this(...) already allocated; its
            // return value is void and is not used.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.BagTipItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Throws a managed exception when exc is non-zero, so constructor failures are not
            // silently ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160200, XrefRangeEnd = 160208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetBindComponents(UnityEngine.GameObject go)
        {
            // Resolves this wrapper's native pointer before the arguments are built, so a failure
            // there comes before any marshalling; the result is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void* __args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go) };
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.BagTipItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the Transform
        /// constructor reaches this through this(...).
        /// </summary>
        public BagTipItem(System.IntPtr pointer) : base(pointer) { }

        public unsafe TextMeshProUGUIExt mTMP_Des
        {
            get
            {
                // The field address is the object pointer plus the offset from the field handle;
                // the pointer-sized value there is the native reference.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.BagTipItem.NativeFieldInfoPtr_mTMP_Des));
                // A zero reference becomes null; otherwise the object pool supplies a wrapper for
                // that pointer.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUIExt>(ptr);
            }
            // Writes through the runtime's GC write barrier so the collector sees the new
            // reference; a null value is stored as zero.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.BagTipItem.NativeFieldInfoPtr_mTMP_Des)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps a native BagTipsItem, which holds a single BagTipItem and a list of them, and exposes
    /// InitUI and InitTip, both taking int arrays.
    /// </summary>
    public class BagTipsItem : ItemRender
    {
        /// <summary>
        /// Field handles for tipItem and tipItems, then method handles for the constructor, InitUI
        /// and InitTip, all set once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_tipItem;
        private static readonly System.IntPtr NativeFieldInfoPtr_tipItems;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitTip_Private_Void_Il2CppStructArray_1_Int32_0;

        static BagTipsItem()
        {
            // Done first, because every later lookup in this constructor uses this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipsItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BagTipsItem");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipsItem>.NativeClassPtr);
            Garverel.BagTipsItem.NativeFieldInfoPtr_tipItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipsItem>.NativeClassPtr, "tipItem");
            Garverel.BagTipsItem.NativeFieldInfoPtr_tipItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipsItem>.NativeClassPtr, "tipItems");
            // The three method handles are fetched by token, one for each wrapper below.
            Garverel.BagTipsItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipsItem>.NativeClassPtr, 100674125);
            Garverel.BagTipsItem.NativeMethodInfoPtr_InitUI_Public_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipsItem>.NativeClassPtr, 100674126);
            Garverel.BagTipsItem.NativeMethodInfoPtr_InitTip_Private_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipsItem>.NativeClassPtr, 100674127);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160224, RefRangeEnd = 160227, XrefRangeStart = 160208, XrefRangeEnd = 160224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BagTipsItem(UnityEngine.Transform tf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.BagTipsItem>.NativeClassPtr))
        {
            System.IntPtr exc;
            // tf is passed as its native pointer; a null tf is passed as a zero pointer.
            void* __args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tf) };
            // Runs the native constructor on the newly allocated object; the void return is
            // ignored.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.BagTipsItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160228, RefRangeEnd = 160230, XrefRangeStart = 160227, XrefRangeEnd = 160228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitUI(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> tipIDs)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The int array is already a native array object, so its pointer is what gets passed;
            // the native method works on that array, and a null array goes as a zero pointer.
            void* __args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tipIDs) };
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.BagTipsItem.NativeMethodInfoPtr_InitUI_Public_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // A non-zero exc is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 160261, RefRangeEnd = 160262, XrefRangeStart = 160230, XrefRangeEnd = 160261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitTip(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int32> tips)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Same marshalling as InitUI: the tips array goes as one native pointer in a one-slot
            // argument array.
            void* __args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tips) };
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Garverel.BagTipsItem.NativeMethodInfoPtr_InitTip_Private_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Rethrows any exception raised by the native InitTip.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Lets the object pool and the Transform constructor wrap a native pointer without running
        /// the native constructor.
        /// </summary>
        public BagTipsItem(System.IntPtr pointer) : base(pointer) { }

        public unsafe Garverel.BagTipItem tipItem
        {
            get
            {
                // Reads the tipItem reference at the field's offset within the native object.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.BagTipsItem.NativeFieldInfoPtr_tipItem));
                // Zero gives null; otherwise the pool returns a BagTipItem wrapper for that
                // pointer.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.BagTipItem>(ptr);
            }
            // Stores the new item's pointer through the write barrier; assigning null clears the
            // field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.BagTipsItem.NativeFieldInfoPtr_tipItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe Il2CppSystem.Collections.Generic.List<Garverel.BagTipItem> tipItems
        {
            get
            {
                // Reads the native list reference stored in tipItems.
                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.BagTipsItem.NativeFieldInfoPtr_tipItems));
                // The list comes back as a wrapper over the native list, not a copy, so changes
                // made through it reach the same native list.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.BagTipItem>>(ptr);
            }
            // Replacing the list goes through the write barrier; null stores a zero reference.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.BagTipsItem.NativeFieldInfoPtr_tipItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
