/*
 * Wraps the native RoleSkillGroupsItem class, a subclass of ItemRender, exposing a
 * Transform-taking constructor, one native method and two reference fields. The static constructor
 * resolves the class, runs its initializer, and caches two field handles and four method handles
 * found by metadata token. Calls into native code pack arguments as an array of native pointers,
 * invoke the cached method, rethrow any native exception, and then turn a returned object pointer
 * into a pooled wrapper or null. Field properties read the object reference stored at the field's
 * offset and write new ones through a GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Garverel
{
    public class RoleSkillGroupsItem : ItemRender
    {
        /// <summary>
        /// The class pointer is stored before initialization and handle lookups because each of
        /// those calls takes it as input.
        /// </summary>
        static RoleSkillGroupsItem()
        {
            Il2CppClassPointerStore<RoleSkillGroupsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "RoleSkillGroupsItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleSkillGroupsItem>.NativeClassPtr);
            RoleSkillGroupsItem.NativeFieldInfoPtr_roleSkillItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkillGroupsItem>.NativeClassPtr, "roleSkillItems");
            RoleSkillGroupsItem.NativeFieldInfoPtr_roleSkillItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleSkillGroupsItem>.NativeClassPtr, "roleSkillItem");
            RoleSkillGroupsItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkillGroupsItem>.NativeClassPtr, 100676541);
            RoleSkillGroupsItem.NativeMethodInfoPtr_InitUI_Public_Void_List_1_GMRoleSkillTreeInfo_Int32_Int32_Action_Action_4_Int32_Int32_Vector3_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkillGroupsItem>.NativeClassPtr, 100676542);
            RoleSkillGroupsItem.NativeMethodInfoPtr_SetSelect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkillGroupsItem>.NativeClassPtr, 100676543);
            RoleSkillGroupsItem.NativeMethodInfoPtr_GetInputIndex_Public_List_1_RoleSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleSkillGroupsItem>.NativeClassPtr, 100676544);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor with tf as the single
        /// argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 212013, RefRangeEnd = 212015, XrefRangeStart = 211997, XrefRangeEnd = 212013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RoleSkillGroupsItem(UnityEngine.Transform tf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleSkillGroupsItem>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // One stack slot holds the argument array; its order must match the native
            // constructor's parameter list, and a null tf is passed as a zero pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tf);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleSkillGroupsItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any exception raised inside the native constructor is rethrown here, so a failed
            // construction never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native method on this object with no arguments and returns the list it
        /// produces.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 212066, RefRangeEnd = 212068, XrefRangeStart = 212052, XrefRangeEnd = 212066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.List<RoleSkillItem> GetInputIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = null;
            // The method takes no parameters, so a null argument array is passed; the exception
            // check must come before the result is read because the result is not meaningful after
            // a native throw.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoleSkillGroupsItem.NativeMethodInfoPtr_GetInputIndex_Public_List_1_RoleSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<RoleSkillItem> list;
            // A zero result becomes null; otherwise the pool supplies a managed List wrapper for
            // the returned native pointer.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoleSkillItem>>(intPtr3);
            }
            return list;
        }

        /// <summary>
        /// Passes an existing native pointer up to ItemRender without allocating or running the
        /// native constructor.
        /// </summary>
        public RoleSkillGroupsItem(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The list is stored by reference, so the getter hands out a wrapper over the same native
        /// list, and changes made through it are visible in the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RoleSkillItem> roleSkillItems
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleSkillGroupsItem.NativeFieldInfoPtr_roleSkillItems));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<RoleSkillItem> list;
                // A zero field value means no list is assigned and is returned as null.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoleSkillItem>>(intPtr2);
                }
                return list;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new reference; assigning null
                // stores zero and detaches the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleSkillGroupsItem.NativeFieldInfoPtr_roleSkillItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RoleSkillItem roleSkillItem
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleSkillGroupsItem.NativeFieldInfoPtr_roleSkillItem));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                RoleSkillItem roleSkillItem;
                // An empty field slot reads as null rather than a wrapper around address zero.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    roleSkillItem = null;
                }
                else
                {
                    roleSkillItem = Il2CppObjectPool.Get<RoleSkillItem>(intPtr2);
                }
                return roleSkillItem;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of value through the write barrier; a null value
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoleSkillGroupsItem.NativeFieldInfoPtr_roleSkillItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles cached once by the static constructor; each property access asks them for
        /// the current field offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_roleSkillItems;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_roleSkillItem;

        /// <summary>
        /// Method handles found by metadata token; each one must match the native signature its
        /// call site packs arguments for.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitUI_Public_Void_List_1_GMRoleSkillTreeInfo_Int32_Int32_Action_Action_4_Int32_Int32_Vector3_Int32_Action_1_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSelect_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInputIndex_Public_List_1_RoleSkillItem_0;
    }
}
