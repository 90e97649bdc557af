/*
 * Exposes a native IL2CPP audio manager object to managed C# through a thin wrapper around its
 * pointer. Instance fields are reached by adding a runtime-reported field offset to the object
 * pointer; reference fields are written through the GC write barrier, while int and float fields
 * are read and written in place. Static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Each method packs its arguments into a stack array of pointers,
 * calls il2cpp_runtime_invoke with a method info pointer, rethrows any native exception as a
 * managed one, and unboxes a value-type result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using CriWare;
using UnityEngine.Playables;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AudioStudio;

public partial class CriAudioManager : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor at the end chains into it after allocating a new object.
    /// </summary>
    public CriAudioManager(IntPtr pointer) : base(pointer) { }

    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        // The offset is measured from the object's start, so for an object at 0x1000 and a field
        // offset of 0x20 the slot is at 0x1020; the NotNull conversion throws if this wrapper
        // holds no object.
        return (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // The slot holds a raw object pointer; zero becomes null, and anything else is wrapped as
        // T by the object pool.
        IntPtr value = *(IntPtr*) FieldAddress(field);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        // The store goes through the write barrier so the garbage collector records the new
        // reference; a plain pointer write into the slot would bypass it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe string GetStringField(IntPtr field)
    {
        // The slot holds a native string pointer, which is copied into a new managed string on
        // every read.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) FieldAddress(field));
    }

    private void SetStringField(IntPtr field, string value)
    {
        // Each set converts the managed string into a new native string before storing it through
        // the write barrier, as with other reference fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(field), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe CriAudioManager _instance
    {
        get
        {
            IntPtr value;
            // Static values are copied out into a local through its address rather than read from
            // an instance slot, so no object pointer is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CriAudioManager>(value);
        }
        // The wrapped object's native pointer is itself the value stored in the static slot.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference-typed fields like this one share the GetObjectField and SetObjectField pair, so
    /// each read returns a wrapper around whatever object the native slot currently holds.
    /// </summary>
    public HashSet<string> _loadedCueSheets
    {
        get => GetObjectField<HashSet<string>>(NativeFieldInfoPtr__loadedCueSheets);
        set => SetObjectField(NativeFieldInfoPtr__loadedCueSheets, value);
    }

    public Dictionary<string, string> _cueToSheet
    {
        get => GetObjectField<Dictionary<string, string>>(NativeFieldInfoPtr__cueToSheet);
        set => SetObjectField(NativeFieldInfoPtr__cueToSheet, value);
    }

    public List<PooledSource> _sourcePool
    {
        get => GetObjectField<List<PooledSource>>(NativeFieldInfoPtr__sourcePool);
        set => SetObjectField(NativeFieldInfoPtr__sourcePool, value);
    }

    public Transform _sourcepoolTrans
    {
        get => GetObjectField<Transform>(NativeFieldInfoPtr__sourcepoolTrans);
        set => SetObjectField(NativeFieldInfoPtr__sourcepoolTrans, value);
    }

    public Dictionary<string, float> _limitSoundsDic
    {
        get => GetObjectField<Dictionary<string, float>>(NativeFieldInfoPtr__limitSoundsDic);
        set => SetObjectField(NativeFieldInfoPtr__limitSoundsDic, value);
    }

    /// <summary>
    /// Value-type fields hold no references, so they are read and written directly through a typed
    /// pointer without a barrier; the pointer type must match the native field's width.
    /// </summary>
    public unsafe float _limitTime
    {
        get => *(float*) FieldAddress(NativeFieldInfoPtr__limitTime);
        set => *(float*) FieldAddress(NativeFieldInfoPtr__limitTime) = value;
    }

    public unsafe int sourcePoolInitialSize
    {
        get => *(int*) FieldAddress(NativeFieldInfoPtr_sourcePoolInitialSize);
        set => *(int*) FieldAddress(NativeFieldInfoPtr_sourcePoolInitialSize) = value;
    }

    public unsafe int sourcePoolMaxSize
    {
        get => *(int*) FieldAddress(NativeFieldInfoPtr_sourcePoolMaxSize);
        set => *(int*) FieldAddress(NativeFieldInfoPtr_sourcePoolMaxSize) = value;
    }

    public GameObject _listenerTarget
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr__listenerTarget);
        set => SetObjectField(NativeFieldInfoPtr__listenerTarget, value);
    }

    public string _currentLanguage
    {
        get => GetStringField(NativeFieldInfoPtr__currentLanguage);
        set => SetStringField(NativeFieldInfoPtr__currentLanguage, value);
    }

    public string languageSelectorName
    {
        get => GetStringField(NativeFieldInfoPtr_languageSelectorName);
        set => SetStringField(NativeFieldInfoPtr_languageSelectorName, value);
    }

    public string defaultLanguage
    {
        get => GetStringField(NativeFieldInfoPtr_defaultLanguage);
        set => SetStringField(NativeFieldInfoPtr_defaultLanguage, value);
    }

    public Il2CppStringArray languageSpecificSheets
    {
        get => GetObjectField<Il2CppStringArray>(NativeFieldInfoPtr_languageSpecificSheets);
        set => SetObjectField(NativeFieldInfoPtr_languageSpecificSheets, value);
    }

    /// <summary>
    /// Only a getter is exposed, so this value can be read here but not changed.
    /// </summary>
    public static unsafe float PollIntervalSec
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PollIntervalSec, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads and writes follow the same static-field pattern as _instance, with a zero pointer
    /// mapping to null.
    /// </summary>
    public static unsafe WaitForSeconds _pollInterval
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pollInterval, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaitForSeconds>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pollInterval, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppReferenceArray<PooledPlayer> _playerPool
    {
        get => GetObjectField<Il2CppReferenceArray<PooledPlayer>>(NativeFieldInfoPtr__playerPool);
        set => SetObjectField(NativeFieldInfoPtr__playerPool, value);
    }

    public unsafe int playerPoolSize
    {
        get => *(int*) FieldAddress(NativeFieldInfoPtr_playerPoolSize);
        set => *(int*) FieldAddress(NativeFieldInfoPtr_playerPoolSize) = value;
    }

    public Il2CppReferenceArray<PooledPlayer> _loopPlayerPool
    {
        get => GetObjectField<Il2CppReferenceArray<PooledPlayer>>(NativeFieldInfoPtr__loopPlayerPool);
        set => SetObjectField(NativeFieldInfoPtr__loopPlayerPool, value);
    }

    /// <summary>
    /// This getter is a native method invocation rather than a field read.
    /// </summary>
    public unsafe int LoopFadeOutTimeMs{ [CallerCount(1), CachedScanResults(RefRangeStart = 101245, RefRangeEnd = 101246, XrefRangeStart = 101245, XrefRangeEnd = 101246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
		IntPtr exc;
		// A null argument array is passed because the getter takes no parameters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CriAudioManager.NativeMethodInfoPtr_get_LoopFadeOutTimeMs_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and its
		// payload read as an int.
		return *(int*) IL2CPP.il2cpp_object_unbox(num);
	} }

    // IsPlaying(string cueSheet) -> bool
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1803067, XrefRangeEnd = 1803083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  bool IsPlaying(string cueSheet)
	{
		// This standalone conversion throws before any argument is marshalled if the wrapper holds
		// no object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
		IntPtr exc;
		// One pointer slot is reserved per parameter; the string goes in as a native string
		// pointer.
		void** intPtr1 = stackalloc void*[1];
		*(IntPtr*) intPtr1 = IL2CPP.ManagedStringToIl2Cpp(cueSheet);
		// A native exception is returned through exc instead of being thrown, so the next line
		// must run before the result is used.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CriAudioManager.NativeMethodInfoPtr_IsPlaying_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) intPtr1, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and its payload read directly.
		return *(bool*) IL2CPP.il2cpp_object_unbox(num);
	}

    /// <summary>
    /// Same single-string invoke pattern as IsPlaying; the boxed result is read back as a
    /// CriAtomSourceBase.Status value.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1803083, XrefRangeEnd = 1803096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  CriAtomSourceBase.Status GetStatus(string cueSheet)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
		IntPtr exc;
		void** intPtr1 = stackalloc void*[1];
		*(IntPtr*) intPtr1 = IL2CPP.ManagedStringToIl2Cpp(cueSheet);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CriAudioManager.NativeMethodInfoPtr_GetStatus_Public_Status_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) intPtr1, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(CriAtomSourceBase.Status*) IL2CPP.il2cpp_object_unbox(num);
	}

    // GetPlaybackTime(string cueSheet) -> long
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1803096, XrefRangeEnd = 1803109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  long GetPlaybackTime(string cueSheet)
	{
		// Follows the same pattern, with the boxed result read as a 64-bit long.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
		IntPtr exc;
		void** intPtr1 = stackalloc void*[1];
		*(IntPtr*) intPtr1 = IL2CPP.ManagedStringToIl2Cpp(cueSheet);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CriAudioManager.NativeMethodInfoPtr_GetPlaybackTime_Public_Int64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) intPtr1, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*) IL2CPP.il2cpp_object_unbox(num);
	}

    // BindToTransform(string cueSheet, Transform followTarget) -> void
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1803129, XrefRangeEnd = 1803156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe  void BindToTransform(string cueSheet, Transform followTarget)
	{
		// As in the other calls, this throws early if the wrapper holds no object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
		IntPtr exc;
		// Two slots are filled in declaration order, cue sheet first, then the transform's native
		// pointer; the order must match the native parameter list.
		void** intPtr1 = stackalloc void*[2];
		*(IntPtr*) intPtr1 = IL2CPP.ManagedStringToIl2Cpp(cueSheet);
		*(IntPtr*) (intPtr1 + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) followTarget);
		// The method returns nothing, so the returned pointer is discarded and only the exception
		// check matters.
		IL2CPP.il2cpp_runtime_invoke(CriAudioManager.NativeMethodInfoPtr_BindToTransform_Public_Void_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) intPtr1, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// A fresh native object of this class is allocated and wrapped through the pointer constructor
    /// before its native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1803196, XrefRangeEnd = 1803335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe  CriAudioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriAudioManager>.NativeClassPtr))
	{
		IntPtr exc;
		// No arguments are passed, and any exception from the native constructor is rethrown by
		// the following line.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(CriAudioManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
