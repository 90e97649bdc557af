/*
 * Exposes a native IL2CPP game class to managed code. Each property reads or writes a field inside
 * the native object, at an offset it asks the runtime for. Each method packs its arguments into a
 * native pointer array and calls the matching native method through il2cpp_runtime_invoke. The
 * static constructor runs before any of this: it resolves the class pointer, initializes the
 * native class, and caches the field and method handles that every accessor and call depends on.
 * Reference fields are written through a GC write barrier, and on reads a zero native pointer
 * becomes null. Native exceptions come back as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class ChooseHeroShadow : EntityBase
{
    /// <summary>
    /// Field handle for mData, set once in the static constructor. The field's byte offset is
    /// fetched from the runtime on every access rather than stored here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mData;

    private static readonly nint NativeFieldInfoPtr_Control;

    /// <summary>
    /// _isEnter is a bool stored inline in the native object, so its accessors copy the value
    /// directly instead of going through pointers and write barriers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isEnter;

    private static readonly nint NativeFieldInfoPtr_playerHero;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The suffixes record
    /// access, return type and parameter types, which keeps overloads apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_GetInteractionSendData_Private_InteractionSendData_0;

    private static readonly nint NativeMethodInfoPtr_SelectHeroAction_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ChooseHeroData mData
    {
        get
        {
            uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mData);
            // Reads the raw object pointer stored at the field offset inside this native instance.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
            IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)val));
            // A zero pointer means the native field holds nothing, so the property returns null
            // instead of creating a wrapper.
            if (intPtr == (IntPtr)0)
            {
                return null;
            }

            // Il2CppObjectPool.Get returns a managed ChooseHeroData wrapper for the native
            // pointer.
            return Il2CppObjectPool.Get<ChooseHeroData>(intPtr);
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mData);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // registers the new reference. A null value becomes a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)val), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a UnityEngine.Transform and uses the same read, null check and write-barrier store as
    /// mData.
    /// </summary>
    public unsafe UnityEngine.Transform Control
    {
        get
        {
            uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Control);
            IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)val));
            if (intPtr == (IntPtr)0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Control);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)val), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _isEnter
    {
        get
        {
            uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEnter);
            // Reads the bool directly at the field offset. No null check is needed because the
            // field holds a value, not a reference.
            return System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)val));
        }
        set
        {
            // Writes the bool in place without a write barrier, since a plain value gives the
            // garbage collector nothing to track.
            uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEnter);
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)val) = value;
        }
    }

    /// <summary>
    /// A Hero reference with the same read, null and write-barrier pattern as mData and Control.
    /// </summary>
    public unsafe Hero playerHero
    {
        get
        {
            uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHero);
            IntPtr intPtr = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)val));
            if (intPtr == (IntPtr)0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Hero>(intPtr);
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            uint val = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHero);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)val), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42355, XrefRangeEnd = 42362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnInit(Il2CppSystem.Object userData)
    {
        // The result is discarded. The call only makes the method throw early when this wrapper
        // has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
        // OnInit is virtual, so il2cpp_object_get_virtual_method resolves the override for this
        // object's runtime class and any native subclass override runs. The private methods below
        // invoke their cached handle directly.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // An exception thrown on the native side comes back in exc and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42362, XrefRangeEnd = 42389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnShow(Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
        // Dispatches virtually, like OnInit, so the runtime class's override of OnShow is the one
        // invoked.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42401, XrefRangeEnd = 42425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        // A private native method, invoked directly on its cached handle with the collider's
        // native pointer as the only argument.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 42453, RefRangeEnd = 42458, XrefRangeStart = 42425, XrefRangeEnd = 42453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe InteractionSendData GetInteractionSendData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInteractionSendData_Private_InteractionSendData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = obj;
        // The returned native pointer is wrapped through the object pool, or becomes null when the
        // native method returned no object.
        return (intPtr == (IntPtr)0) ? ((InteractionSendData)null) : Il2CppObjectPool.Get<InteractionSendData>(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42458, XrefRangeEnd = 42478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SelectHeroAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Takes no arguments and returns nothing; only a native exception surfaces from this call.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectHeroAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42478, XrefRangeEnd = 42508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTriggerStay(UnityEngine.Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        // Follows the same direct invoke as OnTriggerEnter, passing the collider's native pointer
        // as the only argument.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42508, XrefRangeEnd = 42531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        // Follows the same direct invoke as OnTriggerEnter, passing the collider that is leaving
        // as a native pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42531, XrefRangeEnd = 42545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnHandler(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs ge)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots in the native parameter order: sender first, then ge. Null arguments
        // are passed as zero pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ge);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ChooseHeroShadow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        // Runs the native parameterless constructor on the new instance, so its native field
        // initializers take effect.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object by pointer without running any native
    /// constructor. The parameterless constructor chains here after allocating.
    /// </summary>
    public ChooseHeroShadow(IntPtr pointer)
        : base(pointer)
    {
    }

    static ChooseHeroShadow()
    {
        // Finds the native class by assembly, namespace and class name. Every handle below is
        // resolved against this pointer, so it has to be set first.
        Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ChooseHeroShadow");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr);
        // Field handles are looked up by field name. The accessors use them to ask for offsets, so
        // a name missing from the native class leaves that property unusable.
        NativeFieldInfoPtr_mData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, "mData");
        NativeFieldInfoPtr_Control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, "Control");
        NativeFieldInfoPtr__isEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, "_isEnter");
        NativeFieldInfoPtr_playerHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, "playerHero");
        // Method handles are looked up by metadata token against the class pointer. They stay
        // fixed for the process lifetime, which is why they are readonly statics.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, 100664734);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, 100664735);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, 100664736);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, 100664737);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, 100664738);
        NativeMethodInfoPtr_GetInteractionSendData_Private_InteractionSendData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, 100664739);
        NativeMethodInfoPtr_SelectHeroAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, 100664740);
        NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, 100664741);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, 100664742);
        NativeMethodInfoPtr_OnHandler_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, 100664743);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseHeroShadow>.NativeClassPtr, 100664744);
    }
}
