/*
 * Exposes fields of the native combat-mode object, and of its nested CacheSendHeroData type, as
 * managed properties. Each instance accessor takes the wrapper's native base address, adds the
 * byte offset that the runtime reports for a field handle, and reads or writes raw memory at that
 * spot. Value types (bool, int, float, Vector2) are copied in and out directly. Object and string
 * fields store a native pointer: getters wrap or convert it, and setters store it through the
 * garbage collector's write barrier. The nested type resolves its class, field and constructor
 * handles once in its static constructor, before any of its accessors or constructors can use
 * them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public partial class CombatMode : ModeBase
{
    /// <summary>
    /// Bool accessors read or write one byte at the object's base plus the field offset. The offset
    /// is fetched from the runtime on every access rather than cached, so each get or set costs a
    /// native call.
    /// </summary>
    public bool _ChangeChapterId_k__BackingField
    {
        get
        {
            unsafe
            {
                // Il2CppObjectBaseToPtrNotNull makes every instance property throw on a wrapper
                // with no native object, instead of dereferencing address zero. For example, with
                // base B and a reported offset of 16, this reads the byte at B+16.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeChapterId_k__BackingField);
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                // A plain store is enough here because a bool holds no object reference that the
                // garbage collector has to track.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeChapterId_k__BackingField);
                *(bool*)ptr = value;
            }
        }
    }
    /// <summary>
    /// Int fields use the same pattern with four bytes. Nothing is cached in the wrapper, so reads
    /// see native writes at once, and native code sees writes at once.
    /// </summary>
    public int _CheckPointId_k__BackingField
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckPointId_k__BackingField);
                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckPointId_k__BackingField);
                *(int*)ptr = value;
            }
        }
    }
    /// <summary>
    /// This field holds a pointer to a native string object, not the characters themselves.
    /// </summary>
    public string _PlayerName_k__BackingField
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField);
                // The pointer is dereferenced and converted into a managed string. The result is a
                // separate copy, so later native changes to the field do not show up in a string
                // already returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
        }
        set
        {
            unsafe
            {
                // The base is computed once and passed together with the field's address, so the
                // write barrier can record which object now references the new string.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is allocated from value on every set.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    /// <summary>
    /// Object fields follow one pattern: the getter maps a zero pointer to null and otherwise wraps
    /// the native object through Il2CppObjectPool.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMMapweightInfo>> _mapWeightDic
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapWeightDic);
                // The pointer is read twice in this expression. A zero value returns null; any
                // other value yields a wrapper for the same native dictionary, so changes made
                // through it reach native code.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<GMMapweightInfo>>>(*(IntPtr*)ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, yields zero for a null value,
                // so assigning null clears the native field. Storing through
                // il2cpp_gc_wbarrier_set_field rather than a raw write keeps the collector aware
                // of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapWeightDic), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Follows the same null-mapping getter and write-barrier setter as the dictionary above.
    /// </summary>
    public Garverel.Combat.RandomHelper _randomHelper
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomHelper);
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Garverel.Combat.RandomHelper>(*(IntPtr*)ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// The four bool flags that follow each use their own field handle. Pairing a property with the
    /// wrong handle would silently read or write a neighbouring byte, with no error raised.
    /// </summary>
    public bool isTalking
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTalking);
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTalking);
                *(bool*)ptr = value;
            }
        }
    }
    public bool isOpenFragmentForm
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenFragmentForm);
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenFragmentForm);
                *(bool*)ptr = value;
            }
        }
    }
    public bool isInteraction
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInteraction);
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInteraction);
                *(bool*)ptr = value;
            }
        }
    }
    public bool isAberrationBegin
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAberrationBegin);
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAberrationBegin);
                *(bool*)ptr = value;
            }
        }
    }
    /// <summary>
    /// The whole struct of two floats is copied at once. The getter returns a copy, so changing a
    /// component of the returned vector leaves the native field unchanged: assign the complete
    /// vector back through the setter instead.
    /// </summary>
    public UnityEngine.Vector2 _JoystickDir_k__BackingField
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoystickDir_k__BackingField);
                // Reinterpreting the address as a Vector2 pointer depends on the managed struct
                // having the same two-float layout as the native field.
                return *(UnityEngine.Vector2*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoystickDir_k__BackingField);
                *(UnityEngine.Vector2*)ptr = value;
            }
        }
    }
    /// <summary>
    /// The returned dictionary is a live wrapper, unlike the copied value types. Adding or removing
    /// entries through it edits the native dictionary itself.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, Enemy> _TrainEnemyDic_k__BackingField
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrainEnemyDic_k__BackingField);
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Enemy>>(*(IntPtr*)ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrainEnemyDic_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Reads null whenever the native field holds no object. Assigning null clears the field
    /// through the same barrier path as any other object.
    /// </summary>
    public Garverel.Combat.CombatGameOverData combatGameOverData
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatGameOverData);
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Garverel.Combat.CombatGameOverData>(*(IntPtr*)ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatGameOverData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Stored as a raw four-byte int. No range is enforced on either read or write.
    /// </summary>
    public int _EmojiGroupIndex_k__BackingField
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmojiGroupIndex_k__BackingField);
                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmojiGroupIndex_k__BackingField);
                *(int*)ptr = value;
            }
        }
    }
    /// <summary>
    /// Same one-byte bool pattern as the flags above.
    /// </summary>
    public bool heroCreated
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroCreated);
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroCreated);
                *(bool*)ptr = value;
            }
        }
    }
    /// <summary>
    /// Each element of this native list is an instance of the nested CacheSendHeroData type defined
    /// below, so reading items from it needs that type's class handle to be resolved first.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CacheSendHeroData> cacheSends
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheSends);
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CacheSendHeroData>>(*(IntPtr*)ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheSends), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Int counter stored in place; the setter writes any value without checks.
    /// </summary>
    public int frameCount
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount);
                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount);
                *(int*)ptr = value;
            }
        }
    }
    /// <summary>
    /// Float fields are four-byte values copied directly, with no conversion.
    /// </summary>
    public float timePassed
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timePassed);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timePassed);
                *(float*)ptr = value;
            }
        }
    }
    /// <summary>
    /// Same direct float copy as timePassed.
    /// </summary>
    public float avgFPS
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgFPS);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avgFPS);
                *(float*)ptr = value;
            }
        }
    }
    /// <summary>
    /// Same direct int copy as frameCount.
    /// </summary>
    public int dynamicMaskLevel
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicMaskLevel);
                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicMaskLevel);
                *(int*)ptr = value;
            }
        }
    }
    /// <summary>
    /// Same direct float copy.
    /// </summary>
    public float mapTime
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTime);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTime);
                *(float*)ptr = value;
            }
        }
    }
    /// <summary>
    /// This field is static, so it lives in the class's static storage rather than in any instance.
    /// It needs no instance pointer and no offset, and only a getter is provided.
    /// </summary>
    public static float Offline_Time
    {
        get
        {
            unsafe
            {
                // The runtime copies the native field's bytes into this local, so the local's type
                // has to match the native field's size; a larger native type would overrun it.
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Offline_Time, &value);
                return value;
            }
        }
    }
    /// <summary>
    /// Int fields from here through fps3 use the same per-instance four-byte read and write.
    /// </summary>
    public int targetFps
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFps);
                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFps);
                *(int*)ptr = value;
            }
        }
    }
    public int fps1
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps1);
                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps1);
                *(int*)ptr = value;
            }
        }
    }
    public int fps2
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps2);
                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps2);
                *(int*)ptr = value;
            }
        }
    }
    public int fps3
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps3);
                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps3);
                *(int*)ptr = value;
            }
        }
    }
    /// <summary>
    /// Live wrapper over the native dictionary of bullets keyed by int. A zero pointer reads as
    /// null.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, Bullet> bullets
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullets);
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Bullet>>(*(IntPtr*)ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// One-byte bool at its own offset, written with a plain store.
    /// </summary>
    public bool bulletError
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletError);
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletError);
                *(bool*)ptr = value;
            }
        }
    }
    //NestedTypes
    public unsafe partial class CacheSendHeroData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's fields and constructor. They are filled once by the static
        /// constructor and stay fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;
        private static readonly IntPtr NativeFieldInfoPtr_EventType;
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the nested type is first used. Every handle below depends on the class
        /// pointer set in its first step.
        /// </summary>
        static CacheSendHeroData()
        {
            // The nested class is found by name under CombatMode's native class, so CombatMode's
            // class pointer has to be registered before this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheSendHeroData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CombatMode>.NativeClassPtr, "CacheSendHeroData");
            // Runs the native class initializer before any field or method is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheSendHeroData>.NativeClassPtr);
            // Field handles are looked up by name. A name that does not exist yields a handle that
            // later offset queries cannot use.
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheSendHeroData>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheSendHeroData>.NativeClassPtr, "EventType");
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheSendHeroData>.NativeClassPtr, "Data");
            // The constructor is located by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheSendHeroData>.NativeClassPtr, 100666606);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CacheSendHeroData() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheSendHeroData>.NativeClassPtr))
        {
            // Receives any native exception raised by the constructor; it stays zero on success.
            IntPtr ptr = (IntPtr)0;
            // il2cpp_object_new has already allocated the object through the pointer constructor.
            // This call then runs the native parameterless constructor on that object, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Throws a managed exception if the native constructor reported one, so a failed
            // construction never returns silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running the native
        /// constructor.
        /// </summary>
        public CacheSendHeroData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the nested object's int field at its runtime offset, in the same way as
        /// the int fields above.
        /// </summary>
        public int EventId
        {
            get
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId);
                    return *(int*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId);
                    *(int*)ptr = value;
                }
            }
        }
    }
}
