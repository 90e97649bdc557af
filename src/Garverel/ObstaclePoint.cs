/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, as a proxy whose
 * members act on the native object directly. The static constructor resolves the native class
 * once, along with five field handles and five method handles. Field accessors turn the wrapper
 * into its native pointer, add the runtime-reported field offset and read or write memory at that
 * address. EntityId, Start, OnDrawGizmos and the parameterless constructor instead call into
 * native code through il2cpp_runtime_invoke and rethrow any native exception. Every instance
 * member relies on handles that the type initializer sets before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Garverel;

public class ObstaclePoint : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at pointer; unlike the parameterless constructor, it
    /// allocates nothing and runs no native constructor.
    /// </summary>
    public unsafe ObstaclePoint(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int ObstacleId
    {
        get
        {
            // The field offset is asked of the runtime on every access rather than cached; adding
            // it to the object's base address gives the field's address, and the not-null
            // conversion throws instead of dereferencing a null wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObstacleId));
            return *(int*)(void*)intPtr;
        }
        // The int is written in place with no write barrier, because a value type holds no
        // reference for the garbage collector to track.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObstacleId)) = value;
        }
    }

    public unsafe int GroupId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupId));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupId)) = value;
        }
    }

    public unsafe GameObject Hide
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hide));
            // The field stores a raw object pointer; zero means no GameObject is assigned, and the
            // getter then returns null instead of a wrapper.
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            if (!(intPtr == (IntPtr)0))
            {
                // Maps the non-zero native pointer to a managed GameObject wrapper.
                return Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference, unlike the plain int writes. The non-NotNull conversion lets a null value
            // clear the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int InstanceId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)) = value;
        }
    }

    /// <summary>
    /// Reads the raw storage behind EntityId, skipping the native getter that EntityId invokes.
    /// </summary>
    public unsafe int _EntityId_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField)) = value;
        }
    }

    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObstaclePoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObstaclePoint>.NativeClassPtr))
    {
        // By this point the this(...) chain has allocated the native object; this step runs the
        // native constructor on it. exc stays zero unless native code threw, and
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int EntityId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 58199, RefRangeEnd = 58200, XrefRangeStart = 58199, XrefRangeEnd = 58199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the int boxed, so the value is read through the
            // unboxed data pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58200, XrefRangeEnd = 58202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native call takes an array of pointers, one per argument; a value type is passed
            // by the address of the local copy, which stays valid only during the call.
            void** args = stackalloc void*[1];
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityId_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58202, XrefRangeEnd = 58206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method receives a null argument array because it takes no parameters; any
        // exception it raises surfaces as a managed one after the call returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58206, XrefRangeEnd = 58218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This follows the same invoke-then-check pattern as OnDrawGizmos, with the Start handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_ObstacleId;

    private static readonly IntPtr NativeFieldInfoPtr_GroupId;

    private static readonly IntPtr NativeFieldInfoPtr_Hide;

    private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

    private static readonly IntPtr NativeFieldInfoPtr__EntityId_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EntityId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ObstaclePoint()
    {
        // The class pointer must be stored first, because every following lookup and the
        // il2cpp_object_new in the constructor read it. class_init then runs the native static
        // initializer before any handle is used.
        Il2CppClassPointerStore<ObstaclePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "ObstaclePoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObstaclePoint>.NativeClassPtr);
        NativeFieldInfoPtr_ObstacleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstaclePoint>.NativeClassPtr, "ObstacleId");
        NativeFieldInfoPtr_GroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstaclePoint>.NativeClassPtr, "GroupId");
        NativeFieldInfoPtr_Hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstaclePoint>.NativeClassPtr, "Hide");
        NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstaclePoint>.NativeClassPtr, "InstanceId");
        // The auto-property's backing field is looked up by its native angle-bracket name; the
        // managed member spells the brackets as underscores.
        NativeFieldInfoPtr__EntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstaclePoint>.NativeClassPtr, "<EntityId>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each handle depends on
        // these constants matching the loaded assembly.
        NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstaclePoint>.NativeClassPtr, 100666028);
        NativeMethodInfoPtr_set_EntityId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstaclePoint>.NativeClassPtr, 100666029);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstaclePoint>.NativeClassPtr, 100666030);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstaclePoint>.NativeClassPtr, 100666031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstaclePoint>.NativeClassPtr, 100666032);
    }
}
