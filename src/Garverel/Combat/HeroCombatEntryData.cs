/*
 * Exposes a native IL2CPP HeroCombatEntryData object from Garverel.GameMain.dll as a managed
 * class. The static constructor runs before any member is used; it finds the native class,
 * initializes it, and caches handles for six fields and the parameterless constructor. Each
 * property turns its field handle into a byte offset and reads or writes the object's memory
 * directly. Value fields (ints, Vector2Int) are copied raw, and reference fields (Skills,
 * Attributes) are wrapped through the object pool on read and stored through the GC write barrier
 * on write.
 */
namespace Garverel.Combat
{
    public class HeroCombatEntryData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; every property access turns its
        /// handle into a byte offset again with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SummonerId;
        private static readonly System.IntPtr NativeFieldInfoPtr_HeroId;
        private static readonly System.IntPtr NativeFieldInfoPtr_HeroLv;
        private static readonly System.IntPtr NativeFieldInfoPtr_Pos;
        private static readonly System.IntPtr NativeFieldInfoPtr_Skills;
        private static readonly System.IntPtr NativeFieldInfoPtr_Attributes;
        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HeroCombatEntryData()
        {
            // The class pointer goes into the shared per-type store first, because the field
            // lookups below, the allocation in the constructor and the pointer conversions all
            // read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroCombatEntryData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "HeroCombatEntryData");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroCombatEntryData>.NativeClassPtr);
            NativeFieldInfoPtr_SummonerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroCombatEntryData>.NativeClassPtr, "SummonerId");
            NativeFieldInfoPtr_HeroId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroCombatEntryData>.NativeClassPtr, "HeroId");
            NativeFieldInfoPtr_HeroLv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroCombatEntryData>.NativeClassPtr, "HeroLv");
            NativeFieldInfoPtr_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroCombatEntryData>.NativeClassPtr, "Pos");
            NativeFieldInfoPtr_Skills = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroCombatEntryData>.NativeClassPtr, "Skills");
            NativeFieldInfoPtr_Attributes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroCombatEntryData>.NativeClassPtr, "Attributes");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroCombatEntryData>.NativeClassPtr, 100679885);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HeroCombatEntryData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroCombatEntryData>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so native fields stay at their defaults until the
            // native constructor below is invoked on the wrapped object with no arguments, which
            // is why args stays null.
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the native call is rethrown as a managed
            // exception, so a failing native constructor surfaces to the caller here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs.
        /// </summary>
        public HeroCombatEntryData(System.IntPtr pointer) : base(pointer) { }
        public unsafe int SummonerId
        {
            get
            {
                // The address is the object's base plus the field offset, and the int is read on
                // each call, so the result always reflects the native object's current value.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummonerId));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummonerId)) = value;
            }
        }
        public unsafe int HeroId
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroId));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroId)) = value;
            }
        }
        /// <summary>
        /// Stored and read as a plain int with no range check; any value written here lands in the
        /// native field as is.
        /// </summary>
        public unsafe int HeroLv
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroLv));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroLv)) = value;
            }
        }
        public unsafe UnityEngine.Vector2Int Pos
        {
            get
            {
                // Vector2Int is a struct, so the whole value is copied out; changing the returned
                // Pos leaves the native field unchanged until it is assigned back through the
                // setter.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos));
                return *(UnityEngine.Vector2Int*)ptr;
            }
            set
            {
                *(UnityEngine.Vector2Int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos)) = value;
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<AddSkill> Skills
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skills));
                // The field holds a reference. A zero pointer means there is no list and yields
                // null; otherwise the pool hands back a wrapper over that same native list, so
                // edits through it change the hero's skills.
                System.IntPtr obj = *(System.IntPtr*)ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AddSkill>>(obj);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime's write barrier, not a raw pointer write
                // like the int setters use, so the garbage collector learns of the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skills)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Dictionary keyed by AttributeType. It is read and written in the same way as Skills:
        /// null for a zero pointer, and the write barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<AttributeType, AddAttr> Attributes
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes));
                System.IntPtr obj = *(System.IntPtr*)ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AttributeType, AddAttr>>(obj);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
