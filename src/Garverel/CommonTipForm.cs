/*
 * Lets managed code drive a native IL2CPP object of the CommonTipForm class from
 * Garverel.GameMain.dll by calling its methods and reading or writing its fields. The static
 * constructor resolves the class pointer once, then the field and method handles, and every
 * wrapper member below depends on those static handles. Method wrappers pack their argument into a
 * stack buffer, invoke the native method through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Field properties locate each field at the object's base address
 * plus its runtime offset. Reference fields pass through the pool on read and the GC write barrier
 * on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Each instance is a thin handle around one native object pointer, which the pointer-taking
    /// constructor passes up to UGuiForm.
    /// </summary>
    public class CommonTipForm : UGuiForm
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182865, XrefRangeEnd = 182873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetBindComponents(GameObject go)
        {
            // Converting this with the NotNull variant first checks that the wrapper still holds a
            // native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot is enough because the native method takes a single GameObject, and a null
            // go is stored as a zero pointer.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The method handle is invoked as is, with no virtual lookup, so the exact native
            // implementation resolved in the static constructor runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTipForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
            // The out value carries a native exception pointer; when it is set, a managed
            // exception is raised here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182873, XrefRangeEnd = 182887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInit(Il2CppSystem.Object userdata)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(userdata);
            // Unlike GetBindComponents, the handle is first resolved against the object's actual
            // class, so a native override of OnInit is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonTipForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182887, XrefRangeEnd = 182931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnOpen(Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // OnOpen uses the same virtual resolution as OnInit, and userData is passed through as
            // a single native pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommonTipForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommonTipForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonTipForm>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* intPtrPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonTipForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// </summary>
        public CommonTipForm(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe RectTransform mTrans_CommonTipItem
        {
            get
            {
                // The field address is the object base plus the runtime offset, for example base
                // 0x1000 with offset 0x20 reads the slot at 0x1020.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonTipForm.NativeFieldInfoPtr_mTrans_CommonTipItem));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                RectTransform result;
                // An empty slot yields null instead of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for the native RectTransform pointer.
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, and assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipForm.NativeFieldInfoPtr_mTrans_CommonTipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int TipsId
        {
            get
            {
                // An int field is stored inline in the object, so it is read and written directly
                // at its offset with no pool or barrier.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonTipForm.NativeFieldInfoPtr_TipsId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonTipForm.NativeFieldInfoPtr_TipsId)) = value;
            }
        }

        public unsafe Transform Pos
        {
            get
            {
                // Pos uses the same slot read as mTrans_CommonTipItem: compute the address, load
                // the pointer, map zero to null.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonTipForm.NativeFieldInfoPtr_Pos));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other reference fields, Pos is written through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipForm.NativeFieldInfoPtr_Pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TipType tipType
        {
            get
            {
                // tipType is stored inline like TipsId and is read as a raw TipType value at its
                // offset.
                return *(TipType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonTipForm.NativeFieldInfoPtr_tipType));
            }
            set
            {
                *(TipType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonTipForm.NativeFieldInfoPtr_tipType)) = value;
            }
        }

        public unsafe CommonTipItem tipItem
        {
            get
            {
                // tipItem follows the same pattern of pointer load, null on zero, and pool wrapper
                // otherwise.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommonTipForm.NativeFieldInfoPtr_tipItem));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                CommonTipItem result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CommonTipItem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes to tipItem use the write barrier, just like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonTipForm.NativeFieldInfoPtr_tipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// The order matters: the class pointer must be stored before any field or method lookup,
		/// because every lookup takes it as input.
		/// </summary>
		static CommonTipForm()
        {
            // The class is found by assembly file name, namespace and class name.
            Il2CppClassPointerStore<CommonTipForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CommonTipForm");
            // Runs the native class's static initialisation before any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonTipForm>.NativeClassPtr);
            // Fields are resolved by name, so each name must match the native field exactly.
            CommonTipForm.NativeFieldInfoPtr_mTrans_CommonTipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipForm>.NativeClassPtr, "mTrans_CommonTipItem");
            CommonTipForm.NativeFieldInfoPtr_TipsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipForm>.NativeClassPtr, "TipsId");
            CommonTipForm.NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipForm>.NativeClassPtr, "Pos");
            CommonTipForm.NativeFieldInfoPtr_tipType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipForm>.NativeClassPtr, "tipType");
            CommonTipForm.NativeFieldInfoPtr_tipItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonTipForm>.NativeClassPtr, "tipItem");
            // Methods are resolved by metadata token instead of by name.
            CommonTipForm.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipForm>.NativeClassPtr, 100675150);
            CommonTipForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipForm>.NativeClassPtr, 100675151);
            CommonTipForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipForm>.NativeClassPtr, 100675152);
            CommonTipForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipForm>.NativeClassPtr, 100675153);
            CommonTipForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonTipForm>.NativeClassPtr, 100675154);
        }

        /// <summary>
        /// These handles hold the field info for each property; they are set once in the static
        /// constructor and read on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_CommonTipItem;

        private static readonly IntPtr NativeFieldInfoPtr_TipsId;

        private static readonly IntPtr NativeFieldInfoPtr_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_tipType;

        private static readonly IntPtr NativeFieldInfoPtr_tipItem;

        /// <summary>
        /// These hold the method info for each wrapped method and the constructor; they are fixed
        /// after the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
