/*
 * Wraps a native IL2CPP object of the Garverel CombatData class so managed code can read and write
 * its fields and call its methods. The static constructor runs once, before any member is used,
 * and resolves the native class and then the field and method handles that every other member
 * depends on. Field properties add the field's runtime offset to the object address and read or
 * write that memory in place, so native code sees changes at once. The Get methods instead invoke
 * the matching native method through the runtime, unbox its Int32 result and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel
{
    public class CombatData : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is stored first because the class init and every field and method
        /// lookup after it take that pointer as input.
        /// </summary>
        static CombatData()
        {
            Il2CppClassPointerStore<CombatData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "CombatData");
            // Runs the native class's static initialization, so native static state is ready
            // before any wrapper creates or touches an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatData>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly, including the spelling Diffcult.
            NativeFieldInfoPtr_MapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatData>.NativeClassPtr, "MapId");
            NativeFieldInfoPtr_CrossNoBattleMapNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatData>.NativeClassPtr, "CrossNoBattleMapNum");
            NativeFieldInfoPtr_HiddenMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatData>.NativeClassPtr, "HiddenMapId");
            NativeFieldInfoPtr_ChapterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatData>.NativeClassPtr, "ChapterId");
            NativeFieldInfoPtr_BornIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatData>.NativeClassPtr, "BornIndex");
            NativeFieldInfoPtr_CrossIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatData>.NativeClassPtr, "CrossIndex");
            NativeFieldInfoPtr_MapKindId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatData>.NativeClassPtr, "MapKindId");
            NativeFieldInfoPtr_NextMapKindId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatData>.NativeClassPtr, "NextMapKindId");
            NativeFieldInfoPtr_RewardLimitNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatData>.NativeClassPtr, "RewardLimitNum");
            NativeFieldInfoPtr_ChallengeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatData>.NativeClassPtr, "ChallengeId");
            NativeFieldInfoPtr_Diffcult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatData>.NativeClassPtr, "Diffcult");
            // Methods are looked up by metadata token rather than by name, which ties these
            // constants to the exact native assembly being loaded.
            NativeMethodInfoPtr_GetCurMapId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatData>.NativeClassPtr, 100668010);
            NativeMethodInfoPtr_GetBornIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatData>.NativeClassPtr, 100668011);
            NativeMethodInfoPtr_GetCrossIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatData>.NativeClassPtr, 100668012);
            NativeMethodInfoPtr_GetMapKindId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatData>.NativeClassPtr, 100668013);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatData>.NativeClassPtr, 100668014);
        }

        /// <summary>
        /// Each NativeFieldInfoPtr_ handle is set once in the static constructor and only read
        /// afterwards. The properties turn it into a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MapId;

        private static readonly System.IntPtr NativeFieldInfoPtr_CrossNoBattleMapNum;

        private static readonly System.IntPtr NativeFieldInfoPtr_HiddenMapId;

        private static readonly System.IntPtr NativeFieldInfoPtr_ChapterId;

        private static readonly System.IntPtr NativeFieldInfoPtr_BornIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr_CrossIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr_MapKindId;

        private static readonly System.IntPtr NativeFieldInfoPtr_NextMapKindId;

        private static readonly System.IntPtr NativeFieldInfoPtr_RewardLimitNum;

        private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeId;

        private static readonly System.IntPtr NativeFieldInfoPtr_Diffcult;

        /// <summary>
        /// Method handles that the wrapper methods below pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCurMapId_Public_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetBornIndex_Public_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCrossIndex_Public_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMapKindId_Public_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor. Only the managed parameterless
        /// constructor invokes it, and only after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native GetCurMapId on this object instead of reading the MapId field directly,
        /// so whatever logic the native method holds decides the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83588, RefRangeEnd = 83624, XrefRangeStart = 83588, XrefRangeEnd = 83588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(36)]
        public unsafe System.Int32 GetCurMapId()
        {
            // Checks that this wrapper refers to a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A null argument array, because the native method takes no parameters.
            System.IntPtr* num2 = null;
            // The runtime returns the Int32 result boxed as a native object and reports any native
            // exception through exc instead of throwing it.
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurMapId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out exc);
            // Converts a reported native exception into a managed one before the unbox, because no
            // usable result exists in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the value inside the box, and dereferencing it copies
            // the four bytes out.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Follows the same invoke and unbox path as GetCurMapId, for the native GetBornIndex. The
        /// BornIndex property below reads the field directly and runs no native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83624, RefRangeEnd = 83630, XrefRangeStart = 83624, XrefRangeEnd = 83624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        public unsafe System.Int32 GetBornIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* num2 = null;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBornIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Follows the same invoke and unbox path, for the native GetCrossIndex. The CrossIndex
        /// property reads the raw field instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83630, RefRangeEnd = 83631, XrefRangeStart = 83630, XrefRangeEnd = 83630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe System.Int32 GetCrossIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* num2 = null;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCrossIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Follows the same invoke and unbox path, for the native GetMapKindId. The MapKindId
        /// property reads the raw field instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83631, RefRangeEnd = 83633, XrefRangeStart = 83631, XrefRangeEnd = 83631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe System.Int32 GetMapKindId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* num2 = null;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapKindId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor and then runs
        /// the native constructor on it. The allocation has to come first, or the constructor would
        /// have no object to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83991, RefRangeEnd = 83994, XrefRangeStart = 83633, XrefRangeEnd = 83991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        public unsafe CombatData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatData>.NativeClassPtr))
        {
            System.IntPtr exc;
            // Null arguments match the parameterless native constructor, and the returned pointer
            // carries no value for a void method.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its current
        /// native state is used as it stands.
        /// </summary>
        public CombatData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes four bytes at the object address plus the field's offset, which is
        /// looked up again on each access. For example, with an offset of 16 the value occupies
        /// bytes 16 to 19 after the object start.
        /// </summary>
        public unsafe System.Int32 MapId
        {
            get
            {
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapId));
            }

            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapId)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct in-place access as MapId. No range check is made, so any Int32 is
        /// stored as given.
        /// </summary>
        public unsafe System.Int32 CrossNoBattleMapNum
        {
            get
            {
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossNoBattleMapNum));
            }

            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossNoBattleMapNum)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place Int32 access, at HiddenMapId's own offset.
        /// </summary>
        public unsafe System.Int32 HiddenMapId
        {
            get
            {
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HiddenMapId));
            }

            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HiddenMapId)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place Int32 access, at ChapterId's offset.
        /// </summary>
        public unsafe System.Int32 ChapterId
        {
            get
            {
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterId));
            }

            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterId)) = value;
            }
        }

        /// <summary>
        /// Reads the raw field directly, unlike GetBornIndex, which goes through the native method.
        /// </summary>
        public unsafe System.Int32 BornIndex
        {
            get
            {
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BornIndex));
            }

            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BornIndex)) = value;
            }
        }

        /// <summary>
        /// Reads the raw field directly, unlike GetCrossIndex, which goes through the native
        /// method.
        /// </summary>
        public unsafe System.Int32 CrossIndex
        {
            get
            {
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossIndex));
            }

            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrossIndex)) = value;
            }
        }

        /// <summary>
        /// Reads the raw field directly, unlike GetMapKindId, which goes through the native method.
        /// </summary>
        public unsafe System.Int32 MapKindId
        {
            get
            {
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapKindId));
            }

            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapKindId)) = value;
            }
        }

        /// <summary>
        /// A reference-typed field: the slot holds a pointer to a native Int32 array, not the
        /// values themselves.
        /// </summary>
        public unsafe Il2CppStructArray<System.Int32> NextMapKindId
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextMapKindId));
                // A zero pointer means no array is assigned and gives null. Otherwise the object
                // pool supplies the managed wrapper for that native array.
                return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(ptr);
            }

            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the collector's write barrier so the garbage collector records
                // the new reference, which a plain pointer write would skip.
                // Il2CppObjectBaseToPtr, without NotNull, lets a null value clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextMapKindId)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same in-place Int32 access as the other numeric fields.
        /// </summary>
        public unsafe System.Int32 RewardLimitNum
        {
            get
            {
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardLimitNum));
            }

            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardLimitNum)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place Int32 access, at ChallengeId's offset.
        /// </summary>
        public unsafe System.Int32 ChallengeId
        {
            get
            {
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeId));
            }

            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeId)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place Int32 access as the others, under the field's native spelling.
        /// </summary>
        public unsafe System.Int32 Diffcult
        {
            get
            {
                return *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Diffcult));
            }

            set
            {
                *(System.Int32*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Diffcult)) = value;
            }
        }
    }
}
