/*
 * Exposes a native IL2CPP SoundSource component to managed code through Il2CppInterop. The static
 * constructor resolves the native class once and caches handles for its fields and methods, which
 * every member below depends on. Property accessors read and write the native object's memory
 * directly, at each field's runtime offset. The lifecycle and sound methods forward to the native
 * implementations through the runtime invoker and rethrow any native exception as a managed one.
 */
#pragma warning disable CS0108, CS1591, IL2CPP0001, IL2CPP0002
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Garverel;

public class SoundSource : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor and turned into byte offsets
    /// on every access, so a field renamed natively would leave these handles unresolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AudioId;
    private static readonly IntPtr NativeFieldInfoPtr_CloseAudioId;
    private static readonly IntPtr NativeFieldInfoPtr_PlayOnAwake;
    private static readonly IntPtr NativeFieldInfoPtr_StopOnDestroy;
    private static readonly IntPtr NativeFieldInfoPtr_SoundType;
    private static readonly IntPtr NativeFieldInfoPtr_serId;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each one stays bound
    /// to exactly one native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SoundSource()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as the owning class.
        Il2CppClassPointerStore<SoundSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SoundSource");
        // Running the native class initializer before any handle is used ensures native static
        // state exists before an instance member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundSource>.NativeClassPtr);
        NativeFieldInfoPtr_AudioId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSource>.NativeClassPtr, "AudioId");
        NativeFieldInfoPtr_CloseAudioId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSource>.NativeClassPtr, "CloseAudioId");
        NativeFieldInfoPtr_PlayOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSource>.NativeClassPtr, "PlayOnAwake");
        NativeFieldInfoPtr_StopOnDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSource>.NativeClassPtr, "StopOnDestroy");
        NativeFieldInfoPtr_SoundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSource>.NativeClassPtr, "SoundType");
        NativeFieldInfoPtr_serId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundSource>.NativeClassPtr, "serId");
        // These tokens identify the native methods; the wrappers below pass these handles straight
        // to the invoker.
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundSource>.NativeClassPtr, 100673639);
        NativeMethodInfoPtr_PlaySound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundSource>.NativeClassPtr, 100673640);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundSource>.NativeClassPtr, 100673641);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundSource>.NativeClassPtr, 100673642);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor, which is how the
    /// runtime hands already-created components to managed code.
    /// </summary>
    public SoundSource(IntPtr pointer) : base(pointer) {}
    
    public unsafe Int32 AudioId
    {
        get
        {
            // The address is the object's base pointer plus the field offset, read as a 32-bit
            // integer; the NotNull conversion fails on a proxy with no native object instead of
            // dereferencing address zero.
            var VALUE = *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioId));
            return VALUE;
        }
        
        // Writes land directly in native memory, so no native setter logic or change notification
        // runs.
        set
        {
            *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioId)) = value;
        }
    }
    
    public unsafe Int32 CloseAudioId
    {
        get
        {
            var VALUE = *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAudioId));
            return VALUE;
        }
        
        set
        {
            *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAudioId)) = value;
        }
    }
    
    public unsafe bool PlayOnAwake
    {
        get
        {
            // A bool field is read as a single byte at its offset, so the managed and native
            // layouts must agree.
            var VALUE = *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayOnAwake));
            return VALUE;
        }
        
        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayOnAwake)) = value;
        }
    }
    
    public unsafe bool StopOnDestroy
    {
        get
        {
            var VALUE = *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOnDestroy));
            return VALUE;
        }
        
        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOnDestroy)) = value;
        }
    }
    
    public unsafe SoundType SoundType
    {
        get
        {
            // The enum is read with the size of its managed underlying type; that size must match
            // the native field's width for the read to stay within the field.
            var VALUE = *(SoundType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundType));
            return VALUE;
        }
        
        set
        {
            *(SoundType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundType)) = value;
        }
    }
    
    /// <summary>
    /// Only a getter is exposed, so this wrapper cannot change the native value.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Int32> serId
    {
        get
        {
            // Unlike the other fields, this one is not dereferenced in place; its address is
            // handed to the runtime for boxing.
            IntPtr fieldPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serId);
            // A new proxy is built from the boxed value on each read, so two reads yield distinct
            // wrapper objects.
            return new Il2CppSystem.Nullable<Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Int32>>.NativeClassPtr, fieldPtr));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147728, XrefRangeEnd = 147743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The method takes no arguments, so a null argument array is passed; the return value
        // carries nothing for a void method.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A native exception is reported through the out parameter rather than thrown, and is
        // raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147743, XrefRangeEnd = 147758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlaySound()
    {
        // Runs the native PlaySound on this instance, with the same null-argument call pattern as
        // OnEnable.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(20244)]
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        // Any exception from the native OnDisable surfaces here as a managed exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SoundSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundSource>.NativeClassPtr))
    {
        // The native object has already been allocated by the chained constructor; this call runs
        // its native constructor so its fields get their initial values.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
