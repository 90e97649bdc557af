/*
 * Wraps a boxed native Garverel.Orb value that holds two GMPearlInfo references, Blessing and
 * Curse. The Blessing and Curse properties and the two-argument constructor call native methods
 * through il2cpp_runtime_invoke, passing the unboxed address so that native code works on the
 * value's data inside the box. The _k__BackingField properties skip those methods and read or
 * write the same fields directly by offset. Native references come back as pooled managed
 * wrappers, or null for a zero pointer, and the static constructor must resolve the class and its
 * handles before any member runs.
 */
namespace Garverel;

/// <summary>
/// Although sealed and deriving from Il2CppSystem.ValueType, the managed wrapper holds a pointer to
/// a boxed native copy, so every edit changes that one box and not a separate value.
/// </summary>
public sealed class Orb : Il2CppSystem.ValueType {
    public unsafe GMPearlInfo Blessing { [Il2CppInterop.Common.Attributes.CallerCount(110)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67489, RefRangeEnd = 67599, XrefRangeStart = 67489, XrefRangeEnd = 67489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The result is discarded; the call only runs the null check on this wrapper before
            // the unbox call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_unbox yields the address of the value data inside the box, which
            // native instance methods of a value type take as this in place of the box pointer.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Orb.NativeMethodInfoPtr_get_Blessing_Public_get_GMPearlInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer maps to null; anything else goes through Il2CppObjectPool, which
            // supplies a managed GMPearlInfo wrapper for that native object.
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GMPearlInfo>(ptr);
        } [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60342, RefRangeEnd = 60347, XrefRangeStart = 60342, XrefRangeEnd = 60347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot holds the object pointer; Il2CppObjectBaseToPtr turns a
            // null value into a zero pointer, so assigning null passes null to the native setter.
            var args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Because the setter receives the address inside the box, it changes that box in
            // place, and later reads through this wrapper see the new value.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Orb.NativeMethodInfoPtr_set_Blessing_Public_set_Void_GMPearlInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        } }

    public unsafe GMPearlInfo Curse { [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67599, RefRangeEnd = 67600, XrefRangeStart = 67599, XrefRangeEnd = 67599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Orb.NativeMethodInfoPtr_get_Curse_Public_get_GMPearlInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GMPearlInfo>(ptr);
        } [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67601, RefRangeEnd = 67602, XrefRangeStart = 67600, XrefRangeEnd = 67601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Orb.NativeMethodInfoPtr_set_Curse_Public_set_Void_GMPearlInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        } }

    /// <summary>
    /// Allocates a new boxed Orb, then runs the native two-argument constructor on its unboxed
    /// data, with blessing in slot 0 and curse in slot 1 to match the native parameter order;
    /// either argument may be null and is passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(121)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67604, RefRangeEnd = 67725, XrefRangeStart = 67602, XrefRangeEnd = 67604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Orb(GMPearlInfo blessing, GMPearlInfo curse) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Orb>.NativeClassPtr)) {
        var args = stackalloc System.IntPtr[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blessing);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(curse);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Orb.NativeMethodInfoPtr__ctor_Public_Void_GMPearlInfo_GMPearlInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Adopts an existing boxed Orb pointer without running any native constructor.
    /// </summary>
    public Orb(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Allocates a boxed Orb but, unlike the two-argument constructor, invokes no native
    /// constructor on it.
    /// </summary>
    public Orb() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Orb>.NativeClassPtr)) {}

    /// <summary>
    /// Reads the reference stored in the field by offset, without calling the native getter, and
    /// maps it to a wrapper or null the same way the Blessing getter does.
    /// </summary>
    public unsafe GMPearlInfo _Blessing_k__BackingField { get {
        var objPtr = *(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Orb.NativeFieldInfoPtr__Blessing_k__BackingField));
        return objPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GMPearlInfo>(objPtr); } set {
        var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
        // new reference; a raw store of an object pointer, unlike the Vector2 store in
        // MobileInputData, could be missed by the collector.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (System.IntPtr) ((long) il2cppObjectBaseToPtrNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Orb.NativeFieldInfoPtr__Blessing_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    public unsafe GMPearlInfo _Curse_k__BackingField { get {
        var objPtr = *(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Orb.NativeFieldInfoPtr__Curse_k__BackingField));
        return objPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GMPearlInfo>(objPtr); } set {
        var il2cppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseToPtrNotNull, (System.IntPtr) ((long) il2cppObjectBaseToPtrNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Orb.NativeFieldInfoPtr__Curse_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }


    /// <summary>
    /// As in MobileInputData, the class pointer is stored and initialized before the field and
    /// method lookups that depend on it. The field names use the runtime's auto-property
    /// backing-field form, and the getters, setters and constructor are found by metadata token.
    /// </summary>
    static Orb() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Orb>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Garverel.GameMain.dll", @"Garverel", @"Orb");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Orb>.NativeClassPtr);
        Orb.NativeFieldInfoPtr__Blessing_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Orb>.NativeClassPtr, "<Blessing>k__BackingField");
        Orb.NativeFieldInfoPtr__Curse_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Orb>.NativeClassPtr, "<Curse>k__BackingField");
        Orb.NativeMethodInfoPtr_get_Blessing_Public_get_GMPearlInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Orb>.NativeClassPtr, 100666614);
        Orb.NativeMethodInfoPtr_set_Blessing_Public_set_Void_GMPearlInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Orb>.NativeClassPtr, 100666615);
        Orb.NativeMethodInfoPtr_get_Curse_Public_get_GMPearlInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Orb>.NativeClassPtr, 100666616);
        Orb.NativeMethodInfoPtr_set_Curse_Public_set_Void_GMPearlInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Orb>.NativeClassPtr, 100666617);
        Orb.NativeMethodInfoPtr__ctor_Public_Void_GMPearlInfo_GMPearlInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Orb>.NativeClassPtr, 100666618);
    }

    /// <summary>
    /// Written only by the static constructor; the backing-field properties use these two handles
    /// for offsets, and the remaining handles feed the il2cpp_runtime_invoke calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Blessing_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Curse_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Blessing_Public_get_GMPearlInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Blessing_Public_set_Void_GMPearlInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Curse_Public_get_GMPearlInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Curse_Public_set_Void_GMPearlInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GMPearlInfo_GMPearlInfo_0;
}
