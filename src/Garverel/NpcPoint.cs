/*
 * Wraps a native scene component so managed code can read and write its fields and call its
 * trigger callbacks through the IL2CPP runtime. The static constructor resolves one class handle,
 * fifteen field handles by name and four method handles by token, and every later member reuses
 * them; C# runs that constructor before any member is touched, so none of them has to check that
 * the handles are ready. Field properties add the field's runtime offset to the object's native
 * address and read or write memory there directly. The trigger methods and the parameterless
 * constructor pack their arguments into a native buffer and hand control to the runtime, which
 * runs the native code and reports any exception back.
 */
using System;
using UnityEngine;

namespace Garverel
{
    /// <summary>
    /// Each instance is a thin handle on a native object, and no state is held on the managed side;
    /// every property reads or writes live native memory, so two wrappers for the same native
    /// object see each other's writes at once.
    /// </summary>
    public class NpcPoint : MonoBehaviour
    {
        /// <summary>
        /// Field handles: each is passed to il2cpp_field_get_offset on every access rather than
        /// caching the offset, so reads and writes follow whatever layout the runtime reports.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NPCID;

        private static readonly IntPtr NativeFieldInfoPtr_Items;

        private static readonly IntPtr NativeFieldInfoPtr_TalkCount;

        private static readonly IntPtr NativeFieldInfoPtr_ItemId;

        private static readonly IntPtr NativeFieldInfoPtr_ItemNum;

        private static readonly IntPtr NativeFieldInfoPtr_NPCModel;

        private static readonly IntPtr NativeFieldInfoPtr_DropRuleID;

        private static readonly IntPtr NativeFieldInfoPtr_DropGroupID;

        private static readonly IntPtr NativeFieldInfoPtr_DropDelayTime;

        private static readonly IntPtr NativeFieldInfoPtr_TriggerEffectID;

        private static readonly IntPtr NativeFieldInfoPtr_RefreshPoint;

        private static readonly IntPtr NativeFieldInfoPtr_InteractionTipOffset;

        private static readonly IntPtr NativeFieldInfoPtr_CollisionEnter;

        private static readonly IntPtr NativeFieldInfoPtr_CollisionStay;

        private static readonly IntPtr NativeFieldInfoPtr_CollisionExit;

        /// <summary>
        /// Method handles for the three trigger callbacks and the native constructor, found by
        /// metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per process before any member is used; a handle that failed to resolve here
        /// would make every later access through it fail, so this is the single place where the
        /// managed names must match the native class.
        /// </summary>
        static NpcPoint()
        {
            // The class pointer must be stored first, since every field and method lookup below
            // passes it in.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NpcPoint");
            // Runs the native class's static initialization so that its statics are set up before
            // any instance is created or any field is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr);
            // Fields are matched by their exact native names; renaming a property here changes
            // nothing, but changing one of these strings changes which native field it maps to.
            NpcPoint.NativeFieldInfoPtr_NPCID
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "NPCID");
            NpcPoint.NativeFieldInfoPtr_Items
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "Items");
            NpcPoint.NativeFieldInfoPtr_TalkCount
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "TalkCount");
            NpcPoint.NativeFieldInfoPtr_ItemId
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "ItemId");
            NpcPoint.NativeFieldInfoPtr_ItemNum
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "ItemNum");
            NpcPoint.NativeFieldInfoPtr_NPCModel
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "NPCModel");
            NpcPoint.NativeFieldInfoPtr_DropRuleID
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "DropRuleID");
            NpcPoint.NativeFieldInfoPtr_DropGroupID
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "DropGroupID");
            NpcPoint.NativeFieldInfoPtr_DropDelayTime
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "DropDelayTime");
            NpcPoint.NativeFieldInfoPtr_TriggerEffectID
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "TriggerEffectID");
            NpcPoint.NativeFieldInfoPtr_RefreshPoint
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "RefreshPoint");
            NpcPoint.NativeFieldInfoPtr_InteractionTipOffset
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "InteractionTipOffset");
            NpcPoint.NativeFieldInfoPtr_CollisionEnter
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "CollisionEnter");
            NpcPoint.NativeFieldInfoPtr_CollisionStay
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "CollisionStay");
            NpcPoint.NativeFieldInfoPtr_CollisionExit
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, "CollisionExit");
            // Methods are matched by token, so these four values must stay tied to the same native
            // methods; the order of the assignments does not matter once the class pointer is set.
            NpcPoint.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, 100666024);
            NpcPoint.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, 100666025);
            NpcPoint.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, 100666026);
            NpcPoint.NativeMethodInfoPtr__ctor_Public_Void_0
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr, 100666027);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58165, XrefRangeEnd = 58174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider other)
        {
            // Fails early if this wrapper has no native object, before the argument buffer is
            // built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Builds a one-slot argument array on the stack; the runtime reads the collider's
            // native pointer from it, and a null collider goes in as a zero pointer rather than
            // throwing.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // The runtime calls the native method with this object as receiver; if the native code
            // throws, the exception object comes back through the out parameter instead of
            // unwinding into managed code.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NpcPoint.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces to the caller here; with a zero pointer the call just returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call path as OnTriggerEnter, using the stay handle; it differs only in which native
        /// method runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58174, XrefRangeEnd = 58183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay(UnityEngine.Collider other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holding the collider pointer, released when the method returns, so
            // nothing needs freeing.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NpcPoint.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call path again, using the exit handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58183, XrefRangeEnd = 58192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(UnityEngine.Collider other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // As in the other callbacks, a native exception is captured here and rethrown by the
            // next line.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NpcPoint.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating a component from managed code takes two steps: the base call allocates an empty
        /// native object of this class and binds the wrapper to it, then the body runs the native
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58192, XrefRangeEnd = 58199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NpcPoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPoint>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Passes no argument buffer because the native constructor takes none; this must come
            // after allocation, since it needs the new object's pointer as receiver.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NpcPoint.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any
        /// constructor; the object pool in the reference properties below builds wrappers through
        /// this path.
        /// </summary>
        public NpcPoint(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value fields like this one read and write the four bytes at base address plus offset;
        /// for example a base of 0x1000 and an offset of 0x20 puts the int at 0x1020.
        /// </summary>
        public unsafe int NPCID {
            get
            {
                // Throws if the wrapper has no native object, so a destroyed or unbound wrapper
                // cannot read stray memory at address zero plus the offset.
                return *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_NPCID));
            }
            set
            {
                *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_NPCID)) = value;
            }
        }

        /// <summary>
        /// Reference fields store a native object pointer at the offset, so the getter has to turn
        /// it back into a managed wrapper and the setter has to tell the collector about the new
        /// reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ShopSubstrate> Items {
            get
            {
                // Reads the raw pointer held in the field, not the list itself.
                IntPtr intPtr = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_Items));
                Il2CppSystem.Collections.Generic.List<ShopSubstrate> result;
                // A zero pointer means the native field is empty, and it maps to null rather than
                // to a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a wrapper for the native list from the pool, which can hand back a
                    // wrapper already made for that address instead of a fresh one each time.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShopSubstrate>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's write barrier rather than a plain store, so the
                // collector sees the new reference and does not free the list; a null value is
                // converted with the non-throwing variant, so it stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_Items)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place; nothing here checks range or sign.
        /// </summary>
        public unsafe int TalkCount {
            get
            {
                return *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_TalkCount));
            }
            set
            {
                *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_TalkCount)) = value;
            }
        }

        /// <summary>
        /// Same int access pattern as NPCID, using its own offset.
        /// </summary>
        public unsafe int ItemId {
            get
            {
                return *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_ItemId));
            }
            set
            {
                *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_ItemId)) = value;
            }
        }

        /// <summary>
        /// Same pattern; nothing ties this value to ItemId on the managed side.
        /// </summary>
        public unsafe int ItemNum {
            get
            {
                return *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_ItemNum));
            }
            set
            {
                *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_ItemNum)) = value;
            }
        }

        /// <summary>
        /// Reference property with the same null and pool handling as Items.
        /// </summary>
        public unsafe UnityEngine.Transform NPCModel {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_NPCModel));
                UnityEngine.Transform result;
                // An empty native field comes back as null, so callers must check before using the
                // transform.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_NPCModel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read straight from native memory.
        /// </summary>
        public unsafe int DropRuleID {
            get
            {
                return *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_DropRuleID));
            }
            set
            {
                *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_DropRuleID)) = value;
            }
        }

        /// <summary>
        /// Int field read straight from native memory.
        /// </summary>
        public unsafe int DropGroupID {
            get
            {
                return *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_DropGroupID));
            }
            set
            {
                *(int*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_DropGroupID)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a four-byte float at the offset; the value is stored exactly as given,
        /// with no range check.
        /// </summary>
        public unsafe float DropDelayTime {
            get
            {
                return *(float*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_DropDelayTime));
            }
            set
            {
                *(float*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_DropDelayTime)) = value;
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the native int array itself, so writing to its
        /// elements changes the component's data; assigning a new array replaces the field through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> TriggerEffectID {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_TriggerEffectID));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the existing native array rather than copying its elements.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_TriggerEffectID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference handling as the other object fields, for the component referenced here.
        /// </summary>
        public unsafe ShopRefreshPoint RefreshPoint {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_RefreshPoint));
                ShopRefreshPoint result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopRefreshPoint>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_RefreshPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct field copied whole to and from native memory; this relies on the managed Vector3
        /// having the same twelve-byte layout as the native one.
        /// </summary>
        public unsafe UnityEngine.Vector3 InteractionTipOffset {
            get
            {
                // Returns a copy, so changing a component of the returned vector does not change
                // the field; assign the whole vector back to update it.
                return *(UnityEngine.Vector3*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_InteractionTipOffset));
            }
            set
            {
                *(UnityEngine.Vector3*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_InteractionTipOffset)) = value;
            }
        }

        /// <summary>
        /// Holds a native delegate taking a GameObject; reading gives a wrapper around it, and a
        /// zero pointer gives null when nothing is stored.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject> CollisionEnter {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_CollisionEnter));
                Il2CppSystem.Action<UnityEngine.GameObject> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool may return the same wrapper instance for the same delegate pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored delegate rather than adding to it; assigning null clears it,
                // and the write barrier keeps the delegate alive while it is stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_CollisionEnter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate storage pattern, at its own field offset.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject> CollisionStay {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_CollisionStay));
                Il2CppSystem.Action<UnityEngine.GameObject> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_CollisionStay)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate storage pattern, at its own field offset.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject> CollisionExit {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_CollisionExit));
                Il2CppSystem.Action<UnityEngine.GameObject> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NpcPoint.NativeFieldInfoPtr_CollisionExit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
