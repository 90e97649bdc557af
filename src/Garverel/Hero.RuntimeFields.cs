/*
 * Exposes the fields of a native IL2CPP Hero object as ordinary C# properties, so managed code can
 * read and write the hero's runtime state in place. Every instance property takes the same path:
 * it finds the native object's address, adds the field's offset looked up from its
 * NativeFieldInfoPtr_ handle, and reads or writes memory there. Object-typed fields go through the
 * interop object pool and the GC write barrier, while structs and numbers are copied directly
 * through typed pointers. The static members skip the instance address and use IL2CPP's
 * static-field get and set calls.
 */
using System;
using System.Collections.Generic;
using GameFramework;
using UnityEngine;
using Mirror;
using UnityEngine.Animations;
using Garverel.Combat;
using DG.Tweening;
using Il2CppInterop.Runtime;
using Vector3 = UnityEngine.Vector3;
using UnityEngine.Playables;

namespace Garverel
{
    /// <summary>
    /// 战斗用的角色
    /// </summary>
    public unsafe partial class Hero : Character
    {
        /// <summary>
        /// 当前靠近的单位
        /// </summary>
        public ChooseHeroComponent closeHero
        {
            // Reads the reference slot of the native closeHero field and wraps it, so the result
            // reflects whatever the native side stored most recently rather than a cached copy.
            get {
                // Gets the native address behind this managed wrapper; every field address below
                // is measured from it.
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up again on every access and added to the object address;
                // for example, an object at 0x1000 with a field offset of 0x48 gives a field
                // address of 0x1048.
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeHero));
                // The field holds a pointer to another native object, so this reads that pointer,
                // not the object's contents.
                var objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is empty and maps to null; any other
                // pointer is handed to the object pool, which returns a managed wrapper of the
                // requested type for it.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChooseHeroComponent>(objectPtr);
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeHero));
                // Writing through il2cpp_gc_wbarrier_set_field rather than a plain pointer store
                // lets the IL2CPP garbage collector record the new reference; a raw store here
                // could let the referenced object be collected while still in use.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(classPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// 当前生效区域实体
        /// </summary>
        public ChooseHeroShadowComponent chooseShadow
        {
            // Same reference-field pattern as closeHero: read the slot at the looked-up offset and
            // return null for a zero pointer, otherwise a pooled wrapper.
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseShadow));
                var objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChooseHeroShadowComponent>(objectPtr);
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseShadow));
                // Stores the new native pointer through the write barrier, exactly as the
                // closeHero setter does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(classPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RaycastHit is a struct stored inline in the native object, so these accessors copy its
        /// bytes instead of following a pointer.
        /// </summary>
        public RaycastHit originHit
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originHit));
                // The returned struct is a copy, so changing its members does not alter the hero's
                // field; assign the whole value back through the setter to persist a change.
                return *(UnityEngine.RaycastHit*)fieldPtr;
            }
            // Overwrites the whole inline struct in one typed store, without a write barrier call,
            // unlike the object-typed fields in this class.
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originHit));
                *(UnityEngine.RaycastHit*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Same inline-struct layout as originHit, at the field located by
        /// NativeFieldInfoPtr_aboveHit.
        /// </summary>
        public RaycastHit aboveHit
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aboveHit));
                return *(UnityEngine.RaycastHit*)fieldPtr;
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aboveHit));
                *(UnityEngine.RaycastHit*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Same inline-struct layout as originHit, at the field located by
        /// NativeFieldInfoPtr_belowHit.
        /// </summary>
        public RaycastHit belowHit
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belowHit));
                return *(UnityEngine.RaycastHit*)fieldPtr;
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belowHit));
                *(UnityEngine.RaycastHit*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Vector3 is copied in and out by value through a typed pointer; a read gives a snapshot
        /// that later native writes do not change.
        /// </summary>
        public Vector3 aboveOrigin
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aboveOrigin));
                return *(UnityEngine.Vector3*)fieldPtr;
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aboveOrigin));
                *(UnityEngine.Vector3*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Same inline Vector3 copy as aboveOrigin, at the belowOrigin offset.
        /// </summary>
        public Vector3 belowOrigin
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belowOrigin));
                return *(UnityEngine.Vector3*)fieldPtr;
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belowOrigin));
                *(UnityEngine.Vector3*)fieldPtr = value;
            }
        }
        // 朝向
        public Vector3 dir
        {
            // Returns a copy of the stored direction vector; setting one component of the result
            // does not reach the native field.
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
                return *(UnityEngine.Vector3*)fieldPtr;
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
                *(UnityEngine.Vector3*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Inline Vector3 field read and written by direct copy, like dir.
        /// </summary>
        public Vector3 tangentLine
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tangentLine));
                return *(UnityEngine.Vector3*)fieldPtr;
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tangentLine));
                *(UnityEngine.Vector3*)fieldPtr = value;
            }
        }
        /// <summary>
        /// A static field has no owning instance, so the accessors use the field handle alone and
        /// need no object address.
        /// </summary>
        public static string fixedMoveX
        {
            get {
                var fieldPtr = NativeFieldInfoPtr_fixedMoveX;
                IntPtr intPtr;
                // The static value is a native string pointer, copied into a local by
                // il2cpp_field_static_get_value.
                IL2CPP.il2cpp_field_static_get_value(fieldPtr, (void*)(&intPtr));
                // Converts the native string into a new managed string on each read, and returns
                // null when the pointer is zero.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set {
                var fieldPtr = NativeFieldInfoPtr_fixedMoveX;
                // Converts the managed value into a native string and passes it to the static
                // setter, so every assignment produces a new native string.
                IL2CPP.il2cpp_field_static_set_value(fieldPtr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static string fixedMoveY
        {
            get {
                // Same static-string read as fixedMoveX, using the fixedMoveY field handle.
                var fieldPtr = NativeFieldInfoPtr_fixedMoveY;
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(fieldPtr, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set {
                var fieldPtr = NativeFieldInfoPtr_fixedMoveY;
                // Same static-string write as fixedMoveX, using the fixedMoveY field handle.
                IL2CPP.il2cpp_field_static_set_value(fieldPtr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Object-typed field: a zero native slot reads as null, and assignment goes through the GC
        /// write barrier.
        /// </summary>
        public Drop guideDropItem
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideDropItem));
                var objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Drop>(objectPtr);
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideDropItem));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(classPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// NetWork client ID
        /// </summary>
        public uint NetWorkHeroClientIndex
        {
            // Reads four bytes at the field's offset as an unsigned integer; no conversion or
            // range check is applied.
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetWorkHeroClientIndex));
                return *(uint*)fieldPtr;
            }
            // Writes the value straight into the native field, so the next native read sees it at
            // once.
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetWorkHeroClientIndex));
                *(uint*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Plain 32-bit integer field copied in and out through an int pointer.
        /// </summary>
        public int emojiEntity
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiEntity));
                return *(int*)fieldPtr;
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiEntity));
                *(int*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Single-precision float field read and written in place; emojiShowTime and emojiShowTimer
        /// are separate fields at separate offsets.
        /// </summary>
        public float emojiShowTime
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiShowTime));
                return *(float*)fieldPtr;
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiShowTime));
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Float field with its own offset, handled the same way as emojiShowTime.
        /// </summary>
        public float emojiShowTimer
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiShowTimer));
                return *(float*)fieldPtr;
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiShowTimer));
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Float field accessed directly at its offset; the leading underscore is part of the name
        /// the field handle uses.
        /// </summary>
        public float _flyNumEventCacheTimer
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flyNumEventCacheTimer));
                return *(float*)fieldPtr;
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flyNumEventCacheTimer));
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// The getter wraps the live native list, so Add or Clear calls made through the returned
        /// wrapper change the hero's own list; the setter replaces which list the field points to.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<FlyNumIntEvent> FlyNumIntEventCache
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyNumIntEventCache));
                var objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FlyNumIntEvent>>(objectPtr);
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyNumIntEventCache));
                // A null value stores a zero pointer, after which the getter returns null until a
                // list is assigned again.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(classPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same live-list behaviour as FlyNumIntEventCache, for the list of FlyNumShortEvent items.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<FlyNumShortEvent> FlyNumShortEventCache
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyNumShortEventCache));
                var objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FlyNumShortEvent>>(objectPtr);
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyNumShortEventCache));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(classPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Inline Vector3 field, copied by value on both read and write.
        /// </summary>
        public Vector3 roleAngle
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleAngle));
                return *(UnityEngine.Vector3*)fieldPtr;
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleAngle));
                *(UnityEngine.Vector3*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Inline Vector3 field, copied by value; a read does not track later native changes.
        /// </summary>
        public Vector3 aimLocalPos
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimLocalPos));
                return *(UnityEngine.Vector3*)fieldPtr;
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimLocalPos));
                *(UnityEngine.Vector3*)fieldPtr = value;
            }
        }
        /// <summary>
        /// 出生计时器
        /// </summary>
        public global::Timer bornTimer
        {
            // Reference to a global Timer object; an empty slot reads as null, and assignment goes
            // through the write barrier so the timer stays reachable.
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bornTimer));
                var objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Timer>(objectPtr);
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bornTimer));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(classPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// 训练模式 累计伤害清除计时器
        /// </summary>
        public float _trainingTotleDamageCleanTimer
        {
            // Float field read and written in place at its offset, with no validation of the
            // stored value.
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trainingTotleDamageCleanTimer));
                return *(float*)fieldPtr;
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trainingTotleDamageCleanTimer));
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// The field points to a native array of Collider references; the getter wraps that array,
        /// so element reads and writes act on the hero's own array.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> hits
        {
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits));
                var objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer yields null, so check for null before indexing or reading the
                // length of the returned array.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider>>(objectPtr);
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits));
                // Assigning replaces the whole array reference through the write barrier; it does
                // not copy elements into the existing array.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(classPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// 检查复活计时器
        /// </summary>
        public float _resurrectionCheckTime
        {
            // Float field accessed directly, like the other per-hero timers in this class.
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resurrectionCheckTime));
                return *(float*)fieldPtr;
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resurrectionCheckTime));
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// 每n秒执行一次复活违规检查
        /// </summary>
        public static float ResurrectionCheckInterval
        {
            // Read-only here: there is no setter, and each read copies the current static float
            // into a local through il2cpp_field_static_get_value.
            get {
                var fieldPtr = NativeFieldInfoPtr_ResurrectionCheckInterval;
                float result;
                IL2CPP.il2cpp_field_static_get_value(fieldPtr, (void*)(&result));
                return result;
            }
        }
        public EmberEvent emberEvent
        {
            // Object-typed field returned as a pooled wrapper, or null when the native slot is
            // zero.
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emberEvent));
                var objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EmberEvent>(objectPtr);
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emberEvent));
                // Stores the new event object through the write barrier, keeping it visible to the
                // IL2CPP collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(classPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public GrowthEvent growthEvent
        {
            // Same reference-field pattern as emberEvent, at the growthEvent offset.
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growthEvent));
                var objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GrowthEvent>(objectPtr);
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growthEvent));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(classPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public ShieldEvent shieldEvent
        {
            // Same reference-field pattern as emberEvent, at the shieldEvent offset; assigning
            // null clears the native slot.
            get {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldEvent));
                var objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShieldEvent>(objectPtr);
            }
            set {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((long)classPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldEvent));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(classPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
