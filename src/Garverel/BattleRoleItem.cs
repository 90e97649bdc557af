/*
 * Gives managed code typed access to a native IL2CPP class that holds UI components (images,
 * TextMeshProUGUIExt texts, rect transforms, particle systems), runtime collections and plain
 * flags and counters for one role entry. The static constructor runs once, before first use. It
 * resolves the native class, then a handle for each native field by name and a handle for each
 * native method by metadata token, and keeps them in static readonly fields. Each instance
 * property turns its field handle into a byte offset and reads or writes the native object's
 * memory directly, so no field state is held on the managed side. Each method wrapper packs its
 * arguments into a pointer array and calls the native method through il2cpp_runtime_invoke. It
 * then rethrows any native exception as a managed one.
 */
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Garverel.Combat;
namespace Garverel
{
    /// <summary>
    /// The wrapper carries only the native object pointer, kept by the ItemRender base. Every value
    /// read through it comes live from native memory. Two wrappers around the same pointer
    /// therefore always see the same field values, and a write through one is visible through the
    /// other at once.
    /// </summary>
    public class BattleRoleItem : ItemRender
    {
        /// <summary>
        /// Runs the native OnOpen of this object with no arguments. It uses the method handle the
        /// static constructor stored, so calling it before the type has initialised is impossible:
        /// C# runs the static constructor first.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160485, RefRangeEnd = 160486, XrefRangeStart = 160463, XrefRangeEnd = 160485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnOpen()
        {
            // The returned pointer is thrown away. The call only rejects a null wrapper in managed
            // code, before any native work starts; unlike Il2CppObjectBaseToPtr, it does not
            // accept null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnOpen takes no parameters, so a null argument array is passed to the runtime
            // instead of an empty stack buffer.
            IntPtr* intPtr = null;
            // Receives the native exception object if the call throws. It stays zero when the
            // method returns normally.
            IntPtr intPtr2;
            // Invokes the exact method behind the stored handle with this object as the instance.
            // The method is not looked up again on the object's runtime class, which is the
            // difference from OnDisable below.
            IL2CPP.il2cpp_runtime_invoke(BattleRoleItem.NativeMethodInfoPtr_OnOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Must come right after the invoke. A non-zero exception pointer becomes a managed
            // Il2CppException thrown here; a zero pointer lets the method return quietly.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Runs the native OnClose with no arguments. The managed side keeps no open or closed flag
        /// between this and OnOpen, so calling order is not checked here; any rule about it lives
        /// in the native methods.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160494, RefRangeEnd = 160495, XrefRangeStart = 160486, XrefRangeEnd = 160494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClose()
        {
            // Fails early for a null wrapper, so the invoke below never receives a zero instance
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters: the argument array pointer stays null.
            IntPtr* intPtr = null;
            IntPtr intPtr2;
            // Direct call on the stored OnClose handle, with this object as the target instance.
            IL2CPP.il2cpp_runtime_invoke(BattleRoleItem.NativeMethodInfoPtr_OnClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Turns a non-zero native exception pointer into a managed throw; nothing happens when
            // it is zero.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Overrides the ItemRender wrapper's OnDisable. Unlike the other wrappers here, it
        /// dispatches virtually, so the implementation that runs depends on the native object's
        /// actual class and not only on this declaration.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160495, XrefRangeEnd = 160497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnDisable()
        {
            // The pointer result is unused. The call is there to throw for a null wrapper before
            // the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnDisable has no parameters, so no argument array is built.
            IntPtr* intPtr = null;
            IntPtr intPtr2;
            // il2cpp_object_get_virtual_method takes the object and the base handle and returns
            // the implementation for the object's runtime class, so a native subclass that
            // overrides OnDisable runs its own body. The inner lookup uses the null-tolerant
            // Il2CppObjectBaseToPtr, but the check above has already ruled out null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleRoleItem.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Rethrows a native exception from the resolved override as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// This UpdateFury overload takes a FuryBarEvent object. The static constructor also
        /// resolves a second UpdateFury handle taking two Int32 values, and the two are kept apart
        /// by their separate tokens and handles.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160601, RefRangeEnd = 160602, XrefRangeStart = 160599, XrefRangeEnd = 160601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateFury(FuryBarEvent data)
        {
            // Checks the wrapper before the argument is converted, so a null receiver fails before
            // any native pointer is read.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the single argument. A reference argument is passed as
            // the native object pointer itself; a null data becomes a zero pointer, so the native
            // method receives null. The buffer lives only for this call, which is long enough
            // because runtime_invoke returns before the method does.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Receives the native exception pointer, if any.
            IntPtr intPtr;
            // Passes the argument array and this object's pointer to the stored FuryBarEvent
            // overload handle.
            IL2CPP.il2cpp_runtime_invoke(BattleRoleItem.NativeMethodInfoPtr_UpdateFury_Public_Void_FuryBarEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Raises any native exception as a managed one after the call completes.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Hands a managed string to the native UpdatePlayerName. Nothing is cached on the managed
        /// side, so the native method decides what happens to the value, for example whether it
        /// lands in the _playerName field exposed below.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 160623, RefRangeEnd = 160625, XrefRangeStart = 160621, XrefRangeEnd = 160623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdatePlayerName(string name)
        {
            // Fails on a null wrapper before a runtime string is allocated for the argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The name is converted into a new runtime string on each call and its pointer is
            // placed in the single argument slot. A null name converts to a zero pointer and
            // reaches the native method as null; an empty string still allocates a runtime string
            // of length zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Receives the native exception pointer.
            IntPtr intPtr;
            // Invokes the stored UpdatePlayerName handle with the converted string as its one
            // argument.
            IL2CPP.il2cpp_runtime_invoke(BattleRoleItem.NativeMethodInfoPtr_UpdatePlayerName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws a managed Il2CppException if the native method threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The native method handle's name marks SetTeamStatus as private in the runtime class, yet
        /// this wrapper is public, so managed code can run it directly at any time. It takes no
        /// arguments, so its effect depends only on the native object's current state.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 160643, RefRangeEnd = 160648, XrefRangeStart = 160625, XrefRangeEnd = 160643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTeamStatus()
        {
            // Fails early for a null wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero-parameter call, so the argument array is null.
            IntPtr* intPtr = null;
            IntPtr intPtr2;
            // Direct, non-virtual call of the stored SetTeamStatus handle.
            IL2CPP.il2cpp_runtime_invoke(BattleRoleItem.NativeMethodInfoPtr_SetTeamStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Native exceptions surface here as managed ones.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// RefreshInput is also private in the native class but exposed publicly here. Like the
        /// other parameterless wrappers, it passes a null argument array and calls the native body
        /// directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160648, XrefRangeEnd = 160650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshInput()
        {
            // The unused pointer result only guards against a null wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters to pass.
            IntPtr* intPtr = null;
            IntPtr intPtr2;
            // Invokes the stored RefreshInput handle on this object.
            IL2CPP.il2cpp_runtime_invoke(BattleRoleItem.NativeMethodInfoPtr_RefreshInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Raises any exception the native method reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Takes no arguments. Whatever buff display it produces must come from state already on
        /// the native object or reachable from it; the _buffItemDic, _buffItemList and buffItem
        /// properties below expose such state for inspection.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 160711, RefRangeEnd = 160714, XrefRangeStart = 160677, XrefRangeEnd = 160711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateBuff()
        {
            // Guards against a null wrapper before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // UpdateBuff has no parameters.
            IntPtr* intPtr = null;
            IntPtr intPtr2;
            // Direct call of the stored UpdateBuff handle.
            IL2CPP.il2cpp_runtime_invoke(BattleRoleItem.NativeMethodInfoPtr_UpdateBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Converts a native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Its parameters are an Il2CppSystem.Object sender and a GameFramework GameEventArgs, the
        /// usual event-handler shape. Calling it directly runs the native handler as though such an
        /// event had arrived. It is private in the native class but reachable from here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160714, XrefRangeEnd = 160723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCommonHandler(Il2CppSystem.Object sender, GameEventArgs ge)
        {
            // Checks the receiver before either argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A two-slot argument array. The sender goes in slot 0 and the event args in slot 1,
            // matching the native parameter order; swapping them would hand each parameter an
            // object of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // A null ge converts to a zero pointer, so the native handler sees a null event
            // argument; the same holds for a null sender.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ge);
            // Receives the native exception pointer.
            IntPtr intPtr;
            // Calls the stored handler method with both argument pointers.
            IL2CPP.il2cpp_runtime_invoke(BattleRoleItem.NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native exception after the handler returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes one UnityEngine GameObject to the native GetBindComponents, which is private in
        /// the native class. The managed side does not update any of the component properties below
        /// itself; any filling of them happens in native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161125, RefRangeEnd = 161126, XrefRangeStart = 161040, XrefRangeEnd = 161125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GetBindComponents(GameObject go)
        {
            // Fails for a null wrapper before reading the argument's pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot; a null go is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            // Receives the native exception pointer.
            IntPtr intPtr;
            // Invokes the stored GetBindComponents handle on this object with the GameObject
            // argument.
            IL2CPP.il2cpp_runtime_invoke(BattleRoleItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws a managed Il2CppException if the native method threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps a native object that already exists at pointer; it neither allocates nor
        /// constructs anything in the runtime. Il2CppObjectPool uses a constructor of this shape
        /// when it hands out a wrapper for a pointer it reads from a field.
        /// </summary>
        public BattleRoleItem(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// C# runs this once, before the first access to any static or instance member of the type.
        /// Each handle below is therefore in place before any property or method wrapper reads it.
        /// </summary>
        static BattleRoleItem()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it for the generic pointer store. Every lookup after this one takes that class
            // pointer, so this step must come first.
            Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "BattleRoleItem");
            // Runs the native class's static initialiser, so static native fields such as
            // DebugMode and unKnowRoleHeadPath hold their initial values before the static
            // accessors below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr);
            // Field handles are found by their exact native names, leading underscores included.
            // Renaming a C# property is harmless, but the string passed here must keep matching
            // the field in the native class.
            BattleRoleItem.NativeFieldInfoPtr_DebugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "DebugMode");
            // The buff collection fields are resolved next. Their handles later give the byte
            // offsets the _buffItemDic and _buffItemList accessors read and write.
            BattleRoleItem.NativeFieldInfoPtr__buffItemDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "_buffItemDic");
            BattleRoleItem.NativeFieldInfoPtr__buffItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "_buffItemList");
            BattleRoleItem.NativeFieldInfoPtr_buffItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "buffItem");
            // Handles for the SpineUIController and Transform fields, whose accessors share the
            // object-reference pattern used throughout.
            BattleRoleItem.NativeFieldInfoPtr__healthSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "_healthSpine");
            BattleRoleItem.NativeFieldInfoPtr__healthBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "_healthBone");
            // The shield, ember and growth groups each resolve the same five kinds of field in the
            // same order: a text, a particle system, a text list, an int list and a bool flag.
            BattleRoleItem.NativeFieldInfoPtr_shieldTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "shieldTxt");
            BattleRoleItem.NativeFieldInfoPtr_shieldEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "shieldEffect");
            BattleRoleItem.NativeFieldInfoPtr_shieldList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "shieldList");
            BattleRoleItem.NativeFieldInfoPtr_shieldNums = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "shieldNums");
            BattleRoleItem.NativeFieldInfoPtr_isShowShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "isShowShield");
            BattleRoleItem.NativeFieldInfoPtr_emberTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "emberTxt");
            BattleRoleItem.NativeFieldInfoPtr_emberEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "emberEffect");
            BattleRoleItem.NativeFieldInfoPtr_emberList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "emberList");
            BattleRoleItem.NativeFieldInfoPtr_emberNums = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "emberNums");
            BattleRoleItem.NativeFieldInfoPtr_isShowEmber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "isShowEmber");
            BattleRoleItem.NativeFieldInfoPtr_growthTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "growthTxt");
            BattleRoleItem.NativeFieldInfoPtr_growthEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "growthEffect");
            BattleRoleItem.NativeFieldInfoPtr_growthList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "growthList");
            BattleRoleItem.NativeFieldInfoPtr_growthNums = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "growthNums");
            BattleRoleItem.NativeFieldInfoPtr_isShowGrowth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "isShowGrowth");
            // The two float fields are resolved here. Their accessors read four-byte floats
            // directly at the returned offsets.
            BattleRoleItem.NativeFieldInfoPtr_upAnimDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "upAnimDistance");
            BattleRoleItem.NativeFieldInfoPtr_upAnimBaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "upAnimBaseSpeed");
            // Status-related fields: three bools, the player-name string, a static string, a
            // SkillUIItem reference, uint and int counters and the StatusIndex enum value.
            BattleRoleItem.NativeFieldInfoPtr__isChoosing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "_isChoosing");
            BattleRoleItem.NativeFieldInfoPtr__isWeekConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "_isWeekConnect");
            BattleRoleItem.NativeFieldInfoPtr__isChangeNetwork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "_isChangeNetwork");
            BattleRoleItem.NativeFieldInfoPtr__playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "_playerName");
            BattleRoleItem.NativeFieldInfoPtr_unKnowRoleHeadPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "unKnowRoleHeadPath");
            BattleRoleItem.NativeFieldInfoPtr_skillUIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "skillUIItem");
            BattleRoleItem.NativeFieldInfoPtr__clientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "_clientIndex");
            BattleRoleItem.NativeFieldInfoPtr__configId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "_configId");
            BattleRoleItem.NativeFieldInfoPtr__headInited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "_headInited");
            BattleRoleItem.NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "_index");
            BattleRoleItem.NativeFieldInfoPtr__statusIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "_statusIndex");
            // The mImg_, mTMP_ and mTrans_ handles cover the Image, TextMeshProUGUIExt and
            // RectTransform fields. Their accessors read and write object references through the
            // same offset pattern.
            BattleRoleItem.NativeFieldInfoPtr_mImg_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mImg_Icon");
            BattleRoleItem.NativeFieldInfoPtr_mImg_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mImg_Flag");
            BattleRoleItem.NativeFieldInfoPtr_mTMP_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTMP_Name");
            BattleRoleItem.NativeFieldInfoPtr_mImg_Ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mImg_Ready");
            BattleRoleItem.NativeFieldInfoPtr_mImg_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mImg_Hp");
            BattleRoleItem.NativeFieldInfoPtr_mImg_HpSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mImg_HpSlider");
            BattleRoleItem.NativeFieldInfoPtr_mTMP_TeamStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTMP_TeamStatus");
            BattleRoleItem.NativeFieldInfoPtr_mTrans_HealthSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTrans_HealthSpine");
            BattleRoleItem.NativeFieldInfoPtr_mTrans_Vulnerable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTrans_Vulnerable");
            BattleRoleItem.NativeFieldInfoPtr_mTMP_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTMP_Hp");
            BattleRoleItem.NativeFieldInfoPtr_mImg_Shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mImg_Shield");
            BattleRoleItem.NativeFieldInfoPtr_mTMP_Shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTMP_Shield");
            BattleRoleItem.NativeFieldInfoPtr_mTrans_ShieldAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTrans_ShieldAnim");
            BattleRoleItem.NativeFieldInfoPtr_mTrans_EffectHuDun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTrans_EffectHuDun");
            BattleRoleItem.NativeFieldInfoPtr_mTrans_SkillUIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTrans_SkillUIItem");
            BattleRoleItem.NativeFieldInfoPtr_mTrans_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTrans_Buff");
            BattleRoleItem.NativeFieldInfoPtr_mImg_Embers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mImg_Embers");
            BattleRoleItem.NativeFieldInfoPtr_mTMP_Embers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTMP_Embers");
            BattleRoleItem.NativeFieldInfoPtr_mTrans_EmberAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTrans_EmberAnim");
            BattleRoleItem.NativeFieldInfoPtr_mTrans_EffectYuJin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTrans_EffectYuJin");
            BattleRoleItem.NativeFieldInfoPtr_mImg_Growth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mImg_Growth");
            BattleRoleItem.NativeFieldInfoPtr_mTMP_Growth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTMP_Growth");
            BattleRoleItem.NativeFieldInfoPtr_mTrans_GrowthAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTrans_GrowthAnim");
            BattleRoleItem.NativeFieldInfoPtr_mTrans_EffectShengZhang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTrans_EffectShengZhang");
            BattleRoleItem.NativeFieldInfoPtr_mTrans_EmojiBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mTrans_EmojiBg");
            BattleRoleItem.NativeFieldInfoPtr_mImg_Emoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, "mImg_Emoji");
            // Methods are resolved by metadata token instead of by name. A token picks out exactly
            // one method, so overloads sharing a name still get separate handles. The token values
            // are used as they stand.
            BattleRoleItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674139);
            // The OnOpen, OnClose and OnDisable handles resolved here are the ones their wrappers
            // pass to the runtime. The OnDisable handle is only the starting point for the virtual
            // lookup made at call time.
            BattleRoleItem.NativeMethodInfoPtr_OnOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674140);
            BattleRoleItem.NativeMethodInfoPtr_OnClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674141);
            BattleRoleItem.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674142);
            BattleRoleItem.NativeMethodInfoPtr_InitPlayer_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674143);
            BattleRoleItem.NativeMethodInfoPtr_InitHero_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674144);
            BattleRoleItem.NativeMethodInfoPtr_UpdateHp_Public_Void_Boolean_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674145);
            // Two handles for UpdateFury, one per overload: the FuryBarEvent form and the
            // two-Int32 form. The wrapper above uses only the first.
            BattleRoleItem.NativeMethodInfoPtr_UpdateFury_Public_Void_FuryBarEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674146);
            BattleRoleItem.NativeMethodInfoPtr_UpdateFury_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674147);
            BattleRoleItem.NativeMethodInfoPtr_UpdateReady_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674148);
            BattleRoleItem.NativeMethodInfoPtr_UpdateWeekConnect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674149);
            BattleRoleItem.NativeMethodInfoPtr_UpdateChangeNetwork_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674150);
            BattleRoleItem.NativeMethodInfoPtr_UpdateStatus_Public_Void_RoleStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674151);
            BattleRoleItem.NativeMethodInfoPtr_UpdatePlayerName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674152);
            // SetTeamStatus and RefreshInput are private in the native class. They resolve here
            // like any public method, since lookup by token ignores accessibility.
            BattleRoleItem.NativeMethodInfoPtr_SetTeamStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674153);
            BattleRoleItem.NativeMethodInfoPtr_RefreshInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674154);
            BattleRoleItem.NativeMethodInfoPtr_UpdateEmber_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674155);
            BattleRoleItem.NativeMethodInfoPtr_UpdateSkillScale_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674156);
            BattleRoleItem.NativeMethodInfoPtr_UpdateGrowth_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674157);
            BattleRoleItem.NativeMethodInfoPtr_UpdateShield_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674158);
            BattleRoleItem.NativeMethodInfoPtr_UpdateBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674159);
            // The event handler's handle, used by OnCommonHandler with its two argument pointers.
            BattleRoleItem.NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674160);
            BattleRoleItem.NativeMethodInfoPtr_RefreshHealthSpine_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674161);
            BattleRoleItem.NativeMethodInfoPtr_DoShieldAnim_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674162);
            BattleRoleItem.NativeMethodInfoPtr_DoEmberAnim_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674163);
            BattleRoleItem.NativeMethodInfoPtr_DoGrowthAnim_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674164);
            // OnUpdate is marked virtual in the handle name, like OnDisable. A call through this
            // handle alone would not pick a subclass override without the virtual lookup that
            // OnDisable performs.
            BattleRoleItem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674165);
            BattleRoleItem.NativeMethodInfoPtr_ChangeDepth_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674166);
            BattleRoleItem.NativeMethodInfoPtr_SetSilence_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674167);
            BattleRoleItem.NativeMethodInfoPtr_SetVulnerable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674168);
            // The GetBindComponents handle is resolved last and is used by its wrapper above.
            BattleRoleItem.NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleItem>.NativeClassPtr, 100674169);
        }
        /// <summary>
        /// Read-only static accessor. Native code can still change the value, and each read sees
        /// the current one because nothing is cached.
        /// </summary>
        public static unsafe bool DebugMode
        {
            get
            {
                bool result;
                // il2cpp_field_static_get_value copies the field's bytes into the local through
                // its address. The native bool and the C# bool are both one byte, so the local is
                // filled exactly.
                IL2CPP.il2cpp_field_static_get_value(BattleRoleItem.NativeFieldInfoPtr_DebugMode, (void*)&result);
                return result;
            }
        }
        /// <summary>
        /// An Il2CppSystem dictionary, not a System.Collections one. Adding or removing entries
        /// through the returned wrapper changes the native collection the object itself holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BuffItem> _buffItemDic
        {
            get
            {
                // Field address = native object base + offset reported by the runtime for this
                // field handle. Because the offset is asked for on each access, a layout change in
                // the native class needs no change here.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__buffItemDic));
                // Loads the reference stored in the field, a native object pointer or zero.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // A zero reference returns null instead of a wrapper around nothing. Any other
                // pointer is handed to Il2CppObjectPool, which supplies the managed wrapper for
                // it.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BuffItem>>(intPtr2);
            }
            set
            {
                // Resolves this object's base pointer once; the field address is derived from it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference from this object; a raw pointer write would skip that step. Assigning
                // null passes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__buffItemDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A native list of BuffItem, read and written by reference like the dictionary above.
        /// Mutating the returned list mutates the native object's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BuffItem> _buffItemList
        {
            get
            {
                // Offset-based address of the list reference.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__buffItemList));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Null for an empty field; otherwise a wrapper typed as the runtime
                // List<BuffItem>.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuffItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new list reference; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__buffItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A single BuffItem reference, kept apart from the dictionary and list above. The accessor
        /// does not relate it to either collection.
        /// </summary>
        public unsafe BuffItem buffItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_buffItem));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Returns null when the field holds no object.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BuffItem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the reference does not touch the previous BuffItem object itself; only
                // the field's pointer changes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_buffItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A SpineCtrl.SpineUIController reference, accessed with the same offset read and barrier
        /// write as the other object fields.
        /// </summary>
        public unsafe SpineCtrl.SpineUIController _healthSpine
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__healthSpine));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // A zero field gives null, so callers must check before using the controller.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SpineCtrl.SpineUIController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new controller pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__healthSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A UnityEngine Transform reference stored in the native object.
        /// </summary>
        public unsafe Transform _healthBone
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__healthBone));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Null when unset; otherwise a Transform wrapper from the pool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__healthBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A TextMeshProUGUIExt reference, the first member of the shield group.
        /// </summary>
        public unsafe TextMeshProUGUIExt shieldTxt
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_shieldTxt));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Null on a zero pointer.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_shieldTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A ParticleSystem reference. Reading it gives the component wrapper only; it does not
        /// play or stop the effect.
        /// </summary>
        public unsafe ParticleSystem shieldEffect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_shieldEffect));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Returns null when no particle system is stored.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_shieldEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A runtime list of TextMeshProUGUIExt objects. Its elements are native references, so
        /// each indexer read yields another wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUIExt> shieldList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_shieldList));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Null when the field holds no list.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUIExt>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_shieldList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A runtime list of Int32. Its elements are stored inline in the native list, so reading
        /// through the wrapper returns copies of the numbers, not references.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> shieldNums
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_shieldNums));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Null when no list is stored; an empty list and a missing list are different
                // cases here.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_shieldNums)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A bool kept directly in the object, with no reference involved, so neither getter nor
        /// setter needs the write barrier.
        /// </summary>
        public unsafe bool isShowShield
        {
            get
            {
                // Reads the one byte at the field's offset; a native change to it is visible on
                // the next read.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_isShowShield));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_isShowShield)) = value;
            }
        }
        /// <summary>
        /// The ember group repeats the shield group's field types: a text, a particle system, a
        /// text list, an int list and a bool flag.
        /// </summary>
        public unsafe TextMeshProUGUIExt emberTxt
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_emberTxt));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Null when unset.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_emberTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// ParticleSystem reference for the ember group.
        /// </summary>
        public unsafe ParticleSystem emberEffect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_emberEffect));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_emberEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runtime list of TextMeshProUGUIExt for the ember group.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUIExt> emberList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_emberList));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUIExt>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_emberList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runtime Int32 list for the ember group; a zero field reads as null, not as an empty
        /// list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> emberNums
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_emberNums));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_emberNums)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Ember group's bool flag, read and written in place.
        /// </summary>
        public unsafe bool isShowEmber
        {
            get
            {
                // Single-byte read at the runtime-reported offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_isShowEmber));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_isShowEmber)) = value;
            }
        }
        /// <summary>
        /// The growth group has the same five field types as the shield and ember groups.
        /// </summary>
        public unsafe TextMeshProUGUIExt growthTxt
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_growthTxt));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Null when the field is empty.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_growthTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// ParticleSystem reference for the growth group.
        /// </summary>
        public unsafe ParticleSystem growthEffect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_growthEffect));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_growthEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runtime TextMeshProUGUIExt list for the growth group.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUIExt> growthList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_growthList));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUIExt>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_growthList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runtime Int32 list for the growth group.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> growthNums
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_growthNums));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_growthNums)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Growth group's bool flag.
        /// </summary>
        public unsafe bool isShowGrowth
        {
            get
            {
                // Reads the byte directly; writes go straight into native memory.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_isShowGrowth));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_isShowGrowth)) = value;
            }
        }
        /// <summary>
        /// A four-byte float kept in the object. Assigning writes straight into native memory with
        /// no range check, so a negative value or NaN is stored as given.
        /// </summary>
        public unsafe float upAnimDistance
        {
            get
            {
                // Reads the float at the field's offset.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_upAnimDistance));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_upAnimDistance)) = value;
            }
        }
        /// <summary>
        /// A second float, read and written the same way as upAnimDistance.
        /// </summary>
        public unsafe float upAnimBaseSpeed
        {
            get
            {
                // Direct float read at the runtime offset.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_upAnimBaseSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_upAnimBaseSpeed)) = value;
            }
        }
        /// <summary>
        /// Bool field; each read reflects whatever native code last wrote.
        /// </summary>
        public unsafe bool _isChoosing
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__isChoosing));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__isChoosing)) = value;
            }
        }
        /// <summary>
        /// Bool field, spelled as the native field is.
        /// </summary>
        public unsafe bool _isWeekConnect
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__isWeekConnect));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__isWeekConnect)) = value;
            }
        }
        /// <summary>
        /// Bool field with the same in-place access as the other flags.
        /// </summary>
        public unsafe bool _isChangeNetwork
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__isChangeNetwork));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__isChangeNetwork)) = value;
            }
        }
        /// <summary>
        /// A native string field. Each read converts the stored runtime string into a managed one.
        /// Each write allocates a new runtime string from the managed value and stores its pointer.
        /// </summary>
        public unsafe string _playerName
        {
            get
            {
                // Loads the string pointer at the field's offset and converts it in one step.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__playerName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a runtime string (a null value becomes a zero pointer) and
                // stores it through the write barrier, like the object references above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__playerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// A static native string, stored on the class rather than on any instance, so every
        /// BattleRoleItem wrapper shares it.
        /// </summary>
        public static unsafe string unKnowRoleHeadPath
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer into the local through its address before
                // converting it.
                IL2CPP.il2cpp_field_static_get_value(BattleRoleItem.NativeFieldInfoPtr_unKnowRoleHeadPath, (void*)&intPtr);
                // Converts the runtime string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the value to a runtime string and hands that pointer to the
                // static-field setter.
                IL2CPP.il2cpp_field_static_set_value(BattleRoleItem.NativeFieldInfoPtr_unKnowRoleHeadPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// A SkillUIItem reference held by the native object.
        /// </summary>
        public unsafe SkillUIItem skillUIItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_skillUIItem));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Null on a zero pointer; otherwise the pool's SkillUIItem wrapper.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SkillUIItem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_skillUIItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// An unsigned 32-bit field. A value with the top bit set stays positive here: the bit
        /// pattern 0x80000000 reads as 2147483648, not as a negative number.
        /// </summary>
        public unsafe uint _clientIndex
        {
            get
            {
                // Reads four bytes as uint at the field's offset.
                return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__clientIndex));
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__clientIndex)) = value;
            }
        }
        /// <summary>
        /// A signed 32-bit field, read and written in place with no range check.
        /// </summary>
        public unsafe int _configId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__configId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__configId)) = value;
            }
        }
        /// <summary>
        /// Bool field, stored in place.
        /// </summary>
        public unsafe bool _headInited
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__headInited));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__headInited)) = value;
            }
        }
        /// <summary>
        /// Signed 32-bit field accessed at its runtime offset.
        /// </summary>
        public unsafe int _index
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__index));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__index)) = value;
            }
        }
        /// <summary>
        /// Reads the field's bytes directly as the nested StatusIndex enum. C# keeps any int in an
        /// enum variable, so a stored 4 reads as Choosing, while a stored 9 comes back as an
        /// unnamed StatusIndex value with no error.
        /// </summary>
        public unsafe BattleRoleItem.StatusIndex _statusIndex
        {
            get
            {
                // Pointer cast to the enum type. The read width is the enum's underlying int.
                return *(BattleRoleItem.StatusIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__statusIndex));
            }
            set
            {
                *(BattleRoleItem.StatusIndex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr__statusIndex)) = value;
            }
        }
        /// <summary>
        /// A UnityEngine.UI Image reference.
        /// </summary>
        public unsafe Image mImg_Icon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Icon));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Null when the field holds no Image.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another Image reference with the same access pattern.
        /// </summary>
        public unsafe Image mImg_Flag
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Flag));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Flag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TextMeshProUGUIExt reference. Setting it swaps which text object the native code holds;
        /// it does not change any text.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTMP_Name));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTMP_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference.
        /// </summary>
        public unsafe Image mImg_Ready
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Ready));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Ready)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference.
        /// </summary>
        public unsafe Image mImg_Hp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Hp));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Hp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference, stored separately from mImg_Hp.
        /// </summary>
        public unsafe Image mImg_HpSlider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_HpSlider));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_HpSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TextMeshProUGUIExt reference.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_TeamStatus
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTMP_TeamStatus));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTMP_TeamStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A RectTransform reference, read and written with the same offset and barrier steps as
        /// the Image fields.
        /// </summary>
        public unsafe RectTransform mTrans_HealthSpine
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_HealthSpine));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_HealthSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RectTransform reference.
        /// </summary>
        public unsafe RectTransform mTrans_Vulnerable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_Vulnerable));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_Vulnerable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TextMeshProUGUIExt reference.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Hp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTMP_Hp));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTMP_Hp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference.
        /// </summary>
        public unsafe Image mImg_Shield
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Shield));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Shield)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TextMeshProUGUIExt reference.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Shield
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTMP_Shield));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTMP_Shield)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RectTransform reference.
        /// </summary>
        public unsafe RectTransform mTrans_ShieldAnim
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_ShieldAnim));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_ShieldAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RectTransform reference, named as the native field is.
        /// </summary>
        public unsafe RectTransform mTrans_EffectHuDun
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_EffectHuDun));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_EffectHuDun)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RectTransform reference, held apart from the skillUIItem object reference above.
        /// </summary>
        public unsafe RectTransform mTrans_SkillUIItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_SkillUIItem));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_SkillUIItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RectTransform reference.
        /// </summary>
        public unsafe RectTransform mTrans_Buff
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_Buff));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_Buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference.
        /// </summary>
        public unsafe Image mImg_Embers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Embers));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Embers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TextMeshProUGUIExt reference.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Embers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTMP_Embers));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTMP_Embers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RectTransform reference.
        /// </summary>
        public unsafe RectTransform mTrans_EmberAnim
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_EmberAnim));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_EmberAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RectTransform reference, named as the native field is.
        /// </summary>
        public unsafe RectTransform mTrans_EffectYuJin
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_EffectYuJin));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_EffectYuJin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference.
        /// </summary>
        public unsafe Image mImg_Growth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Growth));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Growth)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TextMeshProUGUIExt reference.
        /// </summary>
        public unsafe TextMeshProUGUIExt mTMP_Growth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTMP_Growth));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUIExt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTMP_Growth)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RectTransform reference.
        /// </summary>
        public unsafe RectTransform mTrans_GrowthAnim
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_GrowthAnim));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_GrowthAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RectTransform reference, named as the native field is.
        /// </summary>
        public unsafe RectTransform mTrans_EffectShengZhang
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_EffectShengZhang));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_EffectShengZhang)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RectTransform reference.
        /// </summary>
        public unsafe RectTransform mTrans_EmojiBg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_EmojiBg));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mTrans_EmojiBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference, the last field resolved by the static constructor.
        /// </summary>
        public unsafe Image mImg_Emoji
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Emoji));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Returns null when the field is empty.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new Image pointer; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleItem.NativeFieldInfoPtr_mImg_Emoji)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handles. They are static readonly, so C# lets only the static constructor assign
        /// them. All instances share them, and each property passes its handle to the runtime on
        /// every access to obtain the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DebugMode;
        /// <summary>
        /// Handle for the buff dictionary field, used by both of its accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buffItemDic;
        private static readonly IntPtr NativeFieldInfoPtr__buffItemList;
        private static readonly IntPtr NativeFieldInfoPtr_buffItem;
        private static readonly IntPtr NativeFieldInfoPtr__healthSpine;
        private static readonly IntPtr NativeFieldInfoPtr__healthBone;
        private static readonly IntPtr NativeFieldInfoPtr_shieldTxt;
        private static readonly IntPtr NativeFieldInfoPtr_shieldEffect;
        private static readonly IntPtr NativeFieldInfoPtr_shieldList;
        private static readonly IntPtr NativeFieldInfoPtr_shieldNums;
        private static readonly IntPtr NativeFieldInfoPtr_isShowShield;
        private static readonly IntPtr NativeFieldInfoPtr_emberTxt;
        private static readonly IntPtr NativeFieldInfoPtr_emberEffect;
        private static readonly IntPtr NativeFieldInfoPtr_emberList;
        private static readonly IntPtr NativeFieldInfoPtr_emberNums;
        private static readonly IntPtr NativeFieldInfoPtr_isShowEmber;
        private static readonly IntPtr NativeFieldInfoPtr_growthTxt;
        private static readonly IntPtr NativeFieldInfoPtr_growthEffect;
        private static readonly IntPtr NativeFieldInfoPtr_growthList;
        private static readonly IntPtr NativeFieldInfoPtr_growthNums;
        private static readonly IntPtr NativeFieldInfoPtr_isShowGrowth;
        private static readonly IntPtr NativeFieldInfoPtr_upAnimDistance;
        private static readonly IntPtr NativeFieldInfoPtr_upAnimBaseSpeed;
        private static readonly IntPtr NativeFieldInfoPtr__isChoosing;
        private static readonly IntPtr NativeFieldInfoPtr__isWeekConnect;
        private static readonly IntPtr NativeFieldInfoPtr__isChangeNetwork;
        private static readonly IntPtr NativeFieldInfoPtr__playerName;
        /// <summary>
        /// Handle for the static string field. Its accessors use the static-field get and set calls
        /// instead of an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unKnowRoleHeadPath;
        private static readonly IntPtr NativeFieldInfoPtr_skillUIItem;
        private static readonly IntPtr NativeFieldInfoPtr__clientIndex;
        private static readonly IntPtr NativeFieldInfoPtr__configId;
        private static readonly IntPtr NativeFieldInfoPtr__headInited;
        private static readonly IntPtr NativeFieldInfoPtr__index;
        /// <summary>
        /// Handle for the enum field read by _statusIndex.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__statusIndex;
        private static readonly IntPtr NativeFieldInfoPtr_mImg_Icon;
        private static readonly IntPtr NativeFieldInfoPtr_mImg_Flag;
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Name;
        private static readonly IntPtr NativeFieldInfoPtr_mImg_Ready;
        private static readonly IntPtr NativeFieldInfoPtr_mImg_Hp;
        private static readonly IntPtr NativeFieldInfoPtr_mImg_HpSlider;
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_TeamStatus;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_HealthSpine;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Vulnerable;
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Hp;
        private static readonly IntPtr NativeFieldInfoPtr_mImg_Shield;
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Shield;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_ShieldAnim;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_EffectHuDun;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_SkillUIItem;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_Buff;
        private static readonly IntPtr NativeFieldInfoPtr_mImg_Embers;
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Embers;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_EmberAnim;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_EffectYuJin;
        private static readonly IntPtr NativeFieldInfoPtr_mImg_Growth;
        private static readonly IntPtr NativeFieldInfoPtr_mTMP_Growth;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_GrowthAnim;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_EffectShengZhang;
        private static readonly IntPtr NativeFieldInfoPtr_mTrans_EmojiBg;
        private static readonly IntPtr NativeFieldInfoPtr_mImg_Emoji;
        /// <summary>
        /// Method handles. They are also static readonly and set once in the static constructor.
        /// The wrapper methods above pass them to il2cpp_runtime_invoke, or to the virtual-method
        /// lookup in the case of OnDisable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Public_Void_0;
        /// <summary>
        /// Base handle for OnDisable. At call time it is resolved against the object's runtime
        /// class before the invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitPlayer_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitHero_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHp_Public_Void_Boolean_UInt32_Int32_Int32_0;
        /// <summary>
        /// Handles for the two UpdateFury overloads, kept in separate fields because the overloads
        /// share a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFury_Public_Void_FuryBarEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFury_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateReady_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWeekConnect_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateChangeNetwork_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Void_RoleStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerName_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTeamStatus_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshInput_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateEmber_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSkillScale_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateGrowth_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateShield_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBuff_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCommonHandler_Private_Void_Object_GameEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshHealthSpine_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoShieldAnim_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoEmberAnim_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoGrowthAnim_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeDepth_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSilence_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVulnerable_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
        /// <summary>
        /// Status values for the _statusIndex field. No explicit numbers are given, so they count
        /// from zero in declaration order: None 0, Normal 1, ChangeNetwork 2, WeekNetwork 3,
        /// Choosing 4.
        /// </summary>
        public enum StatusIndex
        {
            /// <summary>
            /// Value 0. A field that has never been written reads as None.
            /// </summary>
            None,
            /// <summary>
            /// Value 1.
            /// </summary>
            Normal,
            /// <summary>
            /// Value 2.
            /// </summary>
            ChangeNetwork,
            /// <summary>
            /// Value 3, spelled as declared.
            /// </summary>
            WeekNetwork,
            /// <summary>
            /// Value 4, the highest named value; anything larger reads as an unnamed enum value.
            /// </summary>
            Choosing
        }
    }
}
