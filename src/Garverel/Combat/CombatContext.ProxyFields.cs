/*
 * Gives C# code typed read and write access to fields stored inside the native object that a
 * CombatContext wraps. Every accessor finds its field the same way. It takes the native address of
 * this object and adds the byte offset that il2cpp_field_get_offset returns for the field's static
 * handle, then reads or writes memory there. Reference fields come back as managed wrappers from
 * Il2CppObjectPool, with a zero pointer mapped to null, and are stored through the runtime's GC
 * write barrier. Value fields (bool, int, float and enums) are read and written directly with no
 * barrier, and no accessor caches anything between calls.
 */
namespace Garverel.Combat
{
    public partial class CombatContext : Entity
    {
        /// <summary>
        /// Reference-typed field holding a list of DelayBulletData. Its getter and setter show the
        /// pattern that every reference-typed property in this file repeats, with only the field
        /// handle and the wrapper type changed.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DelayBulletData> CacheAppendBullet
        {
            get
            {
                // The field's address is the native base of this object plus the field's byte
                // offset. For example, a base of 0x1000 and an offset of 0x18 put the field at
                // 0x1018. The offset is looked up on each call rather than kept in a field. The
                // NotNull conversion requires this wrapper to point at a native object before any
                // memory is touched.
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_CacheAppendBullet));
                // The slot holds a pointer to the native list, not the list itself, so one more
                // dereference is needed to reach the object.
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<DelayBulletData> result;
                // A zero pointer means the native field is unset. Null is returned in that case,
                // so no wrapper is built around address zero. Any other pointer is handed to
                // Il2CppObjectPool, which supplies the managed wrapper for that address.
                if (obj == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DelayBulletData>>(obj);
                // The returned wrapper refers to the same native list that the field points to.
                // Items added or removed through it are seen by every other reader of
                // CacheAppendBullet.
                return result;
            }
            set
            {
                // The setter keeps the object base itself rather than only the field address,
                // because the barrier call below takes both the owning object and the slot inside
                // it.
                nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the runtime's garbage collector is told that this object now
                // references the stored value. The value is converted with Il2CppObjectBaseToPtr,
                // while this uses the NotNull variant.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_CacheAppendBullet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Boolean backing field. It holds a plain value, so neither accessor uses the object pool
        /// or a write barrier.
        /// </summary>
        public unsafe bool _Pause_k__BackingField
        {
            get
            {
                // Uses the same base-plus-offset address as the reference fields, but the address
                // here is the bool itself rather than a pointer to an object.
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr__Pause_k__BackingField));
                // The value is read as a C# bool at that address. There is no null case, because a
                // value field always holds some stored value.
                return *(bool*)intPtr;
            }
            set
            {
                // The setter recomputes the address instead of sharing it with the getter. It
                // writes the value directly, because storing a bool creates no object reference
                // for the collector to track.
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr__Pause_k__BackingField));
                *(bool*)intPtr = value;
            }
        }
        /// <summary>
        /// Boolean backing field accessed exactly like _Pause_k__BackingField: a direct read and a
        /// direct store at the field's offset, with no null handling.
        /// </summary>
        public unsafe bool _AI_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr__AI_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr__AI_k__BackingField));
                *(bool*)intPtr = value;
            }
        }
        /// <summary>
        /// Reference to a StatisticsComponent. The getter maps a zero slot to null and otherwise
        /// returns the pooled wrapper, and the setter stores through the write barrier.
        /// </summary>
        public unsafe Garverel.Combat.StatisticsComponent _Statistics_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr__Statistics_k__BackingField));
                nint obj = *(nint*)intPtr;
                Garverel.Combat.StatisticsComponent result;
                if (obj == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.Combat.StatisticsComponent>(obj);
                // The StatisticsComponent type argument given to Get decides how the pointer is
                // wrapped. It must match the type of the object the native field actually holds.
                return result;
            }
            set
            {
                nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like every reference setter here, this writes only the pointer. The component
                // object itself is not copied or changed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr__Statistics_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// StackComponent reference with the same getter and setter shape as
        /// _Statistics_k__BackingField. Only the field handle and the wrapper type differ.
        /// </summary>
        public unsafe Garverel.Combat.StackComponent _Stack_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr__Stack_k__BackingField));
                nint obj = *(nint*)intPtr;
                Garverel.Combat.StackComponent result;
                // The null check is repeated in each getter because a zero slot can occur for any
                // reference field, not just the first.
                if (obj == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.Combat.StackComponent>(obj);
                return result;
            }
            set
            {
                nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr__Stack_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// ConfigComponent reference that follows the same pooled-read and barrier-write pattern.
        /// </summary>
        public unsafe Garverel.Combat.ConfigComponent _Config_k__BackingField
        {
            get
            {
                // The offset depends only on the field handle, so it is the same for every
                // CombatContext. Only the object base changes from one instance to another.
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr__Config_k__BackingField));
                nint obj = *(nint*)intPtr;
                Garverel.Combat.ConfigComponent result;
                if (obj == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Garverel.Combat.ConfigComponent>(obj);
                return result;
            }
            set
            {
                nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr__Config_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Dictionary keyed by UnityEngine.GameObject with CombatEntity values, read and written as
        /// one reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Garverel.Combat.CombatEntity> _Object2Entities_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr__Object2Entities_k__BackingField));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Garverel.Combat.CombatEntity> result;
                if (obj == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Garverel.Combat.CombatEntity>>(obj);
                // The wrapper is built with both generic arguments. Reading keys or values through
                // it assumes that the native dictionary holds GameObject keys and CombatEntity
                // values.
                return result;
            }
            set
            {
                nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here replaces the whole object the field points to. A wrapper fetched
                // earlier from the getter still refers to the previous dictionary, not the new
                // one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr__Object2Entities_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List of CombatCharacterCreateData held by reference, with the same null mapping on read
        /// and barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData> DelayCreateData
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_DelayCreateData));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData> result;
                if (obj == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CombatCharacterCreateData>>(obj);
                // A non-null result is the live native list, so callers that change it change the
                // context's own data.
                return result;
            }
            set
            {
                nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_DelayCreateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List of PlayerEntity held by reference and accessed with the same pattern as the other
        /// lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Garverel.Combat.PlayerEntity> CachePlayerEntities
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_CachePlayerEntities));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<Garverel.Combat.PlayerEntity> result;
                if (obj == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Garverel.Combat.PlayerEntity>>(obj);
                return result;
            }
            set
            {
                nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting this field stores only the new list pointer; items in the old list are
                // not moved into the new one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_CachePlayerEntities)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameState enum field, read and written in place at the field address with no pool or
        /// barrier.
        /// </summary>
        public unsafe Garverel.GameState GameState
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_GameState));
                // The read width is set by casting to GameState*, so it follows the enum's
                // underlying type. That size must match the native field's layout for the value to
                // come out whole.
                return *(Garverel.GameState*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_GameState));
                *(Garverel.GameState*)intPtr = value;
            }
        }
        /// <summary>
        /// RoomType enum field with the same direct access as GameState.
        /// </summary>
        public unsafe Garverel.RoomType MapRecuperation
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_MapRecuperation));
                // As with GameState, the enum value is returned exactly as stored, with no check
                // that it names a defined member.
                return *(Garverel.RoomType*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_MapRecuperation));
                *(Garverel.RoomType*)intPtr = value;
            }
        }
        /// <summary>
        /// Boolean field read and written directly, like the backing fields above.
        /// </summary>
        public unsafe bool ChallengeComplete
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_ChallengeComplete));
                return *(bool*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_ChallengeComplete));
                *(bool*)intPtr = value;
            }
        }
        /// <summary>
        /// Float backing field, read and written as a 4-byte float at the field's offset.
        /// </summary>
        public unsafe float _ChallengeTime_k__BackingField
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr__ChallengeTime_k__BackingField));
                // The float is returned unchanged, with no range check, so whatever the native
                // side stored comes back as it is.
                return *(float*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr__ChallengeTime_k__BackingField));
                *(float*)intPtr = value;
            }
        }
        /// <summary>
        /// Dictionary from int keys to lists of CombatEntity. The getter reads only the outer
        /// dictionary pointer, and the inner lists are reached through the returned wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Garverel.Combat.CombatEntity>> GroupEnemys
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_GroupEnemys));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Garverel.Combat.CombatEntity>> result;
                if (obj == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Garverel.Combat.CombatEntity>>>(obj);
                // Null here means the outer dictionary slot is zero. Lookups on a null result
                // would fail before any inner list is reached.
                return result;
            }
            set
            {
                nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_GroupEnemys)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Int field read and written directly at its offset.
        /// </summary>
        public unsafe int MapId
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_MapId));
                // Read as a 4-byte int. Zero and negative values are returned as stored, because
                // nothing here checks the range.
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_MapId));
                *(int*)intPtr = value;
            }
        }
        /// <summary>
        /// Int field with the same direct access as MapId.
        /// </summary>
        public unsafe int MapKindId
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_MapKindId));
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_MapKindId));
                *(int*)intPtr = value;
            }
        }
        /// <summary>
        /// Int field with the same direct access as MapId.
        /// </summary>
        public unsafe int HiddenMapId
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_HiddenMapId));
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_HiddenMapId));
                *(int*)intPtr = value;
            }
        }
        /// <summary>
        /// Int field with the same direct access as MapId. The setter accepts any int without
        /// validation.
        /// </summary>
        public unsafe int Difficulty
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_Difficulty));
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_Difficulty));
                *(int*)intPtr = value;
            }
        }
        /// <summary>
        /// Int field with the same direct access as MapId.
        /// </summary>
        public unsafe int SceneLoadedState
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_SceneLoadedState));
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_SceneLoadedState));
                *(int*)intPtr = value;
            }
        }
        /// <summary>
        /// Int field with the same direct access. It is a plain int, unlike the enum-typed
        /// GameState and MapRecuperation.
        /// </summary>
        public unsafe int MapType
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_MapType));
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_MapType));
                *(int*)intPtr = value;
            }
        }
        /// <summary>
        /// List of BulletEntity held by reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BulletEntity> BulletEntities
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_BulletEntities));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<BulletEntity> result;
                if (obj == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BulletEntity>>(obj);
                // The same native list is returned on every call until the setter replaces the
                // pointer.
                return result;
            }
            set
            {
                nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_BulletEntities)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Dictionary keyed by CampType whose values are lists of CombatEntity. Only the outer
        /// pointer is read or written here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<CampType, Il2CppSystem.Collections.Generic.List<CombatEntity>> CombatEntities
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_CombatEntities));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<CampType, Il2CppSystem.Collections.Generic.List<CombatEntity>> result;
                if (obj == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CampType, Il2CppSystem.Collections.Generic.List<CombatEntity>>>(obj);
                // The wrapper's type arguments must match the native dictionary's key and value
                // types for lookups through it to read the right data.
                return result;
            }
            set
            {
                nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_CombatEntities)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List of CombatEntity held by reference, with the same null mapping and write-barrier
        /// store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CombatEntity> Combats
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_Combats));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<CombatEntity> result;
                if (obj == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CombatEntity>>(obj);
                return result;
            }
            set
            {
                nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_Combats)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another reference to a CombatEntity list. It is distinct from Combats because it uses
        /// its own field handle and offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CombatEntity> CacheDestroyCombats
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_CacheDestroyCombats));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<CombatEntity> result;
                if (obj == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CombatEntity>>(obj);
                return result;
            }
            set
            {
                nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_CacheDestroyCombats)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// List of CombatEntity held by reference under its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CombatEntity> WaitDestroyEntities
        {
            get
            {
                nint intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_WaitDestroyEntities));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<CombatEntity> result;
                if (obj == 0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CombatEntity>>(obj);
                return result;
            }
            set
            {
                nint intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in every reference setter, the barrier call writes the slot inside this
                // object, and the pointer to store comes from converting value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Garverel.Combat.CombatContext.NativeFieldInfoPtr_WaitDestroyEntities)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
