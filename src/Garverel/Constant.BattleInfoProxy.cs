/*
 * Exposes static string fields of a native IL2CPP class as ordinary C# static properties, using
 * the Il2CppInterop runtime API. Each property is tied to one field handle, named
 * NativeFieldInfoPtr_ plus the property's name, and both of its accessors go through that handle
 * alone. A read asks the runtime to write the field's native string pointer into a pointer-sized
 * local, then converts that pointer to a managed string. A write converts the managed string to a
 * native runtime string and stores its pointer in the static field, so later reads return it until
 * the field is written again. No state is kept on the managed side between calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppSystem;

namespace Garverel
{
    public abstract partial class Constant : Il2CppSystem.Object
    {
        public abstract partial class Notification : Il2CppSystem.Object
        {
            /// <summary>
            /// Static and parameterless, so it is read without any instance. Notification is
            /// abstract in any case. The unsafe modifier is required because both accessors take
            /// addresses and cast them to void*.
            /// </summary>
            public static unsafe string BattleInfo_End
            {
                get
                {
                    // The local is pointer-sized because the runtime writes a native object
                    // pointer into it. That pointer is 8 bytes in a 64-bit process and 4 in a
                    // 32-bit one, so a narrower local would be overrun.
                    nint stringPtr;
                    // The address of the local is the destination buffer. The call fills it with
                    // the field's current string pointer before the next line reads it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_End, (void*)(&stringPtr));
                    // Converts the native pointer into a managed string at once, so the raw
                    // pointer never leaves this getter.
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                // The managed value is turned into a native runtime string before the store. The
                // resulting pointer itself, not its address, is handed over as the new field
                // value.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_End, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Uses the same read and write path as BattleInfo_End, but bound to
            /// NativeFieldInfoPtr_BattleInfo_UpdateKill, so it reads and writes a separate field.
            /// </summary>
            public static unsafe string BattleInfo_UpdateKill
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateKill, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateKill, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Setting this changes only the field behind NativeFieldInfoPtr_BattleInfo_UpdateDead.
            /// The other properties keep their values because each one has its own handle.
            /// </summary>
            public static unsafe string BattleInfo_UpdateDead
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateDead, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateDead, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Two reads in a row return equal text unless the
            /// NativeFieldInfoPtr_BattleInfo_UpdateScore field is written between them, either
            /// through this setter or by native code.
            /// </summary>
            public static unsafe string BattleInfo_UpdateScore
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateScore, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateScore, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// The setter writes the runtime's static slot, so native code that reads this field
            /// sees the new value too, not only callers of this property.
            /// </summary>
            public static unsafe string BattleInfo_UpdateStatistics
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateStatistics, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateStatistics, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Nothing is cached here. Every get goes back to the runtime, so a change made on the
            /// native side shows up on the next read.
            /// </summary>
            public static unsafe string BattleInfo_DefenseHealthChange
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_DefenseHealthChange, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_DefenseHealthChange, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_AddCrucialPoint
            {
                get
                {
                    // As in every getter in this class, this local is never assigned in C#. Only
                    // the runtime call on the next line fills it, before it is converted.
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_AddCrucialPoint, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_AddCrucialPoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_InitPlayer
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_InitPlayer, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                // Assigning a string and then reading it back yields equal text, because the
                // getter converts whatever pointer this setter stored in the
                // NativeFieldInfoPtr_BattleInfo_InitPlayer field.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_InitPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// There is no managed backing field. The only storage is the runtime's static slot
            /// reached through NativeFieldInfoPtr_BattleInfo_UpdatePlayerStatus.
            /// </summary>
            public static unsafe string BattleInfo_UpdatePlayerStatus
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdatePlayerStatus, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdatePlayerStatus, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_UpdatePlayerName
            {
                get
                {
                    nint stringPtr;
                    // The handle passed here must match the one in the setter below. Mixing
                    // handles would read one field and write another.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdatePlayerName, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdatePlayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_UpdatePlayerHero
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdatePlayerHero, (void*)(&stringPtr));
                    // The conversion runs after the runtime call returns, so the text reflects the
                    // field as it was at the moment of the read.
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdatePlayerHero, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_SwitchNetwork
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_SwitchNetwork, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                // Strings returned by earlier gets are immutable managed strings. They keep their
                // old text after this setter points the field at a new value.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_SwitchNetwork, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Reads follow the order get-value-then-convert, and writes follow
            /// convert-then-set-value. Every property in this class uses that same order.
            /// </summary>
            public static unsafe string BattleInfo_ConnectWeak
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_ConnectWeak, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_ConnectWeak, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_UpdateHp
            {
                get
                {
                    nint stringPtr;
                    // The void* cast only tells the runtime where to write, while the runtime
                    // decides how many bytes to write. That is why the local's type has to be
                    // nint.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateHp, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateHp, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Reads and writes the field reached through NativeFieldInfoPtr_BattleInfo_UpdateFury.
            /// Neither path applies any check to the value.
            /// </summary>
            public static unsafe string BattleInfo_UpdateFury
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateFury, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateFury, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_UpdateReady
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateReady, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                // The setter returns nothing and reports nothing back. The result of the runtime
                // store is not inspected here.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_UpdateBossHpPct
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateBossHpPct, (void*)(&stringPtr));
                    // The result is returned as text only. This getter does no parsing or range
                    // checking.
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateBossHpPct, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Like its neighbours, it needs no Notification object. All access goes through the
            /// static field handle NativeFieldInfoPtr_BattleInfo_UpdateDamage.
            /// </summary>
            public static unsafe string BattleInfo_UpdateDamage
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateDamage, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateDamage, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_CloseSetting
            {
                get
                {
                    nint stringPtr;
                    // The runtime reads the static field held by
                    // NativeFieldInfoPtr_BattleInfo_CloseSetting and writes its pointer into the
                    // local declared just above.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_CloseSetting, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_CloseSetting, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Writing here replaces the whole string in the
            /// NativeFieldInfoPtr_BattleInfo_UpdateWeapon field. There is no partial update or
            /// merge with the previous value.
            /// </summary>
            public static unsafe string BattleInfo_UpdateWeapon
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateWeapon, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                // The native string is built before il2cpp_field_static_set_value is called. If
                // the steps were reversed, there would be no pointer to store.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateWeapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Independent of BattleInfo_UpdateWeapon above. The two use different handles, so
            /// setting one leaves the other unchanged.
            /// </summary>
            public static unsafe string BattleInfo_UpdateSkill
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateSkill, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateSkill, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_Fire
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_Fire, (void*)(&stringPtr));
                    // Each get produces its own managed string from the current native pointer.
                    // Callers hold that result, not a link to the field.
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_Fire, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Backed by NativeFieldInfoPtr_BattleInfo_UpdateBuff. Reads always reflect the
            /// runtime's current value, because nothing is stored in managed memory.
            /// </summary>
            public static unsafe string BattleInfo_UpdateBuff
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateBuff, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateBuff, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Accessed the same way as the other properties. Only the handle
            /// NativeFieldInfoPtr_BattleInfo_UpdateLog distinguishes it.
            /// </summary>
            public static unsafe string BattleInfo_UpdateLog
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateLog, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateLog, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_EnemyTargetChange
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_EnemyTargetChange, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                // Changing this value affects every reader of the
                // NativeFieldInfoPtr_BattleInfo_EnemyTargetChange field, because the field is
                // static and shared.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_EnemyTargetChange, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// EnemyShow and EnemyHide below are separate fields with separate handles. Writing one
            /// never changes the other.
            /// </summary>
            public static unsafe string BattleInfo_EnemyShow
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_EnemyShow, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_EnemyShow, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_EnemyHide
            {
                get
                {
                    nint stringPtr;
                    // The local receives the pointer from the field behind
                    // NativeFieldInfoPtr_BattleInfo_EnemyHide. Until this call fills it, the local
                    // is not used.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_EnemyHide, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_EnemyHide, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// HeroShow and HeroHide follow the same pairing as EnemyShow and EnemyHide: two
            /// fields, two handles, no shared state.
            /// </summary>
            public static unsafe string BattleInfo_HeroShow
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_HeroShow, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_HeroShow, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_HeroHide
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_HeroHide, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                // The store targets the NativeFieldInfoPtr_BattleInfo_HeroHide field only. The
                // HeroShow field keeps its value.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_HeroHide, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// A plain static string accessor for the field reached through
            /// NativeFieldInfoPtr_BattleInfo_Challenge, with the same get and set mechanics as the
            /// rest.
            /// </summary>
            public static unsafe string BattleInfo_Challenge
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_Challenge, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_Challenge, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_NpcReadyEventStart
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_NpcReadyEventStart, (void*)(&stringPtr));
                    // The conversion step is what lets callers work with a normal string instead
                    // of a raw native pointer.
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_NpcReadyEventStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// This property and the next four form a group of separate fields, each with its own
            /// handle. They are read and written one at a time, with no ordering enforced between
            /// them.
            /// </summary>
            public static unsafe string BattleInfo_NeedSelectHero
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_NeedSelectHero, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_NeedSelectHero, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_StartSelectHero
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_StartSelectHero, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_StartSelectHero, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Bound to NativeFieldInfoPtr_BattleInfo_ChooseHeroID. It is a different field from
            /// BattleInfo_ChooseHeroIDClick further down, despite the shared prefix.
            /// </summary>
            public static unsafe string BattleInfo_ChooseHeroID
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_ChooseHeroID, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_ChooseHeroID, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_ChooseHeroSuccess
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_ChooseHeroSuccess, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                // The stored value is the pointer returned by ManagedStringToIl2Cpp for the given
                // string, written into the NativeFieldInfoPtr_BattleInfo_ChooseHeroSuccess field.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_ChooseHeroSuccess, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Has its own handle, NativeFieldInfoPtr_BattleInfo_ChooseHeroIDClick, so reads and
            /// writes here do not touch BattleInfo_ChooseHeroID.
            /// </summary>
            public static unsafe string BattleInfo_ChooseHeroIDClick
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_ChooseHeroIDClick, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_ChooseHeroIDClick, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// This property and BattleInfo_ConfirmWeaponMaster below are two separate static
            /// fields. Setting one never updates the other.
            /// </summary>
            public static unsafe string BattleInfo_ReadyResetWeaponMaster
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_ReadyResetWeaponMaster, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_ReadyResetWeaponMaster, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_ConfirmWeaponMaster
            {
                get
                {
                    nint stringPtr;
                    // The runtime copies the field's current pointer into the local. That local is
                    // then passed to the conversion on the next line.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_ConfirmWeaponMaster, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_ConfirmWeaponMaster, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Reads and writes the field behind NativeFieldInfoPtr_BattleInfo_UpdateEmber,
            /// following the same two-step get and set pattern as every other property here.
            /// </summary>
            public static unsafe string BattleInfo_UpdateEmber
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateEmber, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateEmber, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_UpdateGrowth
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateGrowth, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                // Replaces the NativeFieldInfoPtr_BattleInfo_UpdateGrowth field's pointer with one
                // for the new string. Readers afterwards get the new text.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateGrowth, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// Reached through NativeFieldInfoPtr_BattleInfo_UpdateShield. Access is direct, with
            /// no managed caching between calls.
            /// </summary>
            public static unsafe string BattleInfo_UpdateShield
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_UpdateShield, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_UpdateShield, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// This property and the two after it are three separate static fields with distinct
            /// handles, so each can be set without affecting the others.
            /// </summary>
            public static unsafe string BattleInfo_IntensifyWeaponNpcIdle
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_IntensifyWeaponNpcIdle, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_IntensifyWeaponNpcIdle, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_IntensifyWeaponNpcBuild
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_IntensifyWeaponNpcBuild, (void*)(&stringPtr));
                    // The getter converts the pointer currently held in the
                    // NativeFieldInfoPtr_BattleInfo_IntensifyWeaponNpcBuild field. It reflects the
                    // latest write, whether that write came from here or from native code.
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_IntensifyWeaponNpcBuild, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            public static unsafe string BattleInfo_IntensifyWeaponNpcReset
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_IntensifyWeaponNpcReset, (void*)(&stringPtr));
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                // The store goes to the NativeFieldInfoPtr_BattleInfo_IntensifyWeaponNpcReset
                // field, after the managed value has been converted to a runtime string.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_IntensifyWeaponNpcReset, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
            /// <summary>
            /// This is the last accessor in Notification and uses the same pattern as all the
            /// others. It reads and writes the static field reached through
            /// NativeFieldInfoPtr_BattleInfo_GetBattleAttrData.
            /// </summary>
            public static unsafe string BattleInfo_GetBattleAttrData
            {
                get
                {
                    nint stringPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleInfo_GetBattleAttrData, (void*)(&stringPtr));
                    // Returns the converted text of the field's current pointer. The raw pointer
                    // goes out of scope with the getter.
                    return IL2CPP.Il2CppStringToManaged(stringPtr);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleInfo_GetBattleAttrData, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
        }
    }
}
