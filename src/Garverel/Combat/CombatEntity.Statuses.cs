using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Garverel.Combat
{
    public partial class CombatEntity : Entity
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223639, RefRangeEnd = 223640, XrefRangeStart = 223564, XrefRangeEnd = 223639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe StatusAbility AttachStatus(StatusConfigObject configObject, CombatEntity creator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The slot order must match the native signature: the config object first, then the
            // creator. Both are allowed to be null.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(configObject);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(creator);
            // The target is resolved per instance, so a subclass's native AttachStatus runs. A
            // zero return pointer becomes null rather than a wrapper, so callers must check for
            // null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttachStatus_Public_Virtual_New_StatusAbility_StatusConfigObject_CombatEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StatusAbility>(intPtr2) : null;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223723, RefRangeEnd = 223724, XrefRangeStart = 223640, XrefRangeEnd = 223723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStatusRemove(StatusAbility statusAbility)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(statusAbility);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStatusRemove_Public_Void_StatusAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 223777, RefRangeEnd = 223778, XrefRangeStart = 223762, XrefRangeEnd = 223777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StatusAbility GetImmunityStatus(Il2CppStructArray<int> groupId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(groupId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetImmunityStatus_Public_StatusAbility_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means no status matched and is returned as null. Otherwise the
            // wrapper comes from the object pool for that native pointer.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StatusAbility>(intPtr2) : null;
        }
    }
}
