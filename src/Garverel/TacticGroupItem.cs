/*
 * Wraps a native IL2CPP object of class Garverel.TacticGroupItem so managed code can read and
 * write its seven reference fields and call its two native methods. The static constructor
 * resolves the class pointer, runs the native class initializer, and caches field and method
 * handles, and every instance member depends on those cached handles. Each property turns a field
 * handle into a byte offset from the object's native address, and each method packs its arguments
 * into a pointer array for il2cpp_runtime_invoke. Native exceptions reported by an invoke are
 * rethrown as managed exceptions.
 */
using System;

namespace Garverel
{
    public class TacticGroupItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor; each matching property
        /// turns its handle into an offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mImg_Select;
        private static readonly nint NativeFieldInfoPtr_mImg_Use;
        private static readonly nint NativeFieldInfoPtr_mBtn_Bg;
        private static readonly nint NativeFieldInfoPtr_mTrans_Group;
        private static readonly nint NativeFieldInfoPtr_mBtn_Active;
        private static readonly nint NativeFieldInfoPtr_mTMP_State;
        private static readonly nint NativeFieldInfoPtr_mTrans_IsActive;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so a token that no
        /// longer matches the native method would bind the wrong member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;


        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before the field and method lookups
        /// read it, and before the constructor allocates with it.
        /// </summary>
        static TacticGroupItem()
        {
            // The class is found by assembly, namespace and class name, and the result is kept in
            // the per-type store that later allocation and lookups read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TacticGroupItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "TacticGroupItem");
            // This runs the native class initializer before any field or method handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TacticGroupItem>.NativeClassPtr);
            Garverel.TacticGroupItem.NativeFieldInfoPtr_mImg_Select = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TacticGroupItem>.NativeClassPtr, "mImg_Select");
            Garverel.TacticGroupItem.NativeFieldInfoPtr_mImg_Use = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TacticGroupItem>.NativeClassPtr, "mImg_Use");
            Garverel.TacticGroupItem.NativeFieldInfoPtr_mBtn_Bg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TacticGroupItem>.NativeClassPtr, "mBtn_Bg");
            Garverel.TacticGroupItem.NativeFieldInfoPtr_mTrans_Group = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TacticGroupItem>.NativeClassPtr, "mTrans_Group");
            Garverel.TacticGroupItem.NativeFieldInfoPtr_mBtn_Active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TacticGroupItem>.NativeClassPtr, "mBtn_Active");
            Garverel.TacticGroupItem.NativeFieldInfoPtr_mTMP_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TacticGroupItem>.NativeClassPtr, "mTMP_State");
            Garverel.TacticGroupItem.NativeFieldInfoPtr_mTrans_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TacticGroupItem>.NativeClassPtr, "mTrans_IsActive");
            Garverel.TacticGroupItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TacticGroupItem>.NativeClassPtr, 100676174);
            Garverel.TacticGroupItem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TacticGroupItem>.NativeClassPtr, 100676175);

        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205027, XrefRangeEnd = 205056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBindComponents(UnityEngine.GameObject go)
        {
            // The result is discarded, so this call only checks up front that the wrapper holds a
            // native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The array has one slot per native parameter; a reference argument's slot holds the
            // object pointer itself.
            void** __args = stackalloc void*[1];
            // A null go becomes a zero pointer, so the native method receives null instead of the
            // wrapper throwing.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
            // The native instance pointer is passed separately from the argument array; the method
            // returns nothing, so only the exception slot is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // This must follow the invoke: a non-zero exception pointer is raised here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TacticGroupItem()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Garverel.TacticGroupItem>.NativeClassPtr))
        {
            IntPtr exception;
            // A null argument array is passed because the native constructor takes no parameters.
            void** __args = null;
            // The returned pointer is ignored because a constructor yields no value.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }




        /// <summary>
        /// This wraps an existing native object without allocating or running the native
        /// constructor.
        /// </summary>
        public TacticGroupItem(IntPtr pointer) : base(pointer)
        {
        }



        /// <summary>
        /// All seven properties follow this same pattern and differ only in field handle and
        /// wrapper type.
        /// </summary>
        public unsafe UnityEngine.UI.Image mImg_Select
        {
            get {
                // The address is the object pointer plus the field offset; for example, with an
                // offset of 0x18 the pointer is read from base+0x18.
                var value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Select));
                // A zero pointer maps to null; any other value is wrapped through Il2CppObjectPool
                // as an Image.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            // The write goes through the GC write barrier with this object as owner, so the native
            // collector sees the new reference; a null value stores zero.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Select)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The getter returns null when the stored pointer is zero and otherwise wraps it as an
        /// Image.
        /// </summary>
        public unsafe UnityEngine.UI.Image mImg_Use
        {
            get {
                var value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Use));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mImg_Use)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The stored pointer is wrapped as ButtonExt; the setter stores the value's native pointer
        /// through the write barrier.
        /// </summary>
        public unsafe ButtonExt mBtn_Bg
        {
            get {
                var value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Bg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The getter returns null for a zero pointer and otherwise yields a RectTransform wrapper.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_Group
        {
            get {
                var value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Group));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_Group)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This uses the same read and write path as mBtn_Bg but with its own field handle, so the
        /// two never alias.
        /// </summary>
        public unsafe ButtonExt mBtn_Active
        {
            get {
                var value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Active));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonExt>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Active)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A non-zero stored pointer is wrapped as TextMeshProUGUIExt; assigning null clears the
        /// native field.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_State
        {
            get {
                var value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_State));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUIExt>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMP_State)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The getter returns null for a zero pointer and otherwise a RectTransform wrapper; the
        /// setter writes through the GC write barrier like the others.
        /// </summary>
        public unsafe UnityEngine.RectTransform mTrans_IsActive
        {
            get {
                var value = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_IsActive));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans_IsActive)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
