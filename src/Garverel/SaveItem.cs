/*
 * Wraps a native IL2CPP `Garverel.SaveItem` object, a subclass of `ItemRender`, so managed code
 * can call its methods and read or write its fields. The static constructor looks up the native
 * class and caches a handle for every field and method used here. Method wrappers pack arguments
 * into a stack array of pointers and pass them to `il2cpp_runtime_invoke` together with this
 * object's native pointer. They then turn any native exception into a managed one and wrap object
 * results through the object pool. Field properties skip method calls and read or write the native
 * object's memory directly at the field offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;

namespace Garverel
{
    // Garverel.SaveItem
    public class SaveItem : Garverel.ItemRender
    {
        /// <summary>
        /// Every member below depends on the static handles set here. C# runs a static constructor
        /// before the first instance is created or a static member is used, so no wrapper can run
        /// with zero handles. The class is found by assembly file name, namespace and type name.
        /// These three strings must match the native metadata exactly.
        /// </summary>
        static SaveItem()
        {
            Il2CppClassPointerStore<SaveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SaveItem");
            // Runs the native class's static initialization before any field or method handle is
            // used, so native static state is ready before the first call goes through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveItem>.NativeClassPtr);
            // Fields are looked up by their exact native names. That includes the spelling
            // `mTMP_Diffcult` and the `<Name>k__BackingField` form that C# gives to auto-property
            // storage. A renamed field here would give a handle that fails to match the native
            // field.
            NativeFieldInfoPtr_mBtn_Click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "mBtn_Click");
            NativeFieldInfoPtr_mTrans_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "mTrans_Item");
            NativeFieldInfoPtr_mTMP_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "mTMP_Time");
            NativeFieldInfoPtr_mTMP_Round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "mTMP_Round");
            NativeFieldInfoPtr_mTMP_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "mTMP_Level");
            NativeFieldInfoPtr_mTMP_Memory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "mTMP_Memory");
            NativeFieldInfoPtr_mTMP_Diffcult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "mTMP_Diffcult");
            NativeFieldInfoPtr_mTrans_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "mTrans_Select");
            NativeFieldInfoPtr_mTMP_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "mTMP_Index");
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "<Data>k__BackingField");
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__clickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "_clickCallback");
            NativeFieldInfoPtr__enterCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "_enterCallback");
            NativeFieldInfoPtr__exitCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "_exitCallback");
            // Methods are resolved by metadata token instead of by name. Each token picks out one
            // exact overload, so methods with the same name but different signatures cannot be
            // confused. The handles go into the `NativeMethodInfoPtr_` statics, whose names record
            // visibility, return type and parameter types.
            NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675753);
            NativeMethodInfoPtr_get_Data_Public_get_LoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675754);
            NativeMethodInfoPtr_set_Data_Private_set_Void_LoadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675755);
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675756);
            NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675757);
            NativeMethodInfoPtr__ctor_Public_Void_Transform_Action_1_SaveItem_Action_1_SaveItem_Action_1_SaveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675758);
            NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675759);
            NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675760);
            NativeMethodInfoPtr_InitUI_Public_Void_LoadData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675761);
            NativeMethodInfoPtr_OnItemClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675762);
            NativeMethodInfoPtr_OnItemEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675763);
            NativeMethodInfoPtr_OnItemExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675764);
            NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675765);
            NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675766);
            NativeMethodInfoPtr_DepthChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100675767);
        }

        /// <summary>
        /// Calls the native method with a `GameObject` argument. The native call gets no extra
        /// checks on the argument and no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195628, RefRangeEnd = 195629, XrefRangeStart = 195594, XrefRangeEnd = 195628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetBindComponents(UnityEngine.GameObject go)
        {
            // Fails at once if this proxy has no native object behind it, instead of passing a
            // zero instance pointer to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `il2cpp_runtime_invoke` takes its arguments as an array of pointers. For a
            // reference-type parameter, the slot holds the object pointer itself. A null `go`
            // becomes a zero pointer in the slot, so the native method receives null.
            IntPtr *ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The invoke result is not used because the native method returns void. Any exception
            // thrown inside comes back through `exc`.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, base.Pointer, (void**)ptr, out var exc);
            // Rethrows a native exception as a managed exception, so callers can catch it like any
            // other exception and it is not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Goes through the native getter and setter methods, so any logic in them runs.
        /// `_Data_k__BackingField` below reads and writes the same storage directly and skips that
        /// logic.
        /// </summary>
        public unsafe LoadData Data
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_LoadData_0, base.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property holds null. Any other pointer goes
                // through the object pool, which supplies a managed `LoadData` wrapper for that
                // native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.LoadData>(intPtr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot holds the pointer of the `LoadData` being stored. Assigning
                // null passes a zero pointer.
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native setter even though the native metadata marks it private. The
                // managed setter is public, so outside code can change `Data` this way.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_LoadData_0, base.Pointer, (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Read-only on the managed side. There is a native setter handle, but only the getter is
        /// wrapped. Writes must go through `_Index_k__BackingField`.
        /// </summary>
        public unsafe int Index
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, base.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // `il2cpp_runtime_invoke` returns value-type results as boxed objects.
                // `il2cpp_object_unbox` gives a pointer to the payload, and the code reads it as a
                // 4-byte int. For example, a native `Index` of 2 comes back as a boxed object
                // whose payload reads as 2.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// First the pointer constructor chain runs, which allocates an uninitialized native
        /// `SaveItem` with `il2cpp_object_new` and binds this proxy to it. Then the native
        /// constructor runs on that same object. The allocation must come first, because
        /// `base.Pointer` is the instance the constructor acts on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195661, RefRangeEnd = 195664, XrefRangeStart = 195629, XrefRangeEnd = 195661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveItem(UnityEngine.Transform tf, Il2CppSystem.Action<Garverel.SaveItem> clickCallback, Il2CppSystem.Action<Garverel.SaveItem> enterCallback, Il2CppSystem.Action<Garverel.SaveItem> exitCallback)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garverel.SaveItem>.NativeClassPtr))
        {
            // The four slots follow the native constructor's parameter order: transform, click,
            // enter, exit. Swapping the three callback slots compiles without error because all
            // three have the same type, but it would wire the handlers to the wrong events.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tf);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(clickCallback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(enterCallback);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(exitCallback);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_Action_1_SaveItem_Action_1_SaveItem_Action_1_SaveItem_0, base.Pointer, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the non-virtual wrappers, this one asks the runtime for the object's own
        /// implementation of the virtual method. If the native object is a subclass with its own
        /// `OnEnable`, that override runs instead of `SaveItem`'s.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched virtually in the same way as `OnEnable`, so a native subclass override of
        /// `OnDisable` is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method directly through its cached handle, with no virtual lookup. It
        /// takes no arguments, so no argument array is built and null is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195711, XrefRangeEnd = 195712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnItemClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemClick_Private_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual native call with no arguments, following the same pattern as
        /// `OnItemClick`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195712, XrefRangeEnd = 195713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnItemEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemEnter_Private_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual native call with no arguments. Any exception from the native side is
        /// rethrown by the next line.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195713, XrefRangeEnd = 195714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnItemExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemExit_Private_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns null when the native method returns null. Otherwise the pooled managed
        /// `InputIndex` wrapper for the returned pointer is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195733, XrefRangeEnd = 195737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::InputIndex GetInputIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::InputIndex>(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here. The object
        /// pool uses this to build wrappers for pointers returned from native calls, and the
        /// allocating constructor above chains to it.
        /// </summary>
        public SaveItem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles filled by the static constructor. The accessors below pass them to
        /// `il2cpp_field_get_offset`, which gives the byte offset of each field inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mBtn_Click;
        private static readonly nint NativeFieldInfoPtr_mTrans_Item;
        private static readonly nint NativeFieldInfoPtr_mTMP_Time;
        private static readonly nint NativeFieldInfoPtr_mTMP_Round;
        private static readonly nint NativeFieldInfoPtr_mTMP_Level;
        private static readonly nint NativeFieldInfoPtr_mTMP_Memory;
        private static readonly nint NativeFieldInfoPtr_mTMP_Diffcult;
        private static readonly nint NativeFieldInfoPtr_mTrans_Select;
        private static readonly nint NativeFieldInfoPtr_mTMP_Index;
        private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__clickCallback;
        private static readonly nint NativeFieldInfoPtr__enterCallback;
        private static readonly nint NativeFieldInfoPtr__exitCallback;

        /// <summary>
        /// Reads and writes the native field directly, with no native method involved. Every
        /// reference-typed field accessor in this class follows the same pattern.
        /// </summary>
        public unsafe ButtonExt mBtn_Click
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's native address plus the field offset. The
                // pointer-sized value stored there is the referenced object's address, or zero if
                // the field is null.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Click));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.ButtonExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through `il2cpp_gc_wbarrier_set_field` and not with
                // a plain store, so the garbage collector records the new reference. A raw pointer
                // write could let the collector miss or free the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Click)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// `RectTransform` reference field, read directly from object memory and written through
        /// the GC write barrier.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_Item
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Item));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A `TextMeshProUGUIExt` reference field. Assigning null stores a zero pointer, and a
        /// later read then returns null without touching the object pool.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Time
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Time));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Time)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as `mTMP_Time`, but at the offset of `mTMP_Round`.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Round
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Round));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Round)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access, at the offset of `mTMP_Level`.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Level
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Level));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Level)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access, at the offset of `mTMP_Memory`.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Memory
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Memory));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Memory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The property name keeps the native field's spelling, so it stays tied to the handle
        /// looked up by that exact name.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Diffcult
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Diffcult));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Diffcult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second `RectTransform` field, separate from `mTrans_Item`, accessed with the same
        /// offset and write-barrier pattern.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_Select
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Select));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access, at the offset of `mTMP_Index`.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Index
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Index));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_Index)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The storage behind the `Data` property. Reading or writing here skips the native getter
        /// and setter that `Data` calls. A value written here is what the native `Data` getter will
        /// then read from this field.
        /// </summary>
        public unsafe LoadData _Data_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.LoadData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int is stored inline in the object and is not a reference. So it is read and written
        /// as a raw 4-byte value at the offset, with no write barrier and no null case. This is the
        /// only way shown to change `Index`, because the `Index` property has no setter.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Holds an `Action&lt;SaveItem&gt;` delegate object. Replacing it goes through the write
        /// barrier like any other reference field. Assigning null stores zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<Garverel.SaveItem> _clickCallback
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickCallback));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Garverel.SaveItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct delegate-field access as `_clickCallback`, at the offset of
        /// `_enterCallback`.
        /// </summary>
        public unsafe Il2CppSystem.Action<Garverel.SaveItem> _enterCallback
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterCallback));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Garverel.SaveItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct delegate-field access, at the offset of `_exitCallback`.
        /// </summary>
        public unsafe Il2CppSystem.Action<Garverel.SaveItem> _exitCallback
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitCallback));
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Garverel.SaveItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles filled by the static constructor from metadata tokens. The wrappers pass
        /// them straight to `il2cpp_runtime_invoke`. The `OnEnable` and `OnDisable` handles are
        /// first resolved against the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_LoadData_0;
        private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_LoadData_0;
        private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Action_1_SaveItem_Action_1_SaveItem_Action_1_SaveItem_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitUI_Public_Void_LoadData_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnItemClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnItemEnter_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnItemExit_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetInputIndex_Public_InputIndex_0;
        private static readonly nint NativeMethodInfoPtr_DepthChange_Public_Void_Int32_0;
    }
}
