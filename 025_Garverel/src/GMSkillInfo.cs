using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public partial class GMSkillInfo : GMModelBase
{
    /// <summary>
    /// Id is the only member resolved through the native object's virtual method table, so an
    /// override in the object's actual native class runs. The other members call their method
    /// pointer directly.
    /// </summary>
    public override unsafe int Id
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call only makes a null or released wrapper fail here,
            // before any pointer reaches the native runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native runtime writes a pointer to any exception it raises into num. Zero means
            // the call completed.
            nint num = default(nint);
            nint* intPtr = null;
            // The getter takes no arguments, so a null argument array is passed.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            // This must run before the return value is touched, because after a native exception
            // the returned pointer is not a valid boxed int.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime hands back value types boxed. Unboxing gives a pointer to the payload,
            // and exactly four bytes are read as the int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int SkillType
    {
        [CallerCount(0)]
        get
        {
            // The result is thrown away. It is only there to reject a null wrapper before the
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // The property is not virtual, so the method pointer is invoked directly with no
            // arguments.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            // A native exception is rethrown here as a managed one, ahead of the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The boxed int is unboxed and read. The same pattern is used by every int property in
            // this type.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Il2CppStructArray<int> SkillEffectsType
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20980, RefRangeEnd = 20982, XrefRangeStart = 20980, XrefRangeEnd = 20982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // The array comes back as a raw native reference and not as a boxed value.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillEffectsType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            Il2CppStructArray<int> result2 = null;
            // A native null array maps to a managed null. Callers must check for null before
            // reading elements.
            if (intPtr != IntPtr.Zero)
            {
                // The pool gives the managed wrapper for this native pointer rather than building
                // one by hand.
                result2 = (Il2CppStructArray<int>)(object)Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return result2;
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20983, RefRangeEnd = 20986, XrefRangeStart = 20983, XrefRangeEnd = 20986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // One slot holds the single argument. The runtime expects an array of pointers to
            // arguments, and for a reference type the slot holds the object pointer itself.
            void** intPtr3 = stackalloc void*[1];
            *(nint*)intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private even though this property is public, so writes from
            // managed code go through the same path as the game's own code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillEffectsType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr3, out result);
            // Any failure inside the native setter comes out here as a managed exception after the
            // call returns.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    public unsafe Il2CppStructArray<int> SkillTriggerType
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20986, RefRangeEnd = 20989, XrefRangeStart = 20986, XrefRangeEnd = 20989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // This has the same shape as SkillEffectsType: a raw native array reference that may
            // be zero.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillTriggerType_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            Il2CppStructArray<int> result2 = null;
            // A zero pointer means the record has no trigger list, and this getter then returns
            // null.
            if (intPtr != IntPtr.Zero)
            {
                result2 = (Il2CppStructArray<int>)(object)Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return result2;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 20990, RefRangeEnd = 20991, XrefRangeStart = 20990, XrefRangeEnd = 20991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // The single-argument slot for the native setter is allocated on the stack, so it
            // needs no cleanup.
            void** intPtr3 = stackalloc void*[1];
            *(nint*)intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillTriggerType_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr3, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    public unsafe string SkillIcon
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21210, RefRangeEnd = 21224, XrefRangeStart = 21210, XrefRangeEnd = 21224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // Strings come back as native string objects and are converted below.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The native string is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 21225, RefRangeEnd = 21226, XrefRangeStart = 21225, XrefRangeEnd = 21226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // This is the single-argument slot for the native setter.
            void** intPtr3 = stackalloc void*[1];
            *(nint*)intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillIcon_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr3, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    public unsafe string SkillName
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 21226, RefRangeEnd = 21233, XrefRangeStart = 21226, XrefRangeEnd = 21233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // This is the same string round trip as SkillIcon: a native string is returned and
            // converted.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21234, RefRangeEnd = 21237, XrefRangeStart = 21234, XrefRangeEnd = 21237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            void** intPtr3 = stackalloc void*[1];
            *(nint*)intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr3, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    public unsafe string SkillsManual
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21237, RefRangeEnd = 21240, XrefRangeStart = 21237, XrefRangeEnd = 21240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // The manual text is read through its own native getter, separate from ManualValue.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillsManual_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 21241, RefRangeEnd = 21244, XrefRangeStart = 21241, XrefRangeEnd = 21244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            void** intPtr3 = stackalloc void*[1];
            *(nint*)intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillsManual_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr3, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    public unsafe string SkillsProfile
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // The profile string is returned through the same conversion as the other string
            // getters.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillsProfile_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 21245, RefRangeEnd = 21247, XrefRangeStart = 21245, XrefRangeEnd = 21247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            void** intPtr3 = stackalloc void*[1];
            *(nint*)intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillsProfile_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr3, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    public unsafe Il2CppStringArray ManualValue
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27366, XrefRangeStart = 27365, XrefRangeEnd = 27366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // This returns a native array of native strings. Elements are converted one at a time
            // when they are read through the wrapper.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManualValue_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            Il2CppStringArray result2 = null;
            // A record without manual values yields null here, not an empty array.
            if (intPtr != IntPtr.Zero)
            {
                result2 = (Il2CppStringArray)(object)Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            return result2;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            void** intPtr3 = stackalloc void*[1];
            *(nint*)intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ManualValue_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr3, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    public unsafe int OnlySkillID
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 40937, RefRangeEnd = 40940, XrefRangeStart = 40937, XrefRangeEnd = 40940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // This is read from the record like any other int field and unboxed below.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnlySkillID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int InitialLevel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47886, RefRangeEnd = 47887, XrefRangeStart = 47886, XrefRangeEnd = 47887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // The initial level is returned boxed and unboxed below. Nothing here checks it
            // against MaxLevel.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int MaxLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // The maximum level is read as stored. The native record sets any bound it has, and
            // none is enforced here.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int KeyCommandInfo_ID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // This identifier is only read here. Nothing in this type resolves it to a key
            // command.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyCommandInfo_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int ChargeAnimation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // The charge animation value is unboxed below as a plain int. Its meaning depends on
            // the native side.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargeAnimation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int BeforeAnimation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // The before animation value is read and unboxed like ChargeAnimation.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeforeAnimation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int UseAnimation
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47897, RefRangeEnd = 47898, XrefRangeStart = 47897, XrefRangeEnd = 47898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // The use animation value is read and unboxed like ChargeAnimation.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseAnimation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int AfterAnimation
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 101237, RefRangeEnd = 101238, XrefRangeStart = 101237, XrefRangeEnd = 101238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // The after animation value is read and unboxed like ChargeAnimation.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AfterAnimation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
