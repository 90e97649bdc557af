/*
 * Wraps a native IL2CPP object of the runtime class Garverel.MobileInputData, loaded from
 * Garverel.GameMain.dll, and exposes its fields as managed properties. The static constructor runs
 * first and finds the native class, initializes it, and caches handles for its fields and methods.
 * Each property then reads or writes raw memory at the object's address plus the field offset the
 * runtime reports for that handle. One constructor allocates a new native object and runs its
 * native constructor, and the other wraps an object that already exists.
 */
namespace Garverel;

/// <summary>
/// Deriving from Il2CppSystem.Object means each managed instance holds only a pointer to the native
/// object, and every property acts on that native memory.
/// </summary>
public class MobileInputData : Il2CppSystem.Object {
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then invokes the
    /// native parameterless constructor on it; a native exception comes back through exc and is
    /// rethrown as Il2CppException.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5836)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MobileInputData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileInputData>.NativeClassPtr)) {
        // The native constructor returns void, so ptr carries nothing useful and is ignored.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobileInputData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Adopts an existing native object as is; no native constructor runs, so the fields keep
    /// whatever values that object already has.
    /// </summary>
    public MobileInputData(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// The offset is looked up on every get and set rather than cached, and
    /// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before any memory is
    /// touched. Vector2 holds no object references, so a plain memory store is enough here and no
    /// GC write barrier is needed.
    /// </summary>
    public unsafe UnityEngine.Vector2 FireDir { get {
        return *(UnityEngine.Vector2*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobileInputData.NativeFieldInfoPtr_FireDir)); } set {
        *(UnityEngine.Vector2*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobileInputData.NativeFieldInfoPtr_FireDir)) = value; } }

    /// <summary>
    /// Reads and writes one bool at the field's offset, with the same offset lookup and plain store
    /// as FireDir; the next five properties follow the same pattern for their own fields.
    /// </summary>
    public unsafe bool MobileFire { get {
        return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobileInputData.NativeFieldInfoPtr_MobileFire)); } set {
        *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobileInputData.NativeFieldInfoPtr_MobileFire)) = value; } }

    public unsafe bool MobileR { get {
        return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobileInputData.NativeFieldInfoPtr_MobileR)); } set {
        *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobileInputData.NativeFieldInfoPtr_MobileR)) = value; } }

    public unsafe bool MobileQ { get {
        return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobileInputData.NativeFieldInfoPtr_MobileQ)); } set {
        *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobileInputData.NativeFieldInfoPtr_MobileQ)) = value; } }

    public unsafe bool MobileSpace { get {
        return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobileInputData.NativeFieldInfoPtr_MobileSpace)); } set {
        *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobileInputData.NativeFieldInfoPtr_MobileSpace)) = value; } }

    public unsafe bool MobileChange { get {
        return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobileInputData.NativeFieldInfoPtr_MobileChange)); } set {
        *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobileInputData.NativeFieldInfoPtr_MobileChange)) = value; } }

    public unsafe bool MobileRight { get {
        return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobileInputData.NativeFieldInfoPtr_MobileRight)); } set {
        *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobileInputData.NativeFieldInfoPtr_MobileRight)) = value; } }


    /// <summary>
    /// Order matters: the class pointer must be stored before class_init and before every lookup
    /// below, because each lookup takes it as input. A field name that does not match the native
    /// class yields a handle the properties cannot use.
    /// </summary>
    static MobileInputData() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileInputData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Garverel.GameMain.dll", @"Garverel", @"MobileInputData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileInputData>.NativeClassPtr);
        MobileInputData.NativeFieldInfoPtr_FireDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileInputData>.NativeClassPtr, "FireDir");
        MobileInputData.NativeFieldInfoPtr_MobileFire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileInputData>.NativeClassPtr, "MobileFire");
        MobileInputData.NativeFieldInfoPtr_MobileR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileInputData>.NativeClassPtr, "MobileR");
        MobileInputData.NativeFieldInfoPtr_MobileQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileInputData>.NativeClassPtr, "MobileQ");
        MobileInputData.NativeFieldInfoPtr_MobileSpace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileInputData>.NativeClassPtr, "MobileSpace");
        MobileInputData.NativeFieldInfoPtr_MobileChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileInputData>.NativeClassPtr, "MobileChange");
        MobileInputData.NativeFieldInfoPtr_MobileRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileInputData>.NativeClassPtr, "MobileRight");
        // Methods are resolved by metadata token rather than by name; the constructor pointer
        // resolved on the next line is the one the parameterless constructor invokes.
        MobileInputData.NativeMethodInfoPtr_Fill_Public_MobileInputData_Vector2_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileInputData>.NativeClassPtr, 100666612);
        MobileInputData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobileInputData>.NativeClassPtr, 100666613);
    }

    /// <summary>
    /// Set once in the static constructor and only read afterwards; each property passes its handle
    /// to il2cpp_field_get_offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FireDir;
    private static readonly System.IntPtr NativeFieldInfoPtr_MobileFire;
    private static readonly System.IntPtr NativeFieldInfoPtr_MobileR;
    private static readonly System.IntPtr NativeFieldInfoPtr_MobileQ;
    private static readonly System.IntPtr NativeFieldInfoPtr_MobileSpace;
    private static readonly System.IntPtr NativeFieldInfoPtr_MobileChange;
    private static readonly System.IntPtr NativeFieldInfoPtr_MobileRight;
    private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_MobileInputData_Vector2_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
