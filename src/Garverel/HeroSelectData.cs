/*
 * Wraps a native IL2CPP object of class HeroSelectData so managed code can create it and read or
 * write its fields in place. The static constructor resolves the native class, runs its class
 * initializer, and caches one field handle per property plus the constructor's method handle. Each
 * property adds the field's runtime offset to the object's native address on every access. Integer
 * and bool fields are read and written as raw memory, while the GameObject reference goes through
 * the object pool on reads and a GC write barrier on writes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Garverel
{
    public class HeroSelectData : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member is used; the class pointer must be stored first because class
        /// init and every field lookup below take it as input.
        /// </summary>
        static HeroSelectData()
        {
            Il2CppClassPointerStore<HeroSelectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "HeroSelectData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroSelectData>.NativeClassPtr);
            HeroSelectData.NativeFieldInfoPtr_oldHeroId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroSelectData>.NativeClassPtr, "oldHeroId");
            HeroSelectData.NativeFieldInfoPtr_lastChooseIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroSelectData>.NativeClassPtr, "lastChooseIndex");
            HeroSelectData.NativeFieldInfoPtr_currentChooseIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroSelectData>.NativeClassPtr, "currentChooseIndex");
            HeroSelectData.NativeFieldInfoPtr_newHeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroSelectData>.NativeClassPtr, "newHeroID");
            HeroSelectData.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroSelectData>.NativeClassPtr, "target");
            HeroSelectData.NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroSelectData>.NativeClassPtr, "shadow");
            HeroSelectData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroSelectData>.NativeClassPtr, 100676545);
        }

        /// <summary>
        /// The chained constructor allocates an uninitialized native object and binds this wrapper
        /// to it; the body then runs the native parameterless constructor on that object with a
        /// null argument array.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 212069, RefRangeEnd = 212073, XrefRangeStart = 212068, XrefRangeEnd = 212069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HeroSelectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroSelectData>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeroSelectData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Native exceptions are reported through intPtr rather than thrown, so this converts a
            // non-zero exception pointer into a managed throw before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object; nothing is allocated and no native constructor runs,
        /// so the pointer must already refer to a HeroSelectData instance.
        /// </summary>
        public HeroSelectData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The address is recomputed on every get and set from the object pointer plus the offset
        /// reported for the cached field handle; Il2CppObjectBaseToPtrNotNull fails for a wrapper
        /// whose native pointer is zero.
        /// </summary>
        public unsafe int oldHeroId
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroSelectData.NativeFieldInfoPtr_oldHeroId));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroSelectData.NativeFieldInfoPtr_oldHeroId)) = value;
            }
        }

        public unsafe int lastChooseIndex
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroSelectData.NativeFieldInfoPtr_lastChooseIndex));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroSelectData.NativeFieldInfoPtr_lastChooseIndex)) = value;
            }
        }

        public unsafe int currentChooseIndex
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroSelectData.NativeFieldInfoPtr_currentChooseIndex));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroSelectData.NativeFieldInfoPtr_currentChooseIndex)) = value;
            }
        }

        public unsafe int newHeroID
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroSelectData.NativeFieldInfoPtr_newHeroID));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroSelectData.NativeFieldInfoPtr_newHeroID)) = value;
            }
        }

        /// <summary>
        /// Holds a native object reference, so reads and writes go through pointer conversion
        /// instead of copying an int.
        /// </summary>
        public unsafe UnityEngine.GameObject target
        {
            get
            {
                System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroSelectData.NativeFieldInfoPtr_target));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                UnityEngine.GameObject gameObject;
                // A zero slot means the native field holds no object, which surfaces as a managed
                // null instead of a wrapper around address zero.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference;
                // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroSelectData.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool shadow
        {
            get
            {
                // Reads a single byte and treats any nonzero value as true, so a stored 2 still
                // reads back as true.
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroSelectData.NativeFieldInfoPtr_shadow)) != 0;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroSelectData.NativeFieldInfoPtr_shadow)) = value;
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor; they identify the field, and the
        /// offset used for access is queried from them each time.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_oldHeroId;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_lastChooseIndex;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_currentChooseIndex;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_newHeroID;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_target;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_shadow;

        /// <summary>
        /// Found by metadata token, not by name, when the static constructor runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
