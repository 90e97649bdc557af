/*
 * Exposes a native IL2CPP PlayerControlComponent object to managed code through Il2CppInterop. The
 * static constructor resolves the native class once, then its field handles by name and its method
 * handles by metadata token, and every property and method afterwards goes through those handles.
 * Properties read and write the native object's memory at the field offset. Reference fields go
 * through the object pool and a GC write barrier, while value fields are copied directly through a
 * pointer. Methods put their single object argument into a one-slot native argument array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel.Combat
{
    #region Class: PlayerControlComponent
    //玩家控制
    public unsafe class PlayerControlComponent : Component
    {
        #region Fields
        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_Creator;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_talkNpcActionAbility;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_Moveing;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_MoveDir;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_LFiring;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_RFiring;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_QFiring;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_FireDir;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_ChangeGun;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_Supply;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_Rush;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_Talk;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_RoleDir;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_Raduis1EnemyNum;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_Raduis2EnemyNum;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_Raduis3EnemyNum;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_Raduis1PlayerNum;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_Raduis2PlayerNum;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_Raduis3PlayerNum;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr__prepareLFiring;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr__prepareRFiring;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr__prepareRush;

        // in Garverel.GameMain
        private static readonly nint NativeFieldInfoPtr_PrepareCtrl;

        /// <summary>
        /// The static constructor fills each method handle below once, and it stays fixed for the
        /// rest of the process. The name suffix matches the wrapper's signature (visibility,
        /// virtual, return, parameter type), so an overload with another signature would need its
        /// own handle. The Setup, OnUpdate and OnDestroy handles name virtual slots, which their
        /// wrappers resolve against the object's runtime class on each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;

        /// <summary>
        /// Apart from UpdatePlayerInfo and the constructor, Init is the only handle for a
        /// non-virtual method with no arguments. Its wrapper invokes the handle directly, with no
        /// virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        /// <summary>
        /// MoveControl through TalkControl each take one control-event object. Their handles differ
        /// only in the event type they expect, and the wrapper's parameter type keeps a caller from
        /// passing an object of another class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveControl_Private_Void_MoveControlEvent_0;

        private static readonly nint NativeMethodInfoPtr_FireDirControl_Private_Void_FireDirControlEvent_0;

        private static readonly nint NativeMethodInfoPtr_LFiringControl_Private_Void_LFiringControlEvent_0;

        private static readonly nint NativeMethodInfoPtr_RFiringControl_Private_Void_RFiringControlEvent_0;

        private static readonly nint NativeMethodInfoPtr_QFiringControl_Private_Void_QFiringControlEvent_0;

        private static readonly nint NativeMethodInfoPtr_RushControl_Private_Void_RushControlEvent_0;

        private static readonly nint NativeMethodInfoPtr_ChangeGunControl_Private_Void_ChangeGunControlEvent_0;

        private static readonly nint NativeMethodInfoPtr_SupplyControl_Private_Void_SupplyControlEvent_0;

        private static readonly nint NativeMethodInfoPtr_TalkControl_Private_Void_TalkControlEvent_0;

        /// <summary>
        /// UpdateWeapon takes a gun object rather than an event. Together with UpdatePlayerInfo, it
        /// is marked public on the native side, unlike every handler from Pickup to
        /// ChangePrepareCtrlEvent, which the handle names mark as private.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateWeapon_Public_Void_GunEntity_0;

        private static readonly nint NativeMethodInfoPtr_UpdatePlayerInfo_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Pickup_Private_Void_PickupEvent_0;

        private static readonly nint NativeMethodInfoPtr_CrossEnter_Private_Void_EnterCrossEvent_0;

        private static readonly nint NativeMethodInfoPtr_RefreshWeaponEvent_Private_Void_RefreshWeaponEvent_0;

        private static readonly nint NativeMethodInfoPtr_SetWeaponDataUIEvent_Private_Void_SetWeaponDataUIEvent_0;

        private static readonly nint NativeMethodInfoPtr_RefreshPlayerDataEvent_Private_Void_RefreshPlayerDataEvent_0;

        private static readonly nint NativeMethodInfoPtr_RefreshPlayerSkillEvent_Private_Void_RefreshPlayerSkillEvent_0;

        private static readonly nint NativeMethodInfoPtr_ShareDropEvent_Private_Void_ShareDropEvent_0;

        private static readonly nint NativeMethodInfoPtr_DropItemsEvent_Private_Void_DropItemsEvent_0;

        private static readonly nint NativeMethodInfoPtr_ChangeItemOwnerEvent_Private_Void_ChangeItemOwnerEvent_0;

        private static readonly nint NativeMethodInfoPtr_CreateShopItemsEvent_Private_Void_CreateShopItemsEvent_0;

        private static readonly nint NativeMethodInfoPtr_AlchemistNpcInteractionEvent_Private_Void_AlchemistNpcInteractionEvent_0;

        private static readonly nint NativeMethodInfoPtr_DelItemsEvent_Private_Void_DelItemsEvent_0;

        private static readonly nint NativeMethodInfoPtr_OpenRewardBoxEvent_Private_Void_OpenRewardBoxEvent_0;

        private static readonly nint NativeMethodInfoPtr_TalkNpcEvent_Private_Void_PlayerTalkNpc_0;

        private static readonly nint NativeMethodInfoPtr_DecomposeDropEvent_Private_Void_DecomposeDropEvent_0;

        private static readonly nint NativeMethodInfoPtr_DecomposeEvent_Private_Void_DecomposeEvent_0;

        private static readonly nint NativeMethodInfoPtr_ChangePrepareCtrlEvent_Private_Void_ChangePrepareCtrlEvent_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the parameterless native constructor. The managed default constructor invokes
        /// it right after allocating the native object, so it has to resolve here before any
        /// instance is created that way.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        /// <summary>
        /// Runs once, before the first use of any member of this type, and resolves everything the
        /// instance members depend on. If anything here throws, the exception surfaces as a
        /// TypeInitializationException on that first use, and the type stays unusable for the rest
        /// of the process.
        /// </summary>
        static PlayerControlComponent()
        {
            // The class is looked up by assembly file, namespace and type name. The pointer is
            // stored in the shared Il2CppClassPointerStore slot for this type, so the library and
            // the allocating constructor at the end of the class use the same native class.
            Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "PlayerControlComponent");
            // Forces the native static initializer of the class to run now. Any native static
            // state the methods read is therefore set up before the first invoke, rather than
            // during one.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr);
            // Each field handle is found by its exact native field name, spelling and case
            // included, so names such as Moveing and Raduis1EnemyNum must stay as they are. The
            // handles are kept, but the offset is asked for again on every property access.
            NativeFieldInfoPtr_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "Creator");
            NativeFieldInfoPtr_talkNpcActionAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "talkNpcActionAbility");
            NativeFieldInfoPtr_Moveing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "Moveing");
            NativeFieldInfoPtr_MoveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "MoveDir");
            NativeFieldInfoPtr_LFiring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "LFiring");
            NativeFieldInfoPtr_RFiring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "RFiring");
            NativeFieldInfoPtr_QFiring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "QFiring");
            NativeFieldInfoPtr_FireDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "FireDir");
            NativeFieldInfoPtr_ChangeGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "ChangeGun");
            NativeFieldInfoPtr_Supply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "Supply");
            NativeFieldInfoPtr_Rush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "Rush");
            NativeFieldInfoPtr_Talk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "Talk");
            NativeFieldInfoPtr_RoleDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "RoleDir");
            NativeFieldInfoPtr_Raduis1EnemyNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "Raduis1EnemyNum");
            NativeFieldInfoPtr_Raduis2EnemyNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "Raduis2EnemyNum");
            NativeFieldInfoPtr_Raduis3EnemyNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "Raduis3EnemyNum");
            NativeFieldInfoPtr_Raduis1PlayerNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "Raduis1PlayerNum");
            NativeFieldInfoPtr_Raduis2PlayerNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "Raduis2PlayerNum");
            NativeFieldInfoPtr_Raduis3PlayerNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "Raduis3PlayerNum");
            // The three underscore-prefixed handles are looked up by their native names with the
            // underscore, and the public properties below keep the same spelling.
            NativeFieldInfoPtr__prepareLFiring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "_prepareLFiring");
            NativeFieldInfoPtr__prepareRFiring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "_prepareRFiring");
            NativeFieldInfoPtr__prepareRush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "_prepareRush");
            NativeFieldInfoPtr_PrepareCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, "PrepareCtrl");
            // Methods are bound by metadata token, not by name. Each token must match the loaded
            // Garverel.GameMain.dll exactly, or the pointer binds to a different method with its
            // own signature.
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679193);
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679194);
            // The OnUpdate handle names the base virtual slot. Its wrapper looks up the concrete
            // override on every call, so this token picks the slot, not a particular method body.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679195);
            NativeMethodInfoPtr_MoveControl_Private_Void_MoveControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679196);
            NativeMethodInfoPtr_FireDirControl_Private_Void_FireDirControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679197);
            NativeMethodInfoPtr_LFiringControl_Private_Void_LFiringControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679198);
            NativeMethodInfoPtr_RFiringControl_Private_Void_RFiringControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679199);
            NativeMethodInfoPtr_QFiringControl_Private_Void_QFiringControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679200);
            NativeMethodInfoPtr_RushControl_Private_Void_RushControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679201);
            NativeMethodInfoPtr_ChangeGunControl_Private_Void_ChangeGunControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679202);
            NativeMethodInfoPtr_SupplyControl_Private_Void_SupplyControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679203);
            NativeMethodInfoPtr_TalkControl_Private_Void_TalkControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679204);
            NativeMethodInfoPtr_UpdateWeapon_Public_Void_GunEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679205);
            NativeMethodInfoPtr_UpdatePlayerInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679206);
            NativeMethodInfoPtr_Pickup_Private_Void_PickupEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679207);
            NativeMethodInfoPtr_CrossEnter_Private_Void_EnterCrossEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679208);
            // Each token here maps one-to-one onto its handle field. Swapping two right-hand sides
            // would bind each wrapper to the other's native method and hand it an argument of the
            // wrong class.
            NativeMethodInfoPtr_RefreshWeaponEvent_Private_Void_RefreshWeaponEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679209);
            NativeMethodInfoPtr_SetWeaponDataUIEvent_Private_Void_SetWeaponDataUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679210);
            NativeMethodInfoPtr_RefreshPlayerDataEvent_Private_Void_RefreshPlayerDataEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679211);
            NativeMethodInfoPtr_RefreshPlayerSkillEvent_Private_Void_RefreshPlayerSkillEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679212);
            NativeMethodInfoPtr_ShareDropEvent_Private_Void_ShareDropEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679213);
            NativeMethodInfoPtr_DropItemsEvent_Private_Void_DropItemsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679214);
            NativeMethodInfoPtr_ChangeItemOwnerEvent_Private_Void_ChangeItemOwnerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679215);
            NativeMethodInfoPtr_CreateShopItemsEvent_Private_Void_CreateShopItemsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679216);
            NativeMethodInfoPtr_AlchemistNpcInteractionEvent_Private_Void_AlchemistNpcInteractionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679217);
            NativeMethodInfoPtr_DelItemsEvent_Private_Void_DelItemsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679218);
            NativeMethodInfoPtr_OpenRewardBoxEvent_Private_Void_OpenRewardBoxEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679219);
            NativeMethodInfoPtr_TalkNpcEvent_Private_Void_PlayerTalkNpc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679220);
            NativeMethodInfoPtr_DecomposeDropEvent_Private_Void_DecomposeDropEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679221);
            NativeMethodInfoPtr_DecomposeEvent_Private_Void_DecomposeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679222);
            NativeMethodInfoPtr_ChangePrepareCtrlEvent_Private_Void_ChangePrepareCtrlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679223);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679224);
            // The C# type initializer runs this block once, so every handle is set before any
            // thread can use the class, and later reads need no locking.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr, 100679225);
        }

        #region Property: Creator
        // in Garverel.GameMain
        public unsafe global::Garverel.Combat.PlayerEntity Creator
        {
            // Reads the reference held in the native field. The address is the native object base
            // plus the field offset, and the pointer-sized value stored there is the referenced
            // native object, or zero when the field holds null.
            get {
                nint pCreator = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator));
                // Read as nint because the native field holds a raw object pointer, which has the
                // width of the process pointer size.
                nint num = *(nint*)pCreator;
                global::Garverel.Combat.PlayerEntity playerEntity;
                // A zero pointer becomes null rather than a wrapper, so callers must check Creator
                // for null before using it.
                if (num == 0)
                {
                    playerEntity = null;
                }
                else
                {
                    // A non-zero pointer goes through Il2CppObjectPool.Get, which returns a
                    // PlayerEntity wrapper around that native object.
                    playerEntity = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerEntity>(num);
                }
                return playerEntity;
            }
            // Stores a reference into the native field through il2cpp_gc_wbarrier_set_field rather
            // than a plain pointer store. This lets the native garbage collector record the new
            // reference; a plain store could let the collector miss it.
            set {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form
                // used for this, so assigning null writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Creator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Property: talkNpcActionAbility
        // in Garverel.GameMain
        public unsafe global::Garverel.Combat.TalkNpcActionAbility talkNpcActionAbility
        {
            // Same pattern as Creator: the getter returns null for a zero field, and otherwise a
            // TalkNpcActionAbility wrapper from the object pool.
            get {
                nint pTalkNpcActionAbility = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkNpcActionAbility));
                nint num = *(nint*)pTalkNpcActionAbility;
                global::Garverel.Combat.TalkNpcActionAbility talkNpcActionAbility;
                if (num == 0)
                {
                    talkNpcActionAbility = null;
                }
                else
                {
                    talkNpcActionAbility = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TalkNpcActionAbility>(num);
                }
                return talkNpcActionAbility;
            }
            // This field also holds an object reference, so the setter goes through the write
            // barrier, and assigning null clears it.
            set {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkNpcActionAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Property: Moveing
        // in Garverel.GameMain
        public unsafe bool Moveing
        {
            
            // Value fields need neither the pool nor a write barrier: the getter reads the field
            // straight from native memory. The C# bool is one byte, matching the one-byte native
            // boolean at that offset.
            get {
                nint pMoveing = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moveing));
                return *(bool*)pMoveing;
            }
            // The setter overwrites the field in place at the same computed address. The wrapper
            // does not notify the native side, so native code only sees the change the next time
            // it reads the field.
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moveing)) = value;
            }
        }
        #endregion

        #region Property: MoveDir
        // in Garverel.GameMain
        public unsafe global::UnityEngine.Vector3 MoveDir
        {
            // MoveDir is a Unity Vector3, three floats laid out as in the native struct, and the
            // getter copies it out whole.
            get {
                nint pMoveDir = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveDir));
                // The returned vector is a copy, and assigning one component through the property
                // (MoveDir.x = 1f) does not compile. Read, change and assign the whole vector
                // instead, for example var d = MoveDir; d.y = 0f; MoveDir = d;.
                return *(global::UnityEngine.Vector3*)pMoveDir;
            }
            // Writes all twelve bytes at once, so every component is replaced by the given vector.
            set {
                *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveDir)) = value;
            }
        }
        #endregion

        #region Property: LFiring
        // in Garverel.GameMain
        public unsafe bool LFiring
        {
            // LFiring, RFiring and QFiring use the same bool pattern. Each property reads and
            // writes only its own field offset, so setting one leaves the other two unchanged.
            get {
                nint pLFiring = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LFiring));
                return *(bool*)pLFiring;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LFiring)) = value;
            }
        }
        #endregion

        #region Property: RFiring
        // in Garverel.GameMain
        public unsafe bool RFiring
        {
            get {
                nint pRFiring = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RFiring));
                return *(bool*)pRFiring;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RFiring)) = value;
            }
        }
        #endregion

        #region Property: QFiring
        // in Garverel.GameMain
        public unsafe bool QFiring
        {
            get {
                nint pQFiring = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QFiring));
                return *(bool*)pQFiring;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QFiring)) = value;
            }
        }
        #endregion

        #region Property: FireDir
        // in Garverel.GameMain
        public unsafe float FireDir
        {
            // FireDir is a float, and the wrapper passes any value through unchanged, including
            // NaN or values outside any angle range, because no clamping happens here.
            get {
                nint pFireDir = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDir));
                return *(float*)pFireDir;
            }
            set {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDir)) = value;
            }
        }
        #endregion

        #region Property: ChangeGun
        // in Garverel.GameMain
        public unsafe int ChangeGun
        {
            // ChangeGun is a 32-bit int stored as given. The wrapper rejects neither negative
            // values nor values past any gun count.
            get {
                nint pChangeGun = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeGun));
                return *(int*)pChangeGun;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeGun)) = value;
            }
        }
        #endregion

        #region Property: Supply
        // in Garverel.GameMain
        public unsafe bool Supply
        {
            get {
                nint pSupply = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Supply));
                return *(bool*)pSupply;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Supply)) = value;
            }
        }
        #endregion

        #region Property: Rush
        // in Garverel.GameMain
        public unsafe bool Rush
        {
            get {
                nint pRush = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rush));
                return *(bool*)pRush;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rush)) = value;
            }
        }
        #endregion

        #region Property: Talk
        // in Garverel.GameMain
        public unsafe bool Talk
        {
            get {
                nint pTalk = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Talk));
                return *(bool*)pTalk;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Talk)) = value;
            }
        }
        #endregion

        #region Property: RoleDir
        // in Garverel.GameMain
        public unsafe float RoleDir
        {
            // RoleDir is read and written the same way as FireDir. The two are separate fields, so
            // updating one leaves the other unchanged.
            get {
                nint pRoleDir = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleDir));
                return *(float*)pRoleDir;
            }
            set {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleDir)) = value;
            }
        }
        #endregion

        #region Property: Raduis1EnemyNum
        // in Garverel.GameMain
        public unsafe int Raduis1EnemyNum
        {
            // The six Raduis counters are 32-bit ints with no bounds check in the wrapper, so
            // writing int.MaxValue stores it unchanged. Reading a counter, adding to it and
            // writing it back is not atomic with respect to native code using the same field.
            get {
                nint pRaduis1EnemyNum = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raduis1EnemyNum));
                return *(int*)pRaduis1EnemyNum;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raduis1EnemyNum)) = value;
            }
        }
        #endregion

        #region Property: Raduis2EnemyNum
        // in Garverel.GameMain
        public unsafe int Raduis2EnemyNum
        {
            get {
                nint pRaduis2EnemyNum = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raduis2EnemyNum));
                return *(int*)pRaduis2EnemyNum;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raduis2EnemyNum)) = value;
            }
        }
        #endregion

        #region Property: Raduis3EnemyNum
        // in Garverel.GameMain
        public unsafe int Raduis3EnemyNum
        {
            get {
                nint pRaduis3EnemyNum = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raduis3EnemyNum));
                return *(int*)pRaduis3EnemyNum;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raduis3EnemyNum)) = value;
            }
        }
        #endregion

        #region Property: Raduis1PlayerNum
        // in Garverel.GameMain
        public unsafe int Raduis1PlayerNum
        {
            // Raduis1PlayerNum through Raduis3PlayerNum each have their own offset, separate from
            // the EnemyNum trio, so each of the six properties reads an independent field.
            get {
                nint pRaduis1PlayerNum = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raduis1PlayerNum));
                return *(int*)pRaduis1PlayerNum;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raduis1PlayerNum)) = value;
            }
        }
        #endregion

        #region Property: Raduis2PlayerNum
        // in Garverel.GameMain
        public unsafe int Raduis2PlayerNum
        {
            get {
                nint pRaduis2PlayerNum = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raduis2PlayerNum));
                return *(int*)pRaduis2PlayerNum;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raduis2PlayerNum)) = value;
            }
        }
        #endregion

        #region Property: Raduis3PlayerNum
        // in Garverel.GameMain
        public unsafe int Raduis3PlayerNum
        {
            get {
                nint pRaduis3PlayerNum = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raduis3PlayerNum));
                return *(int*)pRaduis3PlayerNum;
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raduis3PlayerNum)) = value;
            }
        }
        #endregion

        #region Property: _prepareLFiring
        // in Garverel.GameMain
        public unsafe bool _prepareLFiring
        {
            // The underscore-prefixed bools are exposed publicly like the rest, and writes go
            // directly into the native field.
            get {
                nint p_prepareLFiring = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prepareLFiring));
                return *(bool*)p_prepareLFiring;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prepareLFiring)) = value;
            }
        }
        #endregion

        #region Property: _prepareRFiring
        // in Garverel.GameMain
        public unsafe bool _prepareRFiring
        {
            get {
                nint p_prepareRFiring = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prepareRFiring));
                return *(bool*)p_prepareRFiring;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prepareRFiring)) = value;
            }
        }
        #endregion

        #region Property: _prepareRush
        // in Garverel.GameMain
        public unsafe bool _prepareRush
        {
            get {
                nint p_prepareRush = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prepareRush));
                return *(bool*)p_prepareRush;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prepareRush)) = value;
            }
        }
        #endregion

        #region Property: PrepareCtrl
        // in Garverel.GameMain
        public unsafe bool PrepareCtrl
        {
            
            // PrepareCtrl uses the same bool read and write. ChangePrepareCtrlEvent below is a
            // separate native method, and this setter does not call it.
            get {
                nint pPrepareCtrl = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrepareCtrl));
                return *(bool*)pPrepareCtrl;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrepareCtrl)) = value;
            }
        }
        #endregion

        #region Method: PlayerControlComponent.Setup
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237919, XrefRangeEnd = 238163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup(Il2CppSystem.Object obj)
        {
            // Runs first so that a wrapper with no live native object fails before any argument is
            // set up. The native pointer of this is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot is
            // allocated here. For a reference-type parameter, the slot holds the object pointer
            // itself. Because it is on the stack, the array lives only for the duration of this
            // call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Setup is virtual, so il2cpp_object_get_virtual_method first maps the base handle to
            // the override in the object's actual native class. Invoking the base handle directly
            // would skip that override.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // An exception thrown in native code comes back through the out pointer rather than
            // unwinding. This call turns a non-zero pointer into a managed exception and does
            // nothing when the pointer is zero.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.Init
        // in Garverel.GameMain
        [CallerCount(1), CachedScanResults(RefRangeStart = 238163, RefRangeEnd = 238164, XrefRangeStart = 238163, XrefRangeEnd = 238163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            // Init takes no arguments, so the argument array is null rather than an empty stack
            // block.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The handle is invoked directly, without a virtual lookup, because the handle marks
            // the native method as not virtual.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.OnUpdate
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238164, XrefRangeEnd = 238166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Like Setup, OnUpdate resolves the override on every call, and this wrapper does not
            // cache the result between calls.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.MoveControl
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238166, XrefRangeEnd = 238175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveControl(global::Garverel.Combat.MoveControlEvent controlEvent)
        {
            // MoveControl forwards the event as given. A null controlEvent becomes a zero pointer,
            // so the native handler receives null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            // The handle names a native method marked private, and the call goes through that
            // handle, which is how this public wrapper can reach it from managed code.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveControl_Private_Void_MoveControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.FireDirControl
        // in Garverel.GameMain
        [CallerCount(0)]
        public unsafe void FireDirControl(global::Garverel.Combat.FireDirControlEvent controlEvent)
        {
            // FireDirControl follows the MoveControl pattern: one event pointer in the slot, a
            // direct non-virtual invoke, and any native exception rethrown.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireDirControl_Private_Void_FireDirControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.LFiringControl
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238175, XrefRangeEnd = 238180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LFiringControl(global::Garverel.Combat.LFiringControlEvent controlEvent)
        {
            // LFiringControl and RFiringControl take different event types, and each wrapper's
            // parameter type keeps a caller from giving one handler the other's event.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LFiringControl_Private_Void_LFiringControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.RFiringControl
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238180, XrefRangeEnd = 238185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RFiringControl(global::Garverel.Combat.RFiringControlEvent controlEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RFiringControl_Private_Void_RFiringControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.QFiringControl
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238185, XrefRangeEnd = 238189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void QFiringControl(global::Garverel.Combat.QFiringControlEvent controlEvent)
        {
            // The stack slot is written before the invoke and read by native code only during it.
            // This wrapper does not keep the event pointer after it returns.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QFiringControl_Private_Void_QFiringControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.RushControl
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238189, XrefRangeEnd = 238191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RushControl(global::Garverel.Combat.RushControlEvent controlEvent)
        {
            // The call is synchronous: the native handler finishes or throws before RushControl
            // returns, so a property read made right afterwards sees whatever the handler wrote.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RushControl_Private_Void_RushControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.ChangeGunControl
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238191, XrefRangeEnd = 238195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeGunControl(global::Garverel.Combat.ChangeGunControlEvent controlEvent)
        {
            // Calling ChangeGunControl and assigning the ChangeGun property are separate paths.
            // The property writes only the int field, while this call runs the native handler with
            // its event.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeGunControl_Private_Void_ChangeGunControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.SupplyControl
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238195, XrefRangeEnd = 238199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SupplyControl(global::Garverel.Combat.SupplyControlEvent controlEvent)
        {
            // An exception escaping the native handler surfaces as a managed exception once the
            // invoke returns, and whatever the handler had not yet done stays undone.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupplyControl_Private_Void_SupplyControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.TalkControl
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238199, XrefRangeEnd = 238202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TalkControl(global::Garverel.Combat.TalkControlEvent controlEvent)
        {
            // TalkControl is separate from TalkNpcEvent further down, and each is bound to its own
            // handle and event type.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controlEvent);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TalkControl_Private_Void_TalkControlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.UpdateWeapon
        // in Garverel.GameMain
        [CallerCount(10), CachedScanResults(RefRangeStart = 238215, RefRangeEnd = 238225, XrefRangeStart = 238202, XrefRangeEnd = 238215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateWeapon(global::Garverel.Combat.GunEntity gun)
        {
            // UpdateWeapon takes a gun object. Passing null gives the native method a zero
            // pointer, and what happens then depends on the native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gun);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWeapon_Public_Void_GunEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.UpdatePlayerInfo
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238225, XrefRangeEnd = 238233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePlayerInfo()
        {
            // Like Init, UpdatePlayerInfo takes no arguments and invokes its handle directly with
            // a null argument array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: global::Garverel.Combat.PlayerControlComponent.Pickup
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238233, XrefRangeEnd = 238245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Pickup(global::Garverel.Combat.PickupEvent _event)
        {
            // Pickup and the handlers after it each take one event object and set up the call as
            // MoveControl does. Only the method handle and the parameter type change.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pickup_Private_Void_PickupEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: global::Garverel.Combat.PlayerControlComponent.CrossEnter
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238245, XrefRangeEnd = 238246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CrossEnter(global::Garverel.Combat.EnterCrossEvent _event)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrossEnter_Private_Void_EnterCrossEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.RefreshWeaponEvent
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238246, XrefRangeEnd = 238248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshWeaponEvent(global::Garverel.Combat.RefreshWeaponEvent _event)
        {
            // The method has the same name as its parameter type, so the parameter is written with
            // its full namespace to tell the type apart from the method. The same holds for each
            // handler below named after its event type.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeaponEvent_Private_Void_RefreshWeaponEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.SetWeaponDataUIEvent
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238248, XrefRangeEnd = 238249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetWeaponDataUIEvent(global::Garverel.Combat.SetWeaponDataUIEvent _event)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponDataUIEvent_Private_Void_SetWeaponDataUIEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.RefreshPlayerDataEvent
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238249, XrefRangeEnd = 238252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshPlayerDataEvent(global::Garverel.Combat.RefreshPlayerDataEvent _event)
        {
            // RefreshPlayerDataEvent and UpdatePlayerInfo are bound to different native methods:
            // one takes an event object, the other takes no argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPlayerDataEvent_Private_Void_RefreshPlayerDataEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.RefreshPlayerSkillEvent
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238252, XrefRangeEnd = 238254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshPlayerSkillEvent(global::Garverel.Combat.RefreshPlayerSkillEvent _event)
        {
            // The argument slot receives the event pointer in every case, because the native
            // signature expects exactly one argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPlayerSkillEvent_Private_Void_RefreshPlayerSkillEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.ShareDropEvent
        // in Garverel.GameMain
        //分享掉落物
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238254, XrefRangeEnd = 238262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShareDropEvent(global::Garverel.Combat.ShareDropEvent _event)
        {
            // The exception pointer is declared without a value. il2cpp_runtime_invoke assigns it
            // through out, so the check below always reads a defined value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShareDropEvent_Private_Void_ShareDropEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.DropItemsEvent
        // in Garverel.GameMain
        //掉落物品
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238262, XrefRangeEnd = 238325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DropItemsEvent(global::Garverel.Combat.DropItemsEvent _event)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropItemsEvent_Private_Void_DropItemsEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.ChangeItemOwnerEvent
        // in Garverel.GameMain
        //更改物品的主人
        [CallerCount(20244), CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeItemOwnerEvent(global::Garverel.Combat.ChangeItemOwnerEvent _event)
        {
            // The out exception pointer is checked right after each invoke, so a native failure in
            // this handler is rethrown here before the caller goes on to anything else.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeItemOwnerEvent_Private_Void_ChangeItemOwnerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: global::Garverel.Combat.PlayerControlComponent.CreateShopItemsEvent
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238325, XrefRangeEnd = 238335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateShopItemsEvent(global::Garverel.Combat.CreateShopItemsEvent _event)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateShopItemsEvent_Private_Void_CreateShopItemsEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.AlchemistNpcInteractionEvent
        // in Garverel.GameMain
        //处理npc与玩家的交互事件
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238335, XrefRangeEnd = 238371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AlchemistNpcInteractionEvent(global::Garverel.Combat.AlchemistNpcInteractionEvent _event)
        {
            // The event is a reference-type object passed as its pointer. Any change the native
            // handler makes to its fields is visible through the caller's wrapper afterwards.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlchemistNpcInteractionEvent_Private_Void_AlchemistNpcInteractionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.DelItemsEvent
        // in Garverel.GameMain
        // 消除物品
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238371, XrefRangeEnd = 238373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DelItemsEvent(global::Garverel.Combat.DelItemsEvent _event)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelItemsEvent_Private_Void_DelItemsEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: global::Garverel.Combat.PlayerControlComponent.OpenRewardBoxEvent
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238373, XrefRangeEnd = 238375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenRewardBoxEvent(global::Garverel.Combat.OpenRewardBoxEvent _event)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRewardBoxEvent_Private_Void_OpenRewardBoxEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.TalkNpcEvent
        // in Garverel.GameMain
        //角色与NPC对话
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238375, XrefRangeEnd = 238377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TalkNpcEvent(global::Garverel.Combat.PlayerTalkNpc _event)
        {
            // Unlike most handlers here, the event type PlayerTalkNpc differs from the method
            // name, so there is no name clash, though the parameter is still written with its full
            // namespace.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TalkNpcEvent_Private_Void_PlayerTalkNpc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.DecomposeDropEvent
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238377, XrefRangeEnd = 238379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DecomposeDropEvent(global::Garverel.Combat.DecomposeDropEvent _event)
        {
            // DecomposeDropEvent and DecomposeEvent have separate handles and separate event
            // types, and each wrapper reaches only its own native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecomposeDropEvent_Private_Void_DecomposeDropEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.DecomposeEvent
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238379, XrefRangeEnd = 238420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DecomposeEvent(global::Garverel.Combat.DecomposeEvent _event)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecomposeEvent_Private_Void_DecomposeEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.ChangePrepareCtrlEvent
        // in Garverel.GameMain
        [CallerCount(0)]
        public unsafe void ChangePrepareCtrlEvent(global::Garverel.Combat.ChangePrepareCtrlEvent _event)
        {
            // ChangePrepareCtrlEvent is the last event handler, and like every handler from Pickup
            // onward, its handle name marks the native method as private.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_event);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePrepareCtrlEvent_Private_Void_ChangePrepareCtrlEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent.OnDestroy
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238420, XrefRangeEnd = 238646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // OnDestroy, like Setup and OnUpdate, resolves the override in the object's runtime
            // class before invoking, and it passes no arguments.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        #region Method: PlayerControlComponent..ctor
        // in Garverel.GameMain
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerControlComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Garverel.Combat.PlayerControlComponent>.NativeClassPtr))
        {
            // Runs after the chained constructor: il2cpp_object_new has allocated the native
            // object and the pointer constructor has bound this wrapper to it, so the native
            // constructor can now run on that object. No NotNull guard comes first, because the
            // pointer was just allocated.
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Until this invoke returns, the native fields hold only their allocation defaults. If
            // the native constructor throws, the rethrown exception escapes this constructor and
            // the caller never receives the wrapper.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion

        /// <summary>
        /// Binds a wrapper to a native object that already exists. No native constructor runs, so
        /// the object keeps whatever state it already holds. The default constructor above also
        /// passes through here via this(...).
        /// </summary>
        public PlayerControlComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
    #endregion
}
