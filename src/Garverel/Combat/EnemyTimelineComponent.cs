/*
 * Exposes a native IL2CPP enemy component to managed code. Each property reads or writes one field
 * of the native object, at an offset taken from a field handle. Each method passes its call into
 * the native runtime through il2cpp_runtime_invoke. The static constructor has to finish first,
 * because it resolves the native class, runs its class initializer and caches every field and
 * method handle that the accessors and calls use. Instance state lives in the native object, and
 * the managed instance only carries its pointer, so two proxies built over one pointer see the
 * same data.
 */
namespace Garverel.Combat
{
    /// <summary>
    /// Managed proxy for the native EnemyTimelineComponent MonoBehaviour. The properties hold the
    /// playback setup (animation entries, director, lookup dictionary, queue, end callback) and the
    /// hold-timer values. The methods run the matching native code on the instance this proxy
    /// points to.
    /// </summary>
    public class EnemyTimelineComponent : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle for the NamedAnimations array, filled in by the static constructor.
        /// The getter and setter turn it into a byte offset on every access. It stays at its
        /// default value until the static constructor has run, so no accessor can be used before
        /// that.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NamedAnimations;

        /// <summary>
        /// Field handle for the PlayableDirector reference that the Director property reads and
        /// writes.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Director;

        /// <summary>
        /// Field handle for the float RequiredHoldTime. The offset is resolved by name, so renaming
        /// the native field would break the lookup in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_RequiredHoldTime;

        /// <summary>
        /// Field handles for the hold timer float and the isHolding flag, resolved by exact native
        /// field name in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_currentHoldTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_isHolding;

        /// <summary>
        /// Field handles for the Int32-keyed TimelineData dictionary and for the current playingId
        /// integer.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_NamedAnimationDictionary;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_playingId;

        /// <summary>
        /// Field handles for the TimelineQuene queue and the endAction callback. Both are native
        /// references, so their setters go through the GC write barrier.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_timelines;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_endAction;

        /// <summary>
        /// Method handles, one per proxied method plus the constructor. Each is resolved by
        /// metadata token against the class pointer and then passed to il2cpp_runtime_invoke by the
        /// matching wrapper below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitData_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Play_Public_Void_Int32_Boolean_Action_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToPlay_Private_Void_TimelineQuene_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Stop_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTimelinePlayed_Private_Void_PlayableDirector_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTimelineStopped_Private_Void_PlayableDirector_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_AugurDropItem_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBattleHandler_Private_Void_Object_GameEventArgs_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type. It finds the native class in
        /// Garverel.GameMain.dll, initializes it, then caches the field and method handles. The
        /// order matters: both the field lookups and the method lookups read NativeClassPtr, which
        /// is only set by the first statement.
        /// </summary>
        static EnemyTimelineComponent()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // the pointer in the shared per-type store. The nested MyDictionary type and every
            // accessor read this same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Garverel.GameMain.dll", "Garverel.Combat", "EnemyTimelineComponent");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr);
            // Field handles are looked up by the exact native field name. The accessors call
            // il2cpp_field_get_offset on these handles on every read and write rather than caching
            // the offset.
            global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_NamedAnimations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, "NamedAnimations");
            global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_Director = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, "Director");
            global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_RequiredHoldTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, "RequiredHoldTime");
            global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_currentHoldTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, "currentHoldTime");
            global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_isHolding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, "isHolding");
            global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_NamedAnimationDictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, "NamedAnimationDictionary");
            global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_playingId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, "playingId");
            global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_timelines = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, "timelines");
            global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_endAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, "endAction");
            // Method handles are looked up by metadata token instead of by name. Each token is
            // paired with exactly one cached field, and each wrapper method passes only its own
            // handle to il2cpp_runtime_invoke.
            global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, 100680219);
            global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, 100680220);
            global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, 100680221);
            global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, 100680222);
            global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, 100680223);
            global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_InitData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, 100680224);
            global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_Play_Public_Void_Int32_Boolean_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, 100680225);
            global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_ToPlay_Private_Void_TimelineQuene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, 100680226);
            global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_Stop_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, 100680227);
            global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_OnTimelinePlayed_Private_Void_PlayableDirector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, 100680228);
            global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_OnTimelineStopped_Private_Void_PlayableDirector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, 100680229);
            global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_AugurDropItem_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, 100680230);
            global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_OnBattleHandler_Private_Void_Object_GameEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, 100680231);
            global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, 100680232);
        }

        /// <summary>
        /// Array of MyDictionary entries stored on the native object. Reading it wraps the native
        /// array pointer. Writing it replaces the reference held by the native component.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Garverel.Combat.EnemyTimelineComponent.MyDictionary> NamedAnimations
        {
            get
            {
                // Computes the field address as the native object's base pointer plus the field's
                // offset, then reads the stored object pointer. Il2CppObjectBaseToPtrNotNull makes
                // the read fail on a proxy without a native object rather than dereferencing
                // nothing.
                var fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_NamedAnimations));
                // A zero pointer means the native field holds no array, so null is returned.
                // Otherwise the object pool supplies a managed proxy over the same native array,
                // so changes to its elements are seen by the native component.
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Garverel.Combat.EnemyTimelineComponent.MyDictionary>>(fieldValue);
            }

            set
            {
                // The instance pointer is fetched once so the same base address is used both as
                // the owning object and for the field address.
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier, which lets the native
                // collector track the new reference. The value goes through Il2CppObjectBaseToPtr,
                // not the NotNull form used for this, so assigning null clears the field instead
                // of being refused.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_NamedAnimations)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayableDirector held by the native component. It reads and writes with the same
        /// pointer, pool and write-barrier pattern as NamedAnimations, and returns null when the
        /// native field is empty.
        /// </summary>
        public unsafe global::UnityEngine.Playables.PlayableDirector Director
        {
            get
            {
                var fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_Director));
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Playables.PlayableDirector>(fieldValue);
            }

            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_Director)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place at its native offset. Because it is a plain value,
        /// not an object reference, the setter writes the memory directly and needs no write
        /// barrier.
        /// </summary>
        public unsafe float RequiredHoldTime
        {
            get
            {
                return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_RequiredHoldTime));
            }

            // Overwrites the four bytes at the field offset. No range check is made, so any float,
            // including negative or NaN, is stored as given.
            set
            {
                (*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_RequiredHoldTime))) = value;
            }
        }

        /// <summary>
        /// Float field accessed the same way as RequiredHoldTime: a direct read or write at its
        /// offset with no barrier and no validation.
        /// </summary>
        public unsafe float currentHoldTime
        {
            get
            {
                return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_currentHoldTime));
            }

            set
            {
                (*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_currentHoldTime))) = value;
            }
        }

        /// <summary>
        /// Boolean flag read through a bool pointer, so exactly one byte at the field offset is
        /// used.
        /// </summary>
        public unsafe bool isHolding
        {
            get
            {
                return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_isHolding));
            }

            // Writes the flag byte directly. Nothing else on the native side is notified by this
            // write.
            set
            {
                (*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_isHolding))) = value;
            }
        }

        /// <summary>
        /// Native dictionary from Int32 keys to TimelineData. The getter returns a pooled proxy
        /// over the same native dictionary, so adding or removing entries through it changes the
        /// component's own data. It returns null if the native field is unset.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::Garverel.Combat.TimelineData> NamedAnimationDictionary
        {
            get
            {
                var fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_NamedAnimationDictionary));
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<System.Int32, global::Garverel.Combat.TimelineData>>(fieldValue);
            }

            // Replaces the dictionary reference under the write barrier. Any previous dictionary
            // is no longer referenced from this field.
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_NamedAnimationDictionary)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer id stored directly in the native object. It reads and writes four bytes at the
        /// field offset, with no barrier and no validation.
        /// </summary>
        public unsafe int playingId
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_playingId));
            }

            set
            {
                (*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_playingId))) = value;
            }
        }

        /// <summary>
        /// Native Queue of TimelineQuene items. The getter wraps the live native queue, so
        /// enqueuing or dequeuing through the proxy changes the queue the component itself holds.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Queue<global::Garverel.Combat.TimelineQuene> timelines
        {
            get
            {
                var fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_timelines));
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<global::Garverel.Combat.TimelineQuene>>(fieldValue);
            }

            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_timelines)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback stored on the native component. Its type is the native runtime's
        /// Il2CppSystem.Action, not System.Action, so a managed delegate must be of or converted to
        /// that type before it can be assigned.
        /// </summary>
        public unsafe global::Il2CppSystem.Action endAction
        {
            get
            {
                var fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_endAction));
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(fieldValue);
            }

            // Stores the delegate reference under the write barrier. Assigning null clears the
            // stored callback.
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.NativeFieldInfoPtr_endAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Start on this instance. There are no arguments, so null is passed as the
        /// argument array. The void call returns nothing useful, which is why ret_0 is never read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255512, XrefRangeEnd = 255527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            global::System.IntPtr exc_0;
            // il2cpp_runtime_invoke reports a thrown native exception through exc_0 instead of
            // unwinding into managed code.
            var ret_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
            // Turns a non-zero exception pointer into a managed exception, so failures inside the
            // native method surface to the caller here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Runs the native Update on this instance with the same no-argument invoke-then-rethrow
        /// sequence as Start.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255527, XrefRangeEnd = 255532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            global::System.IntPtr exc_0;
            var ret_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Runs the native OnEnable. It uses the no-argument invoke, and a native exception is
        /// rethrown after the call returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255532, XrefRangeEnd = 255561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            global::System.IntPtr exc_0;
            var ret_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Runs the native OnDisable with the same forwarding and exception handling as the other
        /// no-argument methods.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255561, XrefRangeEnd = 255588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            global::System.IntPtr exc_0;
            var ret_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Passes an input-system CallbackContext to the native OnClickCancle. The context is a
        /// value type, so the native call needs a pointer to its raw data rather than a pointer to
        /// a boxed object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255588, XrefRangeEnd = 255608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClickCancle(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            global::System.IntPtr exc_0;
            // One argument slot on the stack. It lives only for this call, which is enough because
            // il2cpp_runtime_invoke uses the array synchronously.
            var args_0 = stackalloc global::System.IntPtr[1];
            // il2cpp_object_unbox yields the address of the struct data inside the boxed native
            // object. Passing the box pointer itself would give the native method the wrong
            // memory. A context proxy without a native object fails in the NotNull conversion.
            args_0[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            var ret_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_OnClickCancle_Private_Void_CallbackContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args_0, out exc_0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Runs the native InitData on this instance. It uses the same no-argument invoke and
        /// exception rethrow as Start.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 255639, RefRangeEnd = 255640, XrefRangeStart = 255608, XrefRangeEnd = 255639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitData()
        {
            global::System.IntPtr exc_0;
            var ret_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_InitData_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Passes a TimelineQuene to the native ToPlay. The argument is a reference type, so its
        /// object pointer goes into the slot directly with no unboxing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 255692, RefRangeEnd = 255693, XrefRangeStart = 255673, XrefRangeEnd = 255692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ToPlay(global::Garverel.Combat.TimelineQuene quene)
        {
            global::System.IntPtr exc_0;
            var args_0 = stackalloc global::System.IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null quene reaches the
            // native method as a null reference instead of failing here.
            args_0[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quene);
            var ret_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_ToPlay_Private_Void_TimelineQuene_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args_0, out exc_0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Runs the native Stop on this instance. It has no arguments and rethrows any native
        /// exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255693, XrefRangeEnd = 255707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Stop()
        {
            global::System.IntPtr exc_0;
            var ret_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_Stop_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Passes a PlayableDirector to the native OnTimelinePlayed. The director is a reference,
        /// so its pointer fills the single argument slot, and null is passed through unchanged.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255707, XrefRangeEnd = 255739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTimelinePlayed(global::UnityEngine.Playables.PlayableDirector director)
        {
            global::System.IntPtr exc_0;
            var args_0 = stackalloc global::System.IntPtr[1];
            args_0[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(director);
            var ret_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_OnTimelinePlayed_Private_Void_PlayableDirector_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args_0, out exc_0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Passes a PlayableDirector to the native OnTimelineStopped in the same way as
        /// OnTimelinePlayed: one reference argument, null passed through, and native exceptions
        /// rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255739, XrefRangeEnd = 255780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTimelineStopped(global::UnityEngine.Playables.PlayableDirector director)
        {
            global::System.IntPtr exc_0;
            var args_0 = stackalloc global::System.IntPtr[1];
            args_0[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(director);
            var ret_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_OnTimelineStopped_Private_Void_PlayableDirector_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args_0, out exc_0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Runs the native AugurDropItem on this instance. It takes no arguments and rethrows any
        /// native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255780, XrefRangeEnd = 255783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AugurDropItem()
        {
            global::System.IntPtr exc_0;
            var ret_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_AugurDropItem_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Passes a sender and GameEventArgs to the native OnBattleHandler. The slot order must
        /// match the native parameter order: sender first, event arguments second.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255783, XrefRangeEnd = 255802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBattleHandler(global::Il2CppSystem.Object sender, global::GameFramework.Event.GameEventArgs ge)
        {
            global::System.IntPtr exc_0;
            // Two stack slots, one per parameter, each holding an object pointer. Either may be
            // zero when the caller passes null.
            var args_0 = stackalloc global::System.IntPtr[2];
            args_0[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
            args_0[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ge);
            var ret_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr_OnBattleHandler_Private_Void_Object_GameEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args_0, out exc_0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Creates a new native instance. The chained constructor allocates the object with
        /// il2cpp_object_new and binds this proxy to it. The body then invokes the native
        /// parameterless constructor on that object, so field initialization in native code happens
        /// after allocation.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255802, XrefRangeEnd = 255810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnemyTimelineComponent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr))
        {
            global::System.IntPtr exc_0;
            // Runs the native constructor on the newly allocated object. Without this call the
            // native fields would keep their default values.
            var ret_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Garverel.Combat.EnemyTimelineComponent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer. It neither allocates nor runs a native
        /// constructor, so the object must already be fully constructed.
        /// </summary>
        public EnemyTimelineComponent(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Serializable nested value type used as the element of the NamedAnimations array. Each
        /// entry carries an integer Id, a PlayableAsset and a Skip flag. The proxy reaches these
        /// fields through its native object pointer plus per-field offsets.
        /// </summary>
        [global::System.Serializable]
        public sealed class MyDictionary : global::Il2CppSystem.ValueType
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Id;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_Timeline;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_Skip;

            /// <summary>
            /// Resolves this type as a nested class of EnemyTimelineComponent, using the outer
            /// class pointer, then initializes it and caches its three field handles.
            /// </summary>
            static MyDictionary()
            {
                // Looks the type up by name inside the outer class, so it depends on the outer
                // class pointer already being set in the shared store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent.MyDictionary>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent>.NativeClassPtr, "MyDictionary");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent.MyDictionary>.NativeClassPtr);
                global::Garverel.Combat.EnemyTimelineComponent.MyDictionary.NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent.MyDictionary>.NativeClassPtr, "Id");
                global::Garverel.Combat.EnemyTimelineComponent.MyDictionary.NativeFieldInfoPtr_Timeline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent.MyDictionary>.NativeClassPtr, "Timeline");
                global::Garverel.Combat.EnemyTimelineComponent.MyDictionary.NativeFieldInfoPtr_Skip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent.MyDictionary>.NativeClassPtr, "Skip");
            }

            /// <summary>
            /// Integer identifier of the entry, read and written in place at its offset with no
            /// validation.
            /// </summary>
            public unsafe int Id
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.MyDictionary.NativeFieldInfoPtr_Id));
                }

                set
                {
                    (*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.MyDictionary.NativeFieldInfoPtr_Id))) = value;
                }
            }

            /// <summary>
            /// Timeline asset of the entry. It returns null when the native field is empty and
            /// otherwise a pooled proxy over the same asset. The setter stores the reference under
            /// the GC write barrier.
            /// </summary>
            public unsafe global::UnityEngine.Playables.PlayableAsset Timeline
            {
                get
                {
                    var fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.MyDictionary.NativeFieldInfoPtr_Timeline));
                    return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Playables.PlayableAsset>(fieldValue);
                }

                set
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.MyDictionary.NativeFieldInfoPtr_Timeline)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boolean flag of the entry, stored as a single byte at its field offset.
            /// </summary>
            public unsafe bool Skip
            {
                get
                {
                    return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.MyDictionary.NativeFieldInfoPtr_Skip));
                }

                set
                {
                    (*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Garverel.Combat.EnemyTimelineComponent.MyDictionary.NativeFieldInfoPtr_Skip))) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native boxed value by pointer, without allocation.
            /// </summary>
            public MyDictionary(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native boxed instance of the type for this proxy. Unlike the outer
            /// class's parameterless constructor, no native constructor is invoked afterwards.
            /// </summary>
            public MyDictionary() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Garverel.Combat.EnemyTimelineComponent.MyDictionary>.NativeClassPtr))
            {
            }
        }
    }
}
