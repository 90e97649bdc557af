/*
 * Wraps a bullet description object that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its native Clone method and constructor. The static constructor runs
 * first: it resolves the native class, initializes it, then looks up one handle per field by name
 * and one per method by metadata token. Each property then adds the offset reported for its handle
 * to the native object pointer and reads or writes the value in place. Value fields are copied
 * through raw pointers. Reference fields are read as pointers mapped to wrappers by
 * Il2CppObjectPool and written through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel.Combat {
    /// <summary>
    /// Holds no managed copy of any field; every property goes to the native object behind the
    /// pointer passed to the base class, so changes are seen at once by native code holding the
    /// same object.
    /// </summary>
    public class BulletVO : Il2CppSystem.Object {
        /// <summary>
        /// Native field handles, one per property, assigned exactly once by the static constructor;
        /// a property passes its handle to il2cpp_field_get_offset to learn where its value sits
        /// inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TargetDirection;
        private static readonly nint NativeFieldInfoPtr_TargetPosition;
        private static readonly nint NativeFieldInfoPtr_Creator;
        private static readonly nint NativeFieldInfoPtr_Effects;
        private static readonly nint NativeFieldInfoPtr_ExtraEffects;
        private static readonly nint NativeFieldInfoPtr_Skill;
        private static readonly nint NativeFieldInfoPtr_CurrentBulletNum;
        private static readonly nint NativeFieldInfoPtr_MaxBulletNum;
        private static readonly nint NativeFieldInfoPtr_OffsetDir;
        private static readonly nint NativeFieldInfoPtr_OffsetPos;
        private static readonly nint NativeFieldInfoPtr_BulletSize;
        private static readonly nint NativeFieldInfoPtr_SourceActionInstanceId;
        private static readonly nint NativeFieldInfoPtr_EffectCount;
        private static readonly nint NativeFieldInfoPtr_BulletTime;
        private static readonly nint NativeFieldInfoPtr_FromSkillType;
        private static readonly nint NativeFieldInfoPtr_CanCheckDestroy;
        private static readonly nint NativeFieldInfoPtr_PenetrateNum;
        private static readonly nint NativeFieldInfoPtr_MaxEntityEffect;
        private static readonly nint NativeFieldInfoPtr_LastBullet;
        private static readonly nint NativeFieldInfoPtr_FirstBullet;
        private static readonly nint NativeFieldInfoPtr_AngleSpeed;
        private static readonly nint NativeFieldInfoPtr_ATK;
        private static readonly nint NativeFieldInfoPtr_Gun;
        private static readonly nint NativeFieldInfoPtr_ChargeBulletDuration;
        private static readonly nint NativeFieldInfoPtr_SpawnBulletData;
        private static readonly nint NativeFieldInfoPtr_BulletEffectType;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by Clone and the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clone_Public_BulletVO_BulletVO_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Clone with vo as its only argument and this object as the instance; the
        /// managed side copies nothing itself, so which fields end up shared or duplicated is
        /// decided entirely by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240690, XrefRangeEnd = 240700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BulletVO Clone(BulletVO vo) {
            // Converts this to its pointer with the NotNull variant before building arguments, so
            // a wrapper with no native object fails here rather than inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot on the stack is enough, because Clone takes exactly one
            // reference argument.
            nint* arguments = stackalloc nint[1];
            // Unlike the instance, the argument is converted without a null check, so a null vo is
            // passed to the native method as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(vo);
            // The native call returns the result as a raw object pointer and reports any thrown
            // native exception through the out parameter instead of unwinding into managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_BulletVO_BulletVO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // Checked before the result is touched, so a native exception becomes a managed one
            // and a pointer from a failed call is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies the BulletVO wrapper for that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<BulletVO>(result);
        }

        /// <summary>
        /// Creates a new native object in two steps: the chained call allocates it with
        /// il2cpp_object_new and binds this wrapper to it, then the body runs the native
        /// constructor, which allocation alone does not do.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5836)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BulletVO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletVO>.NativeClassPtr)) {
            // Invoked with a null argument array because the native constructor takes no
            // parameters; until this returns, the fields hold only the zeroed values of a fresh
            // allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            // A native exception from the constructor is rethrown here, leaving the already
            // allocated wrapper unreturned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating and without running the
        /// native constructor, so the fields keep whatever the native object already holds.
        /// </summary>
        public BulletVO(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once, before any member of BulletVO is used; the class pointer must be set first,
        /// because the class initialization and every field and method lookup below take it as
        /// input.
        /// </summary>
        static BulletVO() {
            // The assembly file, namespace and class name must match the native metadata exactly
            // for the class lookup to find BulletVO.
            Il2CppClassPointerStore<BulletVO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "BulletVO");
            // Runs the native class's static initialization, so the class is ready before any
            // object is created or any field offset is asked for.
            IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<BulletVO>.NativeClassPtr);
            // Each field is looked up by its native name, so renaming a field on either side means
            // changing its string here as well; the managed property names only mirror these
            // strings.
            NativeFieldInfoPtr_TargetDirection = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "TargetDirection");
            NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "TargetPosition");
            NativeFieldInfoPtr_Creator = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "Creator");
            NativeFieldInfoPtr_Effects = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "Effects");
            NativeFieldInfoPtr_ExtraEffects = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "ExtraEffects");
            NativeFieldInfoPtr_Skill = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "Skill");
            NativeFieldInfoPtr_CurrentBulletNum = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "CurrentBulletNum");
            NativeFieldInfoPtr_MaxBulletNum = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "MaxBulletNum");
            NativeFieldInfoPtr_OffsetDir = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "OffsetDir");
            NativeFieldInfoPtr_OffsetPos = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "OffsetPos");
            NativeFieldInfoPtr_BulletSize = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "BulletSize");
            NativeFieldInfoPtr_SourceActionInstanceId = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "SourceActionInstanceId");
            NativeFieldInfoPtr_EffectCount = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "EffectCount");
            NativeFieldInfoPtr_BulletTime = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "BulletTime");
            NativeFieldInfoPtr_FromSkillType = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "FromSkillType");
            NativeFieldInfoPtr_CanCheckDestroy = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "CanCheckDestroy");
            NativeFieldInfoPtr_PenetrateNum = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "PenetrateNum");
            NativeFieldInfoPtr_MaxEntityEffect = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "MaxEntityEffect");
            NativeFieldInfoPtr_LastBullet = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "LastBullet");
            NativeFieldInfoPtr_FirstBullet = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "FirstBullet");
            NativeFieldInfoPtr_AngleSpeed = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "AngleSpeed");
            NativeFieldInfoPtr_ATK = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "ATK");
            NativeFieldInfoPtr_Gun = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "Gun");
            NativeFieldInfoPtr_ChargeBulletDuration = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "ChargeBulletDuration");
            NativeFieldInfoPtr_SpawnBulletData = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "SpawnBulletData");
            NativeFieldInfoPtr_BulletEffectType = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<BulletVO>.NativeClassPtr), "BulletEffectType");
            // Methods are found by metadata token rather than by name, so these numbers tie the
            // wrapper to one exact build of the native assembly.
            NativeMethodInfoPtr_Clone_Public_BulletVO_BulletVO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletVO>.NativeClassPtr, 100679456);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletVO>.NativeClassPtr, 100679457);
        }

        /// <summary>
        /// The pattern shared by every value property: the offset is fetched from the runtime on
        /// each access, not cached, and a read or write goes straight to that address inside the
        /// live native object.
        /// </summary>
        public unsafe float TargetDirection { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetDirection)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetDirection)) = value; }
        /// <summary>
        /// A Vector2 is copied out whole on get, so changing a component of the returned copy does
        /// not reach the native object; assign a complete new Vector2 to update it.
        /// </summary>
        public unsafe UnityEngine.Vector2 TargetPosition { get => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)); set => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)) = value; }
        /// <summary>
        /// The pattern shared by every reference property: a zero pointer reads as null, any other
        /// is wrapped by Il2CppObjectPool; writes go through il2cpp_gc_wbarrier_set_field so the
        /// garbage collector sees the new reference, and assigning null stores a zero pointer.
        /// </summary>
        public unsafe CombatEntity Creator { get { nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<CombatEntity>(fieldValue); } set { nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The getter wraps the native list itself, not a copy, so adding or removing Effect items
        /// through it changes the list this bullet holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Effect> Effects { get { nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effects)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Effect>>(fieldValue); } set { nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effects)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Maps an int key to a list of Effect lists; like Effects, the returned dictionary is the
        /// native one, so edits through it act on this bullet directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Effect>>> ExtraEffects { get { nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraEffects)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Effect>>>>(fieldValue); } set { nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraEffects)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Stored and read like Creator; the wrapper returned is bound to the same native
        /// SkillAbility the bullet references.
        /// </summary>
        public unsafe SkillAbility Skill { get { nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<SkillAbility>(fieldValue); } set { nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skill)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Read and written as a raw 32-bit integer; no check ties CurrentBulletNum to MaxBulletNum
        /// on either side.
        /// </summary>
        public unsafe int CurrentBulletNum { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBulletNum)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBulletNum)) = value; }
        /// <summary>
        /// Raw 32-bit integer with no range check here; any value written is stored as given.
        /// </summary>
        public unsafe int MaxBulletNum { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBulletNum)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBulletNum)) = value; }
        /// <summary>
        /// Raw float read and written in place, with no clamping or normalization here.
        /// </summary>
        public unsafe float OffsetDir { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetDir)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetDir)) = value; }
        /// <summary>
        /// Copied out as a whole Vector2 like TargetPosition; assign a new value to change it.
        /// </summary>
        public unsafe UnityEngine.Vector2 OffsetPos { get => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetPos)); set => *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetPos)) = value; }
        /// <summary>
        /// An int, not a float, so a fractional size cannot be stored through this property.
        /// </summary>
        public unsafe int BulletSize { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletSize)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletSize)) = value; }
        public unsafe int SourceActionInstanceId { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceActionInstanceId)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceActionInstanceId)) = value; }
        public unsafe int EffectCount { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectCount)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectCount)) = value; }
        /// <summary>
        /// Raw float stored as given; no conversion between units happens on the managed side.
        /// </summary>
        public unsafe float BulletTime { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletTime)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletTime)) = value; }
        /// <summary>
        /// Read through a SkillType pointer, so the enum's underlying type must have the same size
        /// as the native field for the read to cover exactly its bytes.
        /// </summary>
        public unsafe SkillType FromSkillType { get => *(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromSkillType)); set => *(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromSkillType)) = value; }
        /// <summary>
        /// Read and written as a one-byte bool at the field's offset, matching how the native side
        /// lays out a bool field.
        /// </summary>
        public unsafe bool CanCheckDestroy { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanCheckDestroy)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanCheckDestroy)) = value; }
        public unsafe int PenetrateNum { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenetrateNum)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenetrateNum)) = value; }
        public unsafe int MaxEntityEffect { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxEntityEffect)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxEntityEffect)) = value; }
        /// <summary>
        /// One-byte bool, independent of FirstBullet; nothing here prevents both flags from being
        /// set at once.
        /// </summary>
        public unsafe bool LastBullet { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBullet)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBullet)) = value; }
        public unsafe bool FirstBullet { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstBullet)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstBullet)) = value; }
        public unsafe float AngleSpeed { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleSpeed)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleSpeed)) = value; }
        /// <summary>
        /// Raw 32-bit integer; arithmetic done on the value before writing it back can overflow
        /// without any check here.
        /// </summary>
        public unsafe int ATK { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATK)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATK)) = value; }
        /// <summary>
        /// Same write-barrier pattern as Creator; setting null clears the native reference.
        /// </summary>
        public unsafe GunEntity Gun { get { nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gun)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<GunEntity>(fieldValue); } set { nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gun)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Stored as an int, so any duration written through this property must already be a whole
        /// number.
        /// </summary>
        public unsafe int ChargeBulletDuration { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeBulletDuration)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeBulletDuration)) = value; }
        /// <summary>
        /// Wraps the native SpawnBulletData object that this bullet references, so changes made
        /// through the wrapper reach the same object.
        /// </summary>
        public unsafe SpawnBulletData SpawnBulletData { get { nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnBulletData)); return fieldValue == 0 ? null : Il2CppObjectPool.Get<SpawnBulletData>(fieldValue); } set { nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnBulletData)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Exposed as a plain int rather than an enum, so callers must use the native numeric
        /// values directly.
        /// </summary>
        public unsafe int BulletEffectType { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletEffectType)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletEffectType)) = value; }
    }
}
