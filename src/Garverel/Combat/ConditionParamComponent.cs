/*
 * Exposes a native IL2CPP combat object to managed code: the static constructor resolves the class
 * pointer, eight field handles and one handle per native method once, and every member afterward
 * reads those shared handles. Each property getter and method wraps `this` (and any
 * `ActionExecution` argument) as native pointers, runs the matching native method through
 * `il2cpp_runtime_invoke`, rethrows any native exception, and unboxes the int result where there
 * is one. The `_..._k__BackingField` properties skip the native methods and read or write the
 * instance's memory directly at each field's offset. Instances come either from the parameterless
 * constructor, which allocates and initialises a new native object, or from the pointer
 * constructor, which wraps an existing one.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat;

public sealed class ConditionParamComponent : Component
{
    /// <summary>
    /// Native field handles, assigned once in the static constructor and read by the matching
    /// backing-field property to find that field's byte offset inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__At_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Bt_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Nat_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Nbt_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Vat_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Vbt_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Kil_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Dea_k__BackingField;
    
    /// <summary>
    /// Native method handles for the getters and setters, one pair per value, resolved by metadata
    /// token in the static constructor and passed to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_At_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_At_Private_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Bt_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Bt_Private_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Nat_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Nat_Private_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Nbt_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Nbt_Private_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Vat_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Vat_Private_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Vbt_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Vbt_Private_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Kil_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Kil_Private_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Dea_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Dea_Private_set_Void_Int32_0;
    
    /// <summary>
    /// Handles for the two virtual overrides, `Clear` and `Setup`, which take no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
    
    /// <summary>
    /// Handles for the native handlers that take one `ActionExecution` argument; each wrapper below
    /// passes that argument in a one-slot array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnPostCauseDamage_Private_Void_ActionExecution_0;
    
    private static readonly nint NativeMethodInfoPtr_OnPostReceiveDamage_Private_Void_ActionExecution_0;
    
    private static readonly nint NativeMethodInfoPtr_OnPostGiveAttack_Private_Void_ActionExecution_0;
    
    private static readonly nint NativeMethodInfoPtr_OnPostReceiveAttack_Private_Void_ActionExecution_0;
    
    private static readonly nint NativeMethodInfoPtr_OnPostDoAttack_Private_Void_ActionExecution_0;
    
    private static readonly nint NativeMethodInfoPtr_OnPostReceiveDoAttack_Private_Void_ActionExecution_0;
    
    private static readonly nint NativeMethodInfoPtr_OnPostKill_Private_Void_ActionExecution_0;
    
    private static readonly nint NativeMethodInfoPtr_OnPostDead_Private_Void_ActionExecution_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, invoked only by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before any static handle is read, so every wrapper member can rely on the handles
    /// being set.
    /// </summary>
    static ConditionParamComponent()
    {
        // Must come first: every lookup below and the parameterless constructor read the class
        // pointer stored here, found by assembly, namespace and class name.
        Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "ConditionParamComponent");
        // Initialises the native class's static state before any of its methods are invoked
        // through the handles resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr);
        // Fields are looked up by their native names; a name that does not match the loaded class
        // leaves a handle the backing-field properties cannot use correctly.
        ConditionParamComponent.NativeFieldInfoPtr__At_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, "<At>k__BackingField");
        ConditionParamComponent.NativeFieldInfoPtr__Bt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, "<Bt>k__BackingField");
        ConditionParamComponent.NativeFieldInfoPtr__Nat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, "<Nat>k__BackingField");
        ConditionParamComponent.NativeFieldInfoPtr__Nbt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, "<Nbt>k__BackingField");
        ConditionParamComponent.NativeFieldInfoPtr__Vat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, "<Vat>k__BackingField");
        ConditionParamComponent.NativeFieldInfoPtr__Vbt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, "<Vbt>k__BackingField");
        ConditionParamComponent.NativeFieldInfoPtr__Kil_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, "<Kil>k__BackingField");
        ConditionParamComponent.NativeFieldInfoPtr__Dea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, "<Dea>k__BackingField");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded assembly exactly; each getter's token is followed by its setter's.
        ConditionParamComponent.NativeMethodInfoPtr_get_At_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678235);
        ConditionParamComponent.NativeMethodInfoPtr_set_At_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678236);
        ConditionParamComponent.NativeMethodInfoPtr_get_Bt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678237);
        ConditionParamComponent.NativeMethodInfoPtr_set_Bt_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678238);
        ConditionParamComponent.NativeMethodInfoPtr_get_Nat_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678239);
        ConditionParamComponent.NativeMethodInfoPtr_set_Nat_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678240);
        ConditionParamComponent.NativeMethodInfoPtr_get_Nbt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678241);
        ConditionParamComponent.NativeMethodInfoPtr_set_Nbt_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678242);
        ConditionParamComponent.NativeMethodInfoPtr_get_Vat_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678243);
        ConditionParamComponent.NativeMethodInfoPtr_set_Vat_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678244);
        ConditionParamComponent.NativeMethodInfoPtr_get_Vbt_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678245);
        ConditionParamComponent.NativeMethodInfoPtr_set_Vbt_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678246);
        ConditionParamComponent.NativeMethodInfoPtr_get_Kil_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678247);
        ConditionParamComponent.NativeMethodInfoPtr_set_Kil_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678248);
        ConditionParamComponent.NativeMethodInfoPtr_get_Dea_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678249);
        ConditionParamComponent.NativeMethodInfoPtr_set_Dea_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678250);
        ConditionParamComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678251);
        ConditionParamComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678252);
        ConditionParamComponent.NativeMethodInfoPtr_OnPostCauseDamage_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678253);
        ConditionParamComponent.NativeMethodInfoPtr_OnPostReceiveDamage_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678254);
        ConditionParamComponent.NativeMethodInfoPtr_OnPostGiveAttack_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678255);
        ConditionParamComponent.NativeMethodInfoPtr_OnPostReceiveAttack_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678256);
        ConditionParamComponent.NativeMethodInfoPtr_OnPostDoAttack_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678257);
        ConditionParamComponent.NativeMethodInfoPtr_OnPostReceiveDoAttack_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678258);
        ConditionParamComponent.NativeMethodInfoPtr_OnPostKill_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678259);
        ConditionParamComponent.NativeMethodInfoPtr_OnPostDead_Private_Void_ActionExecution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678260);
        ConditionParamComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr, 100678261);
    }
    
    /// <summary>
    /// Read-only from managed code: the value comes from the native getter, not from the backing
    /// field below.
    /// </summary>
    public unsafe int At
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48844, RefRangeEnd = 48845, XrefRangeStart = 48844, XrefRangeEnd = 48845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call is kept for its not-null check on this
            // wrapper's native object, so a wrapper without one fails before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // The native call returns its int result as a boxed native object and reports any
            // thrown native exception through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_get_At_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Must run before the unbox: when the native getter threw, the returned pointer is not
            // a boxed int to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the int payload inside the boxed object; dereferencing
            // it copies the value out, so a native result of 5 is returned as 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Same invoke-check-unbox sequence as `At`, using the `Bt` getter handle.
    /// </summary>
    public unsafe int Bt
    {
        [CallerCount(0)]
        get
        {
            // Kept only for its not-null check on this wrapper; the pointer is fetched again as
            // the invoke's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // No arguments; the int result arrives boxed, with any native exception reported
            // through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_get_Bt_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the int payload of the boxed result; reached only when the check above did not
            // throw.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Read-only wrapper over the native `Nat` getter, following the same invoke-check-unbox
    /// sequence.
    /// </summary>
    public unsafe int Nat
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77772, RefRangeEnd = 77773, XrefRangeStart = 77772, XrefRangeEnd = 77773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Invokes the `Nat` getter with no arguments on this instance's native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_get_Nat_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Read-only wrapper over the native `Nbt` getter, following the same sequence.
    /// </summary>
    public unsafe int Nbt
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 70241, RefRangeEnd = 70242, XrefRangeStart = 70241, XrefRangeEnd = 70242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Invokes the `Nbt` getter with no arguments; any native exception is rethrown on the
            // next line before the unbox.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_get_Nbt_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Read-only wrapper over the native `Vat` getter, following the same sequence.
    /// </summary>
    public unsafe int Vat
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77773, RefRangeEnd = 77774, XrefRangeStart = 77773, XrefRangeEnd = 77774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Invokes the `Vat` getter; the result is boxed and must be unboxed before use.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_get_Vat_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Read-only wrapper over the native `Vbt` getter, following the same sequence.
    /// </summary>
    public unsafe int Vbt
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Invokes the `Vbt` getter with a null argument array, since it takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_get_Vbt_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Read-only wrapper over the native `Kil` getter, following the same sequence.
    /// </summary>
    public unsafe int Kil
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69268, RefRangeEnd = 69269, XrefRangeStart = 69268, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Invokes the `Kil` getter; the exception check below must run before the unbox.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_get_Kil_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Read-only wrapper over the native `Dea` getter, following the same sequence.
    /// </summary>
    public unsafe int Dea
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Invokes the `Dea` getter and unboxes its int payload once no exception was reported.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_get_Dea_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Overrides the base member by forwarding to the native `Clear`; nothing is returned, so only
    /// the exception check follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232009, XrefRangeEnd = 232010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // The returned pointer is not used, since the native method returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards to the native `Setup` override with no arguments; a native exception surfaces here
    /// as a managed exception.
    /// </summary>
    [CallerCount(5836)]
    [CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // Invoked on this instance's native object with a null argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards one `ActionExecution` to the native handler; the argument goes in a one-element
    /// array allocated on the stack, which lives only for this call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnPostCauseDamage(ActionExecution combatAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot because the native method has exactly one parameter; the runtime reads the
        // argument pointer from it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(combatAction);
        // The non-checking conversion above is used for the argument, so a null `combatAction` is
        // passed through as a null pointer rather than rejected here; only `this` is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_OnPostCauseDamage_Private_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Same single-argument forwarding as `OnPostCauseDamage`, to the native `OnPostReceiveDamage`
    /// handler.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 232010, RefRangeEnd = 232012, XrefRangeStart = 232010, XrefRangeEnd = 232010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPostReceiveDamage(ActionExecution combatAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(combatAction);
        // Passes the one-slot array holding the `combatAction` pointer, and rethrows any native
        // exception below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_OnPostReceiveDamage_Private_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards `combatAction` to the native `OnPostGiveAttack` handler through a one-slot stack
    /// array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232012, RefRangeEnd = 232013, XrefRangeStart = 232012, XrefRangeEnd = 232012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPostGiveAttack(ActionExecution combatAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(combatAction);
        // The handler returns nothing, so only the exception pointer is examined after the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_OnPostGiveAttack_Private_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards `combatAction` to the native `OnPostReceiveAttack` handler using the same
    /// one-argument sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnPostReceiveAttack(ActionExecution combatAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(combatAction);
        // A null `combatAction` reaches the native handler as a null pointer; how the handler
        // treats it is decided there.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_OnPostReceiveAttack_Private_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards `combatAction` to the native `OnPostDoAttack` handler using the same one-argument
    /// sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnPostDoAttack(ActionExecution combatAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(combatAction);
        // Invokes the handler on this instance with the single-slot argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_OnPostDoAttack_Private_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards `combatAction` to the native `OnPostReceiveDoAttack` handler using the same
    /// one-argument sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnPostReceiveDoAttack(ActionExecution combatAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(combatAction);
        // Any exception thrown by the native handler is turned into a managed exception on the
        // next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_OnPostReceiveDoAttack_Private_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards `combatAction` to the native `OnPostKill` handler using the same one-argument
    /// sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnPostKill(ActionExecution combatAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(combatAction);
        // Invokes the handler with the stack array whose only element is the argument pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_OnPostKill_Private_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Forwards `combatAction` to the native `OnPostDead` handler using the same one-argument
    /// sequence.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232013, RefRangeEnd = 232014, XrefRangeStart = 232013, XrefRangeEnd = 232013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPostDead(ActionExecution combatAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(combatAction);
        // The stack array is released when this method returns, after the native call has finished
        // with it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr_OnPostDead_Private_Void_ActionExecution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creates a new native object: `il2cpp_object_new` allocates it from the stored class pointer,
    /// the chained pointer constructor binds this wrapper to it, and the body then runs the native
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConditionParamComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionParamComponent>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        // Without this invoke the new object would keep only its zeroed allocation and skip its
        // native initialisation.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionParamComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the caller must pass
    /// a pointer to an instance of this class.
    /// </summary>
    public ConditionParamComponent(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct access to the native storage behind `At`: the address is the object's base pointer
    /// plus the field offset, so with an offset of 24 the int at base+24 is read or written.
    /// </summary>
    public unsafe int _At_k__BackingField
    {
        get
        {
            // The offset is fetched from the field handle on every access, and the base pointer
            // goes through the not-null check first.
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__At_k__BackingField);
            // Reads four bytes as an int straight from native memory; no native method runs, so no
            // native exception can occur here.
            return *(int*)((void*)value);
        }
        set
        {
            // Writes the new value straight into the native object, bypassing the native setter
            // and any logic it holds.
            IntPtr value2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__At_k__BackingField);
            *(int*)((void*)value2) = value;
        }
    }
    /// <summary>
    /// Raw read and write of the native storage behind `Bt`, at base pointer plus field offset.
    /// </summary>
    public unsafe int _Bt_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__Bt_k__BackingField);
            return *(int*)((void*)value);
        }
        set
        {
            // Overwrites the int in place; other readers of this native object see the new value
            // immediately.
            IntPtr value2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__Bt_k__BackingField);
            *(int*)((void*)value2) = value;
        }
    }
    /// <summary>
    /// Raw read and write of the native storage behind `Nat`, at base pointer plus field offset.
    /// </summary>
    public unsafe int _Nat_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__Nat_k__BackingField);
            return *(int*)((void*)value);
        }
        set
        {
            // Stores into native memory at the resolved offset without invoking the native setter.
            IntPtr value2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__Nat_k__BackingField);
            *(int*)((void*)value2) = value;
        }
    }
    /// <summary>
    /// Raw read and write of the native storage behind `Nbt`, at base pointer plus field offset.
    /// </summary>
    public unsafe int _Nbt_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__Nbt_k__BackingField);
            return *(int*)((void*)value);
        }
        set
        {
            // Writes the value directly at the field's address inside the native object.
            IntPtr value2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__Nbt_k__BackingField);
            *(int*)((void*)value2) = value;
        }
    }
    /// <summary>
    /// Raw read and write of the native storage behind `Vat`, at base pointer plus field offset.
    /// </summary>
    public unsafe int _Vat_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__Vat_k__BackingField);
            return *(int*)((void*)value);
        }
        set
        {
            // Writes the value directly at the field's address inside the native object.
            IntPtr value2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__Vat_k__BackingField);
            *(int*)((void*)value2) = value;
        }
    }
    /// <summary>
    /// Raw read and write of the native storage behind `Vbt`, at base pointer plus field offset.
    /// </summary>
    public unsafe int _Vbt_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__Vbt_k__BackingField);
            return *(int*)((void*)value);
        }
        set
        {
            // Writes the value directly at the field's address inside the native object.
            IntPtr value2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__Vbt_k__BackingField);
            *(int*)((void*)value2) = value;
        }
    }
    /// <summary>
    /// Raw read and write of the native storage behind `Kil`, at base pointer plus field offset.
    /// </summary>
    public unsafe int _Kil_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__Kil_k__BackingField);
            return *(int*)((void*)value);
        }
        set
        {
            // Writes the value directly at the field's address inside the native object.
            IntPtr value2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__Kil_k__BackingField);
            *(int*)((void*)value2) = value;
        }
    }
    /// <summary>
    /// Raw read and write of the native storage behind `Dea`, at base pointer plus field offset.
    /// </summary>
    public unsafe int _Dea_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__Dea_k__BackingField);
            return *(int*)((void*)value);
        }
        set
        {
            // Writes the value directly at the field's address inside the native object.
            IntPtr value2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionParamComponent.NativeFieldInfoPtr__Dea_k__BackingField);
            *(int*)((void*)value2) = value;
        }
    }
}
