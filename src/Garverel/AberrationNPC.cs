/*
 * Wraps a native IL2CPP object of class "AberrationNPC" from the "Garverel.GameMain.dll" image so
 * managed code can read its fields and call its methods. The static constructor finds the class
 * pointer, initializes the class, and caches two field handles and fifteen method handles. Every
 * property and method then works through those cached handles. Properties read and write memory at
 * the field's offset inside the native object. Methods put their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Garverel;
using UnityEngine;
using GameFramework.Event;

namespace Garverel;

/// <summary>
/// Managed view of the native NPC subclass. Each instance holds a pointer to a native object. All
/// state lives on the native side, so two wrappers of the same pointer see the same field values.
/// </summary>
public class AberrationNPC : NPC
{
    /// <summary>
    /// Wraps a native object that already exists. The pointer goes to the base class unchanged, and
    /// no native constructor runs here.
    /// </summary>
    public AberrationNPC(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for mNpcData, set once in the static constructor. The getter and setter
    /// turn it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mNpcData;

    /// <summary>
    /// Native field handle for the bool canInteract, set in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_canInteract;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Override
    /// wrappers use them as keys for a virtual lookup on the object. Non-override wrappers invoke
    /// them as they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_GetAllReady_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_Void_String_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnHandler_b__9_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnHandler_b__9_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OverrideOnBattleHandler_b__11_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OverrideOnBattleHandler_b__11_1_Private_Void_0;

    public unsafe NPCData mNpcData
    {
        get
        {
            // The field's address is the object's base address plus the field's offset. For
            // example, an object at 0x1000 with offset 0x18 gives 0x1018. The NotNull conversion
            // checks that this wrapper still has a native pointer before doing the addition.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNpcData));
            // The slot holds a raw native reference, and zero means the field is empty.
            nint val = *(nint*)num;
            // Zero maps to a managed null. Any other pointer is handed to the object pool, which
            // supplies a managed NPCData wrapper for that native object.
            return (val != 0) ? Il2CppObjectPool.Get<NPCData>(val) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier, so the native collector
            // records the change. A null value is stored as zero, which the getter turns back into
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNpcData)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe bool canInteract
    {
        get
        {
            // The native bool takes one byte at the field offset. It is read in place, so the
            // result reflects the native object's state at the moment of the read.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInteract));
        }
        // Writes exactly 1 or 0 to the one byte. No write barrier is used here because the field
        // holds no object reference.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInteract)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Runs the native OnInit for this object, passing userData as its only argument.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 49074, RefRangeEnd = 49086, XrefRangeStart = 49074, XrefRangeEnd = 49086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit(Il2CppSystem.Object userData)
    {
        // Checks that this wrapper has a native pointer before any argument work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Receives the native exception pointer from the invoke. It stays zero if the call returns
        // normally.
        IntPtr intPtr = default(IntPtr);
        // The invoke takes an array of argument pointers, one slot per parameter. Reference
        // arguments go in as their native object pointers.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
        // The method is looked up in the object's own virtual table before it is invoked. If the
        // native object is a further subclass that overrides OnInit, that override runs instead of
        // the cached handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // Turns a non-zero exception pointer into a managed exception thrown here. Without this
        // step, native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnShow through the virtual table, with userData as its only argument. It
    /// follows the same steps as OnInit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49252, XrefRangeEnd = 49289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnShow(Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards an event type string and its data to the native override through the virtual table.
    /// </summary>
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnOverrideCommonHandler(string eventType, Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Two argument slots are used: the converted event type, then the data object's pointer.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(eventType);
        *(IntPtr*)((nint)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the entering GameObject to the native override, using the same single-slot argument
    /// array and virtual lookup as OnInit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49290, XrefRangeEnd = 49316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TriggerEnterOverride(GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the GameObject still in the trigger to the native override. It is built exactly like
    /// TriggerEnterOverride and differs only in the cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49316, XrefRangeEnd = 49347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TriggerStayOverride(GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native NpcInteraction override on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49347, XrefRangeEnd = 49407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void NpcInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // The method takes no parameters, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands an event sender and its GameEventArgs to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49407, XrefRangeEnd = 49451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHandler(Il2CppSystem.Object sender, GameEventArgs ge)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender);
        *(IntPtr*)((nint)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ge);
        // The cached handle is invoked directly, with no virtual lookup, because this method is
        // not an override. The exact native method always runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native method for a bool answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49451, XrefRangeEnd = 49486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetAllReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // For a value-type return, the invoke returns a pointer to a boxed object rather than the
        // raw bool.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives the address of the bool inside the box, and that byte is read as the
        // result. This happens only after any native exception has been rethrown.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards a battle event type and data through the virtual table. Argument packing matches
    /// OnOverrideCommonHandler: a converted string in slot 0 and an object pointer in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49486, XrefRangeEnd = 49518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OverrideOnBattleHandler(string eventType, Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(eventType);
        *(IntPtr*)((nint)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object of this class, then runs its native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49518, XrefRangeEnd = 49519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AberrationNPC()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor runs on the new object with no arguments. Any failure is rethrown
        // on the next line, after allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the exact native method behind this handle on this object, with no arguments and no
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49519, XrefRangeEnd = 49527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnHandler_b__9_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHandler_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the exact native method behind this handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49527, XrefRangeEnd = 49535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnHandler_b__9_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHandler_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the exact native method behind this handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49535, XrefRangeEnd = 49543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OverrideOnBattleHandler_b__11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OverrideOnBattleHandler_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the exact native method behind this handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49543, XrefRangeEnd = 49551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OverrideOnBattleHandler_b__11_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OverrideOnBattleHandler_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member is used. Every field and method handle that the wrappers read is
    /// set here.
    /// </summary>
    static AberrationNPC()
    {
        // Finds the native class by image name, namespace and class name. The result is stored
        // where both the allocation in the parameterless constructor and the handle lookups below
        // read it.
        Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "AberrationNPC");
        // Runs the native class's static initialization before any field or method is touched
        // through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field's name
        // exactly.
        NativeFieldInfoPtr_mNpcData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, "mNpcData");
        NativeFieldInfoPtr_canInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, "canInteract");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the loaded image's metadata for the intended method.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665263);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665264);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665265);
        NativeMethodInfoPtr_OnOverrideCommonHandler_Protected_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665266);
        NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665267);
        NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665268);
        NativeMethodInfoPtr_NpcInteraction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665269);
        NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665270);
        NativeMethodInfoPtr_GetAllReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665271);
        NativeMethodInfoPtr_OverrideOnBattleHandler_Protected_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665272);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665273);
        NativeMethodInfoPtr__OnHandler_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665274);
        NativeMethodInfoPtr__OnHandler_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665275);
        NativeMethodInfoPtr__OverrideOnBattleHandler_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665276);
        NativeMethodInfoPtr__OverrideOnBattleHandler_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AberrationNPC>.NativeClassPtr, 100665277);
    }
}
