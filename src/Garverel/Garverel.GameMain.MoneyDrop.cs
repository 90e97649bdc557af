// Garverel.MoneyDrop
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Garverel
{
    // Namespace: Garverel
    public class MoneyDrop : Drop
    {
        // Declarations
        private static readonly nint NativeFieldInfoPtr__readyDrawFlying;
        /// <summary>
        /// Both flags are native bool fields. Only their field handles are cached here, and the
        /// _readyDrawFlying and _drawFlying properties below read and write them by offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__drawFlying;
        private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
        private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        private static readonly nint NativeMethodInfoPtr_JumpOver_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnBattleEvent_Private_Void_Object_GameEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_ReadyFly_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Fly_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayEffect_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnReadyFlyDone_Private_Void_0;

        // Static constructor
        static MoneyDrop()
        {
            // The MoneyDrop class handle is looked up in the same assembly and namespace as
            // GunData and stored in the generic per-type slot. The field and method lookups below
            // all read that slot, so it must be set before them.
            Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "MoneyDrop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr);
            // Fields are looked up by their exact native names, while the methods further down are
            // looked up by token.
            NativeFieldInfoPtr__readyDrawFlying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, "_readyDrawFlying");
            NativeFieldInfoPtr__drawFlying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, "_drawFlying");
            // Each method token is resolved once. Virtual methods such as this one are passed
            // through il2cpp_object_get_virtual_method again at call time, while private ones are
            // invoked through their cached pointer directly.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, 100665069);
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, 100665070);
            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, 100665071);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, 100665072);
            NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, 100665073);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, 100665074);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, 100665075);
            NativeMethodInfoPtr_JumpOver_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, 100665076);
            NativeMethodInfoPtr_OnBattleEvent_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, 100665077);
            NativeMethodInfoPtr_ReadyFly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, 100665078);
            NativeMethodInfoPtr_Fly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, 100665079);
            NativeMethodInfoPtr_PlayEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, 100665080);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, 100665081);
            NativeMethodInfoPtr_OnReadyFlyDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr, 100665082);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Object userData)
        {
            // The result is discarded; this call only checks that the wrapper is not null before
            // any argument marshalling happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot stack array is the native argument list. userData is converted with the
            // nullable form, so a null userData is passed as a zero pointer instead of failing.
            nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(userData) };
            // For virtual dispatch, the method is re-resolved against this object's runtime class,
            // so a native subclass override of OnInit runs instead of the MoneyDrop version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals exactly like OnInit, including virtual dispatch and a nullable userData. Only
        /// the method pointer differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47442, XrefRangeEnd = 47454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnShow(Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(userData) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The trigger handlers are private and non-virtual on the native side. They are invoked
        /// through their cached pointer with no per-object re-resolution, and a null collider is
        /// passed through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47487, XrefRangeEnd = 47506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
            // The cached pointer is used as is, so the handler that runs is MoneyDrop's own
            // whatever the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47506, XrefRangeEnd = 47525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with OnTriggerStay, the collider is the only argument, and a null one is not
            // rejected on the managed side.
            nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(20244)]
        [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
            // If the native handler throws, exc is set and the following line rethrows it as a
            // managed exception. Otherwise exc is zero and nothing more happens.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47525, XrefRangeEnd = 47541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override unsafe void JumpOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // JumpOver takes no arguments, so null is passed as the argument array. Like OnInit,
            // it is resolved against the object's runtime class first.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JumpOver_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47541, XrefRangeEnd = 47547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBattleEvent(Object sender, GameEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots are filled in declaration order, sender first and then the event
            // args. Either may be null and is then passed as a zero pointer.
            nint* intPtr = stackalloc nint[2] { IL2CPP.Il2CppObjectBaseToPtr(sender), IL2CPP.Il2CppObjectBaseToPtr(e) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleEvent_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 47550, RefRangeEnd = 47554, XrefRangeStart = 47547, XrefRangeEnd = 47550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReadyFly()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ReadyFly, Fly, PlayEffect and OnReadyFlyDone share this shape: no arguments, a
            // direct call through the cached pointer and no return value. Their effects are
            // therefore visible only through native state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadyFly_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 47561, RefRangeEnd = 47563, XrefRangeStart = 47554, XrefRangeEnd = 47561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Fly()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fly_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47591, RefRangeEnd = 47592, XrefRangeStart = 47563, XrefRangeEnd = 47591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // PlayEffect runs natively with this object as the instance. Nothing is returned, so
            // the invoke result is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47592, XrefRangeEnd = 47596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoneyDrop()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyDrop>.NativeClassPtr))
        {
            // Runs the native MoneyDrop constructor on the fresh object from il2cpp_object_new.
            // The chained pointer constructor only wraps it, so without this call the native
            // constructor would never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47596, XrefRangeEnd = 47604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnReadyFlyDone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReadyFlyDone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception raised by OnReadyFlyDone is rethrown here. With none, the call
            // has no managed side effect.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so its flags keep
        /// whatever values that object already holds.
        /// </summary>
        public MoneyDrop(nint pointer)
            : base(pointer)
        {
        }

        // Fields
        public unsafe bool _readyDrawFlying
        {
            get
            {
                // Reads a single bool byte at the object's base address plus the runtime-supplied
                // field offset. The offset is queried on each access rather than cached.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyDrawFlying));
            }
            // The setter writes the flag straight into native memory with no native setter or
            // notification, so native code sees the new value on its next read.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyDrawFlying)) = value;
            }
        }

        public unsafe bool _drawFlying
        {
            get
            {
                // Uses the same offset-based access as _readyDrawFlying, but with the _drawFlying
                // field handle. The two flags are separate fields, so setting one leaves the other
                // unchanged.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawFlying));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawFlying)) = value;
            }
        }
    }
}
