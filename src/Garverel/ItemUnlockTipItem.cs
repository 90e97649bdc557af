/*
 * Wraps a native IL2CPP class so managed code can construct it, call its InitUI with text and a
 * callback, and read or write its fields. The static constructor resolves the class pointer once,
 * then field and method handles from it, and every member afterwards uses those handles. Calls
 * pack their arguments into a stack array of native pointers, invoke the native method on this
 * object's pointer, and rethrow any native exception as a managed one. Fields are reached by
 * adding the runtime-reported field offset to the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Garverel
{
    public class ItemUnlockTipItem : ItemRender
    {
        private static readonly IntPtr NativeFieldInfoPtr_destoryTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_destroyTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_dyAction;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_Int32_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Void_String_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0;
        
        static ItemUnlockTipItem()
        {
            // The class pointer must be stored and the class initialized before the lookups below,
            // since every field and method lookup takes it as input.
            Il2CppClassPointerStore<ItemUnlockTipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ItemUnlockTipItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemUnlockTipItem>.NativeClassPtr);
            NativeFieldInfoPtr_destoryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUnlockTipItem>.NativeClassPtr, "destoryTime");
            NativeFieldInfoPtr_destroyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUnlockTipItem>.NativeClassPtr, "destroyTime");
            NativeFieldInfoPtr_dyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUnlockTipItem>.NativeClassPtr, "dyAction");
            // Methods are resolved by metadata token rather than by name, so the two InitUI
            // overloads get separate handles.
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUnlockTipItem>.NativeClassPtr, 100674329);
            NativeMethodInfoPtr_InitUI_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUnlockTipItem>.NativeClassPtr, 100674330);
            NativeMethodInfoPtr_InitUI_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUnlockTipItem>.NativeClassPtr, 100674331);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUnlockTipItem>.NativeClassPtr, 100674332);
        }
        
        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it with tf as the single argument. A null tf is passed as a
        /// zero pointer. If the native constructor throws, the exception surfaces here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163848, XrefRangeEnd = 163849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemUnlockTipItem(Transform tf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemUnlockTipItem>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tf);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes content and destroyAction to the native InitUI. The string is converted to a
        /// native string first, and a null destroyAction is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163914, XrefRangeEnd = 163920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitUI(string content, Il2CppSystem.Action destroyAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // Two slots, one per argument in declared order. The second is written at ptr plus
            // sizeof(IntPtr)/sizeof(IntPtr), which is ptr + 1, so on a 64-bit process it sits 8
            // bytes after the first.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(content);
            *(IntPtr*) (ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(destroyAction);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUI_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the Transform
        /// constructor chains here right after allocation.
        /// </summary>
        public ItemUnlockTipItem(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the float stored inside this object at the runtime-reported offset, so
        /// no native method call is made.
        /// </summary>
        public unsafe float destoryTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destoryTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destoryTime)) = value;
            }
        }
        
        /// <summary>
        /// A static native field, copied into a local through the runtime. Only a getter is
        /// exposed, so this property cannot change it.
        /// </summary>
        public static unsafe float destroyTime
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_destroyTime, (void*) (&result));
                return result;
            }
        }
        
        public unsafe Il2CppSystem.Action dyAction
        {
            get
            {
                Il2CppSystem.Action result;
                // A zero pointer in the field means no delegate is stored, and it maps to null
                // instead of a wrapper.
                if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dyAction)) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dyAction)));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dyAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
