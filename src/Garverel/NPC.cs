/*
 * Wraps a native NPC game object so managed code can read and write its fields and call its
 * methods across the IL2CPP runtime boundary. The static constructor resolves the native class,
 * then looks up every field by name and every method by metadata token, and keeps the results in
 * static handles. Every property and method below depends on those handles, so the static
 * constructor must finish before any member is touched. Properties find a field by adding its
 * runtime offset to the wrapped object's pointer: reference fields are wrapped through the object
 * pool and written with a GC write barrier, while numbers, flags and vectors are copied in place.
 * Methods pack their arguments as native pointers into a stack buffer, invoke the native method
 * (through the object's own override when the member is virtual) and rethrow any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Animancer;
using DG.Tweening;
using DG.Tweening.Core;
using GameFramework.Event;
using GameFramework.Resource;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Pathfinding;
using Pathfinding.RVO;
using Il2CppEnum = Il2CppSystem.Enum;
using Il2CppGuid = Il2CppSystem.Guid;
using Il2CppObjectHide = Il2CppSystem.Object;
using Il2CppStringHide = Il2CppSystem.String;
using Il2CppType = Il2CppSystem.Type;
using Math = System.Math;
using Random = System.Random;
using uint8 = System.Byte;
using uint16 = System.UInt16;
using uint32 = System.UInt32;
using uint64 = System.UInt64;
using int8 = System.SByte;
using int16 = System.Int16;
using int32 = System.Int32;
using int64 = System.Int64;
using Object = UnityEngine.Object;

namespace Garverel;

public class NPC : EntityBase
{
    /// <summary>
    /// Field-info handles for the native instance fields, each filled once by the static
    /// constructor. The accessors pass them to il2cpp_field_get_offset on every read and write
    /// instead of caching a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mNPCData;

    /// <summary>
    /// Handle for the auto-talk component reference, exposed below as an NpcAutoTalk wrapper that
    /// is null when the native slot is zero.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__autoTalkConmponent;

    private static readonly nint NativeFieldInfoPtr__config;

    /// <summary>
    /// Handles for the three integer id fields. Their values are stored as raw 32-bit ints with no
    /// range check, so zero or negative ids pass through unchanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__killHideEnemyId;

    private static readonly nint NativeFieldInfoPtr__killShowEnemyId;

    private static readonly nint NativeFieldInfoPtr__timelineShowId;

    /// <summary>
    /// Handles for the talk-idle timing and animation settings, stored natively as a float, an int
    /// and a float respectively.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_talkIdleTime;

    private static readonly nint NativeFieldInfoPtr_talkIdleAnimType;

    private static readonly nint NativeFieldInfoPtr_animSpeed;

    /// <summary>
    /// Handles for the two entry flags. Each is a one-byte native boolean that the accessors
    /// convert to and from a managed bool.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isTalkEnter;

    private static readonly nint NativeFieldInfoPtr__isAutoTalkEnter;

    /// <summary>
    /// Handle for the talk result field, which is copied by value rather than wrapped as an object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_talkResult;

    private static readonly nint NativeFieldInfoPtr_npcChallengeBegin;

    private static readonly nint NativeFieldInfoPtr_mUnityAnimation;

    private static readonly nint NativeFieldInfoPtr_hitpos;

    /// <summary>
    /// Handles for the auto-dialog item reference and the looping auto-dialog settings: a flag, a
    /// duration and a running timer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_autoDialogItem;

    private static readonly nint NativeFieldInfoPtr_isLoopAutoDialogNpc;

    private static readonly nint NativeFieldInfoPtr_loopAutoDialogTime;

    private static readonly nint NativeFieldInfoPtr_loopAutoDialogTimer;

    /// <summary>
    /// Method-info handles resolved by token in the static constructor. Virtual wrappers use them
    /// only as a key to find the override on the object's actual class, while non-virtual wrappers
    /// invoke them as they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnBattleEvent_Protected_Void_Object_GameEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_EnemyHide_Protected_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OverrideOnItemHandler_Protected_Virtual_New_Void_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_New_Void_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnGoodsHndler_Private_Void_Object_GameEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnBattleHandler_Private_Void_Object_GameEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_TriggerEnter_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TriggerStay_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TriggerExit_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_AutoTalkTriggerEnter_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_AutoTalkTriggerStay_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_AutoTalkTriggerExit_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_CheckAutoTalk_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TriggerAutoStayOverride_Protected_Virtual_New_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TriggerAutoEnterOverride_Protected_Virtual_New_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TriggerAutoExitOverride_Protected_Virtual_New_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_New_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_New_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_New_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_CreateInteractionData_Protected_Virtual_New_InteractionTipData_0;

    private static readonly nint NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_NpcHasTalkingGroup_Protected_TalkResult_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnDropHandler_Private_Void_Object_GameEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnNpcCommonHandler_Private_Void_Object_GameEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_New_Void_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_PlayAnim_Protected_Void_Int32_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_New_Void_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnNpcNoTalkTrigger_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResumeCamera_Protected_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. NPC() runs it on a freshly allocated native
    /// object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference field exposed as an NPCData wrapper. A zero native pointer maps to null on read,
    /// and null maps to a zero pointer on write.
    /// </summary>
    public unsafe NPCData mNPCData
    {
        get
        {
            // The field's address is the object's base pointer plus its runtime offset. For
            // example, with the object at 0x1000 and an offset of 0x20, the pointer slot read here
            // is at 0x1020.
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNPCData);
            nint num2 = *(nint*)num;
            // A zero slot means no data object. Any other value is handed to the pool, which
            // returns a managed wrapper for that native address.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<NPCData>(num2);
        }
        set
        {
            // A reference write goes through il2cpp_gc_wbarrier_set_field rather than a raw store,
            // so the collector records the new reference. Passing null writes a zero pointer,
            // which clears the field.
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNPCData), ((Il2CppObjectBase?)value)?.Pointer ?? nint.Zero);
        }
    }

    /// <summary>
    /// Same read and write pattern as mNPCData, but typed as NpcAutoTalk.
    /// </summary>
    public unsafe NpcAutoTalk _autoTalkConmponent
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoTalkConmponent);
            nint num2 = *(nint*)num;
            // Returns null when no auto-talk component is stored, so callers must check before
            // use.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<NpcAutoTalk>(num2);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Write-barrier store. A null value clears the component reference on the native side.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoTalkConmponent), ((Il2CppObjectBase?)value)?.Pointer ?? nint.Zero);
        }
    }

    /// <summary>
    /// Reference to a GMNotplayercharacterInfo object, wrapped and written the same way as the
    /// other reference fields.
    /// </summary>
    public unsafe GMNotplayercharacterInfo _config
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config);
            nint num2 = *(nint*)num;
            // A zero pointer here means no configuration object is attached to this NPC yet.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<GMNotplayercharacterInfo>(num2);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Assigning a new object replaces the native reference through the write barrier; null
            // clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config), ((Il2CppObjectBase?)value)?.Pointer ?? nint.Zero);
        }
    }

    /// <summary>
    /// A plain 32-bit integer field. It is read and written directly with no write barrier, because
    /// it holds no object reference.
    /// </summary>
    public unsafe int _killHideEnemyId
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__killHideEnemyId);
            // Reads four bytes at the field address. Nothing clamps or validates the value.
            return *(int*)num;
        }
        set
        {
            *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__killHideEnemyId)) = value;
        }
    }

    /// <summary>
    /// Integer id field laid out and accessed like _killHideEnemyId.
    /// </summary>
    public unsafe int _killShowEnemyId
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__killShowEnemyId);
            return *(int*)num;
        }
        set
        {
            *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__killShowEnemyId)) = value;
        }
    }

    /// <summary>
    /// Integer id field accessed in place; any int, including 0 or -1, is stored exactly as given.
    /// </summary>
    public unsafe int _timelineShowId
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timelineShowId);
            return *(int*)num;
        }
        set
        {
            *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timelineShowId)) = value;
        }
    }

    /// <summary>
    /// Float stored directly in the native object. Writes are not clamped, so negative or NaN
    /// values are kept as given.
    /// </summary>
    public unsafe float talkIdleTime
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkIdleTime);
            return *(float*)num;
        }
        set
        {
            *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkIdleTime)) = value;
        }
    }

    /// <summary>
    /// Integer selector read and written in place with no check against any set of valid values.
    /// </summary>
    public unsafe int talkIdleAnimType
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkIdleAnimType);
            return *(int*)num;
        }
        set
        {
            *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkIdleAnimType)) = value;
        }
    }

    /// <summary>
    /// Float copied straight to and from the field with no clamping or validation.
    /// </summary>
    public unsafe float animSpeed
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSpeed);
            return *(float*)num;
        }
        set
        {
            *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSpeed)) = value;
        }
    }

    /// <summary>
    /// Native booleans occupy one byte. The getter treats any nonzero byte as true, so a stored 2
    /// also reads as true.
    /// </summary>
    public unsafe bool _isTalkEnter
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTalkEnter);
            return *(byte*)num != 0;
        }
        set
        {
            *(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTalkEnter)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte flag with the same conversion rules as _isTalkEnter.
    /// </summary>
    public unsafe bool _isAutoTalkEnter
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAutoTalkEnter);
            return *(byte*)num != 0;
        }
        set
        {
            *(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAutoTalkEnter)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Copied straight out of the field memory as a TalkResult. The managed type's size and layout
    /// must therefore match the native field, or neighbouring bytes would be read or overwritten.
    /// </summary>
    public unsafe TalkResult talkResult
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkResult);
            return *(TalkResult*)num;
        }
        set
        {
            *(TalkResult*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkResult)) = value;
        }
    }

    /// <summary>
    /// One-byte flag: a nonzero byte reads as true, and writes store 0 or 1.
    /// </summary>
    public unsafe bool npcChallengeBegin
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcChallengeBegin);
            return *(byte*)num != 0;
        }
        set
        {
            *(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcChallengeBegin)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reference field exposed through the IAnimationComponent wrapper type. A zero pointer yields
    /// null.
    /// </summary>
    public unsafe IAnimationComponent mUnityAnimation
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mUnityAnimation);
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<IAnimationComponent>(num2);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the component's native pointer with the write barrier; null clears the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mUnityAnimation), ((Il2CppObjectBase?)value)?.Pointer ?? nint.Zero);
        }
    }

    /// <summary>
    /// A UnityEngine.Vector3 copied whole to and from the field. The getter returns a copy, so
    /// changing a component of the returned vector does not move the stored point until the whole
    /// value is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector3 hitpos
    {
        get
        {
            // A single struct load of three floats taken from the field address.
            return *(UnityEngine.Vector3*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitpos));
        }
        set
        {
            *(UnityEngine.Vector3*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitpos)) = value;
        }
    }

    /// <summary>
    /// Reference to an AutoDialogItem, wrapped on read and stored with the write barrier on write.
    /// </summary>
    public unsafe AutoDialogItem autoDialogItem
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoDialogItem);
            nint num2 = *(nint*)num;
            // Null when no auto-dialog item is stored.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<AutoDialogItem>(num2);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoDialogItem), ((Il2CppObjectBase?)value)?.Pointer ?? nint.Zero);
        }
    }

    /// <summary>
    /// One-byte flag read as nonzero equals true; the setter stores 0 or 1.
    /// </summary>
    public unsafe bool isLoopAutoDialogNpc
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoopAutoDialogNpc);
            return *(byte*)num != 0;
        }
        set
        {
            *(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoopAutoDialogNpc)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Float stored as given. Zero and negative values are not rejected here.
    /// </summary>
    public unsafe float loopAutoDialogTime
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopAutoDialogTime);
            return *(float*)num;
        }
        set
        {
            *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopAutoDialogTime)) = value;
        }
    }

    /// <summary>
    /// Float timer field. Each write replaces the stored value outright, with no accumulation or
    /// bound.
    /// </summary>
    public unsafe float loopAutoDialogTimer
    {
        get
        {
            nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopAutoDialogTimer);
            return *(float*)num;
        }
        set
        {
            *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopAutoDialogTimer)) = value;
        }
    }

    /// <summary>
    /// Runs once before the first use of NPC. The class pointer has to be set and the class
    /// initialised before any of the field and method lookups below, because they all query that
    /// pointer.
    /// </summary>
    static NPC()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup
        // and every object allocation uses this pointer.
        Il2CppClassPointerStore<NPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NPC");
        // Initialises the native class's static state, so it is ready before any instance is
        // wrapped or created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field's name exactly for
        // the accessors to reach the right memory.
        NativeFieldInfoPtr_mNPCData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "mNPCData");
        NativeFieldInfoPtr__autoTalkConmponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "_autoTalkConmponent");
        NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "_config");
        NativeFieldInfoPtr__killHideEnemyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "_killHideEnemyId");
        NativeFieldInfoPtr__killShowEnemyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "_killShowEnemyId");
        NativeFieldInfoPtr__timelineShowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "_timelineShowId");
        // The talk-idle, flag and loop-dialog handles are resolved the same way, one name per
        // field.
        NativeFieldInfoPtr_talkIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "talkIdleTime");
        NativeFieldInfoPtr_talkIdleAnimType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "talkIdleAnimType");
        NativeFieldInfoPtr_animSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "animSpeed");
        NativeFieldInfoPtr__isTalkEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "_isTalkEnter");
        NativeFieldInfoPtr__isAutoTalkEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "_isAutoTalkEnter");
        NativeFieldInfoPtr_talkResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "talkResult");
        NativeFieldInfoPtr_npcChallengeBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "npcChallengeBegin");
        NativeFieldInfoPtr_mUnityAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "mUnityAnimation");
        NativeFieldInfoPtr_hitpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "hitpos");
        NativeFieldInfoPtr_autoDialogItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "autoDialogItem");
        NativeFieldInfoPtr_isLoopAutoDialogNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "isLoopAutoDialogNpc");
        NativeFieldInfoPtr_loopAutoDialogTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "loopAutoDialogTime");
        NativeFieldInfoPtr_loopAutoDialogTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "loopAutoDialogTimer");
        // Methods are looked up by metadata token rather than by name, which also separates
        // overloads that share a name. A token only identifies the intended method within the
        // assembly metadata it belongs to.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665452);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665453);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665454);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665455);
        NativeMethodInfoPtr_OnBattleEvent_Protected_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665456);
        NativeMethodInfoPtr_EnemyHide_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665457);
        NativeMethodInfoPtr_OverrideOnItemHandler_Protected_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665458);
        NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665459);
        NativeMethodInfoPtr_OnGoodsHndler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665460);
        NativeMethodInfoPtr_OnBattleHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665461);
        // The trigger and auto-talk handler handles are resolved here, in the same way, from the
        // same class pointer.
        NativeMethodInfoPtr_TriggerEnter_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665462);
        NativeMethodInfoPtr_TriggerStay_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665463);
        NativeMethodInfoPtr_TriggerExit_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665464);
        NativeMethodInfoPtr_AutoTalkTriggerEnter_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665465);
        NativeMethodInfoPtr_AutoTalkTriggerStay_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665466);
        NativeMethodInfoPtr_AutoTalkTriggerExit_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665467);
        NativeMethodInfoPtr_CheckAutoTalk_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665468);
        NativeMethodInfoPtr_TriggerAutoStayOverride_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665469);
        NativeMethodInfoPtr_TriggerAutoEnterOverride_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665470);
        NativeMethodInfoPtr_TriggerAutoExitOverride_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665471);
        NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665472);
        NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665473);
        NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665474);
        NativeMethodInfoPtr_CreateInteractionData_Protected_Virtual_New_InteractionTipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665475);
        NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665476);
        NativeMethodInfoPtr_NpcHasTalkingGroup_Protected_TalkResult_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665477);
        NativeMethodInfoPtr_OnDropHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665478);
        NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665479);
        NativeMethodInfoPtr_OnNpcCommonHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665480);
        NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665481);
        NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665482);
        NativeMethodInfoPtr_PlayAnim_Protected_Void_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665483);
        NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665484);
        NativeMethodInfoPtr_OnNpcNoTalkTrigger_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665485);
        NativeMethodInfoPtr_ResumeCamera_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665486);
        // The constructor handle is resolved last. NPC() invokes it after allocating a new native
        // object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665487);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. It allocates nothing and
    /// runs no native constructor.
    /// </summary>
    public NPC(nint pointer)
        : base(pointer)
    {
    }

    //
    // 摘要:
    //     ///实体初始化调用
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 49074, RefRangeEnd = 49086, XrefRangeStart = 49074, XrefRangeEnd = 49086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit(Il2CppSystem.Object userData)
    {
        // Checks first that this wrapper still points at a native object, so a dead wrapper fails
        // before any arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // One-slot argument buffer on the stack. A null userData is passed as a zero pointer in
        // that slot.
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Looks up the override for the object's actual native class before invoking it, so a
        // subclass's OnInit runs instead of this one.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // A nonzero exception pointer from the call is rethrown here as a managed exception.
        // Otherwise the method returns normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    //
    // 摘要:
    //     ///实体打开时调用
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 51666, RefRangeEnd = 51685, XrefRangeStart = 51429, XrefRangeEnd = 51666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnShow(Il2CppSystem.Object userData)
    {
        // Fails early, before marshalling anything, when the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Virtual dispatch resolves the most derived OnShow for the object's real class, then runs
        // it with the single-argument buffer.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // A native exception surfaces here as a managed one, after the native call has already run
        // as far as it got.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51848, XrefRangeEnd = 51864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBattleEvent(Il2CppObjectHide sender, GameEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // Two slots hold the sender first and the event args second, in the native parameter
        // order.
        nint* ptr2 = stackalloc nint[(int)(nuint)2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invoked with the stored method info and no virtual lookup, so this class's own
        // implementation runs whatever the object's subclass is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleEvent_Protected_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Converts a nonzero exception pointer into a managed throw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OverrideOnItemHandler(string eventType, Il2CppObjectHide data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // The first slot holds a native string and the second the payload object.
        nint* ptr2 = stackalloc nint[(int)(nuint)2];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(eventType);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Virtual lookup lets a subclass's item-handling override receive the event instead of
        // this base version.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverrideOnItemHandler_Protected_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 51878, RefRangeEnd = 51884, XrefRangeStart = 51864, XrefRangeEnd = 51878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OverrideOnBattleHandler(string eventType, Il2CppObjectHide data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)2];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(eventType);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Dispatched through the object's virtual method table entry, so overriding classes handle
        // battle events their own way.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51884, XrefRangeEnd = 51886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGoodsHndler(Il2CppObjectHide sender, GameEventArgs ge)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // Event args are passed as their native pointer in the second slot. A null ge reaches the
        // native handler as zero.
        nint* ptr2 = stackalloc nint[(int)(nuint)2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
        // A direct, non-virtual call to the goods handler.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGoodsHndler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51886, XrefRangeEnd = 51888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBattleHandler(Il2CppObjectHide sender, GameEventArgs ge)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
        // A direct call with no override lookup; the two-slot buffer lives only for the duration
        // of this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    //
    // 摘要:
    //     /// 进入区域
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51888, XrefRangeEnd = 51902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerEnter(UnityEngine.GameObject other)
    {
        // Checks the wrapper before passing the entering GameObject across.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Invoked non-virtually, so this NPC's own enter logic always runs. The overridable hooks
        // are the separate ...Override methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEnter_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    //
    // 摘要:
    //     /// 区域中
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51902, XrefRangeEnd = 51916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerStay(UnityEngine.GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Calls the stay handler directly with the object currently inside the area.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerStay_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    //
    // 摘要:
    //     /// 离开区域
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51916, XrefRangeEnd = 51922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerExit(UnityEngine.GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Calls the exit handler directly; a native exception raised there is rethrown by the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerExit_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    //
    // 摘要:
    //     /// 进入自动说话区域
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51922, XrefRangeEnd = 51929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoTalkTriggerEnter(UnityEngine.GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The auto-talk enter handler is invoked directly with the single GameObject argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoTalkTriggerEnter_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    //
    // 摘要:
    //     /// 自动说话区域中
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51929, XrefRangeEnd = 51936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoTalkTriggerStay(UnityEngine.GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Runs the auto-talk stay handler for the object still inside the auto-talk area.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoTalkTriggerStay_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    //
    // 摘要:
    //     /// 离开自动说话区域
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51936, XrefRangeEnd = 51951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AutoTalkTriggerExit(UnityEngine.GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Runs the auto-talk exit handler; any native exception is rethrown as managed right
        // after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoTalkTriggerExit_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    //
    // 摘要:
    //     /// 检查播放自动说话行为
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 51974, RefRangeEnd = 51976, XrefRangeStart = 51951, XrefRangeEnd = 51974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckAutoTalk(UnityEngine.GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        // A direct call that hands the other GameObject to the native auto-talk check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAutoTalk_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TriggerAutoStayOverride(UnityEngine.GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Resolves the override for the object's class before calling, so derived NPCs can replace
        // the auto-talk stay behaviour.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerAutoStayOverride_Protected_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    //
    // 摘要:
    //     ///进入自动说话重写
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TriggerAutoEnterOverride(UnityEngine.GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Virtual dispatch to the auto-talk enter hook, with the other GameObject in the only
        // slot.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerAutoEnterOverride_Protected_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    //
    // 摘要:
    //     ///离开自动说话重写
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TriggerAutoExitOverride(UnityEngine.GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Virtual dispatch to the auto-talk exit hook; a null argument reaches native code as a
        // zero pointer.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerAutoExitOverride_Protected_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 52003, RefRangeEnd = 52009, XrefRangeStart = 51976, XrefRangeEnd = 52003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TriggerStayOverride(UnityEngine.GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Looks up and runs the most derived stay hook for this object.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    //
    // 摘要:
    //     ///进入区域
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 52041, RefRangeEnd = 52048, XrefRangeStart = 52009, XrefRangeEnd = 52041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TriggerEnterOverride(UnityEngine.GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Looks up and runs the most derived enter hook, passing the entering GameObject.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    //
    // 摘要:
    //     ///离开区域
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 52075, RefRangeEnd = 52080, XrefRangeStart = 52048, XrefRangeEnd = 52075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TriggerExitOverride(UnityEngine.GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Looks up and runs the most derived exit hook; exceptions come back through the out
        // pointer.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    //
    // 摘要:
    //     /// 创建交互数据
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52080, XrefRangeEnd = 52096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe InteractionTipData CreateInteractionData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // Takes no arguments, so a null argument array is passed. The override for the object's
        // class is called.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInteractionData_Protected_Virtual_New_InteractionTipData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // The exception check runs before the result is wrapped, so a failing call throws instead
        // of returning a partial result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result becomes null, so callers must handle the case where no tip data is
        // produced. Any other value is wrapped as InteractionTipData.
        return (value == 0) ? null : Il2CppObjectPool.Get<InteractionTipData>(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52096, XrefRangeEnd = 52121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void NpcInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // Calls the most derived interaction routine with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52130, XrefRangeEnd = 52134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDropHandler(Il2CppObjectHide sender, GameEventArgs ge)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
        // A direct call to the drop handler with the sender and event args in native order.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDropHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52134, XrefRangeEnd = 52138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHandler(Il2CppObjectHide sender, GameEventArgs ge)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
        // Calls the general event handler directly, without any override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52138, XrefRangeEnd = 52140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNpcCommonHandler(Il2CppObjectHide sender, GameEventArgs ge)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
        // Calls the NPC common-event handler directly with its two pointer arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNpcCommonHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52140, XrefRangeEnd = 52160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCommonHandler(Il2CppObjectHide sender, GameEventArgs ge)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
        // Calls the common-event handler directly; a native failure is rethrown just below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 52198, RefRangeEnd = 52206, XrefRangeStart = 52160, XrefRangeEnd = 52198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnOverrideHandler(string eventType, Il2CppObjectHide data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)2];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(eventType);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Virtual lookup picks the most derived override handler for this object's class.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnOverrideCommonHandler(string eventType, Il2CppObjectHide data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[(int)(nuint)2];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(eventType);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Dispatches to the most derived common override handler.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnNpcNoTalkTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // Calls the most derived override with an empty argument list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNpcNoTalkTrigger_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    //
    // 摘要:
    //     ///这个接口恢复相机至 非对话 的状态
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 52221, RefRangeEnd = 52230, XrefRangeStart = 52214, XrefRangeEnd = 52221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResumeCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // A non-virtual call with no arguments, so subclasses cannot replace what runs here
        // through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeCamera_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a brand-new native NPC. The chained constructor first allocates an uninitialised
    /// object of the native class and wraps it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPC()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC>.NativeClassPtr))
    {
        // No null check on this pointer first, because the chained constructor has just allocated
        // it.
        nint ptr = default(nint);
        // Runs the native parameterless constructor on the new object. Until this returns, the
        // native fields hold their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // If the native constructor throws, the exception surfaces here and the managed
        // constructor fails with it.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
