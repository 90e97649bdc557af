/*
 * Wraps the native IL2CPP class SecretRealmTreasureChestNpc, an NPC subclass, so managed code can
 * read its fields and call its methods. The static constructor resolves the class, runs its native
 * class initializer, and caches one field handle per property and one method handle per method.
 * Properties turn a cached field handle into a byte offset from the object's native base pointer
 * and read or write there. Overridden methods pack their arguments into a stack array and dispatch
 * through the native virtual table. The constructor and _OnOverrideHandler_b__5_0 invoke their
 * cached handle directly. A native exception from any invoke is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class SecretRealmTreasureChestNpc : NPC
{
    /// <summary>
    /// The field handles are set once in the static constructor; each property access turns its
    /// handle into an offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_talkCount;

    private static readonly IntPtr NativeFieldInfoPtr_dropRuleID;

    private static readonly IntPtr NativeFieldInfoPtr_dropGroupID;

    private static readonly IntPtr NativeFieldInfoPtr_effect;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; the virtual ones
    /// are only base handles that are resolved per call against the object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnOverrideHandler_b__5_0_Private_Void_0;

    /// <summary>
    /// Reads and writes the native int stored at this object's base pointer plus the field's
    /// offset, with no copy kept on the managed side.
    /// </summary>
    public unsafe int talkCount
    {
        get
        {
            // The offset is fetched on each access, so the native layout is not cached in managed
            // code.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkCount));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkCount)) = value;
        }
    }

    public unsafe int dropRuleID
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropRuleID));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropRuleID)) = value;
        }
    }

    public unsafe int dropGroupID
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropGroupID));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropGroupID)) = value;
        }
    }

    /// <summary>
    /// Holds a native object reference. Reads wrap it in a managed Transform, and writes store the
    /// raw pointer.
    /// </summary>
    public unsafe Transform effect
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
            // The field holds a native object pointer, not an inline value, so it is read as a
            // pointer.
            IntPtr ptr = *(IntPtr*)value;
            // A zero pointer means the native field is empty, and the getter returns null instead
            // of wrapping it.
            if (ptr == IntPtr.Zero)
            {
                return null;
            }

            // Il2CppObjectPool supplies the managed wrapper for the native pointer.
            return Il2CppObjectPool.Get<Transform>(ptr);
        }
        set
        {
            // Reference fields are written through the GC write barrier instead of a plain store,
            // so the native garbage collector is told of the new reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards userData to the native OnShow that matches this object's actual class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 51008, XrefRangeStart = 50997)]
    public override unsafe void OnShow(Il2CppSystem.Object userData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr a = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // A one-slot argument array that holds only userData's native pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = a;
        // The virtual lookup on intPtr makes sure a native override in a further subclass is the
        // one that runs.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                intPtr,
                NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            out var ret
        );
        // If the native call threw, ret is non-zero and the exception is raised in managed code;
        // otherwise nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same marshalling as the other two-argument override: the string is converted to a native
    /// string, then the string and data go in a two-slot pointer array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 51044, XrefRangeStart = 51008)]
    public override unsafe void OnOverrideHandler(string eventType, Il2CppSystem.Object data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(eventType);
        // Slot 0 holds the native eventType string, and byte offset 8 holds data's object pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = intPtr;
        *(nint*)((long)intPtr2 + 8L) = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Dispatch is virtual here too, so the handle cached for this class is resolved against
        // the object's real class first.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            out var ret
        );
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// The three trigger methods share one pattern: the other object's pointer goes in a one-slot
    /// array and the call goes through the object's virtual method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 51045, XrefRangeStart = 51044)]
    public override unsafe void TriggerEnterOverride(GameObject other)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr a = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = a;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                intPtr,
                NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            out var ret
        );
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same one-argument virtual dispatch as TriggerEnterOverride, with the stay handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 51046, XrefRangeStart = 51045)]
    public override unsafe void TriggerStayOverride(GameObject other)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr a = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = a;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                intPtr,
                NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            out var ret
        );
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same one-argument virtual dispatch, with the exit handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 51048, XrefRangeStart = 51046)]
    public override unsafe void TriggerExitOverride(GameObject other)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr a = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = a;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                intPtr,
                NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            out var ret
        );
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// A new native instance is allocated and wrapped through the pointer constructor, and then the
    /// native parameterless constructor runs on that instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    public unsafe SecretRealmTreasureChestNpc()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretRealmTreasureChestNpc>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var ret
        );
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Calls the native method with no arguments, invoking the cached handle directly with no
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 51063, XrefRangeStart = 51048)]
    public unsafe void _OnOverrideHandler_b__5_0()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__OnOverrideHandler_b__5_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            out var ret
        );
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public SecretRealmTreasureChestNpc(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Runs once before first use of the type. Every handle used by the members above is set here.
    /// </summary>
    static SecretRealmTreasureChestNpc()
    {
        Il2CppClassPointerStore<SecretRealmTreasureChestNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Garverel.GameMain.dll",
            "Garverel",
            "SecretRealmTreasureChestNpc"
        );
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretRealmTreasureChestNpc>.NativeClassPtr);
        // Fields are looked up by name; if a name does not match the native class, the property
        // that uses the handle gets a bad offset.
        NativeFieldInfoPtr_talkCount =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretRealmTreasureChestNpc>.NativeClassPtr, "talkCount");
        NativeFieldInfoPtr_dropRuleID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretRealmTreasureChestNpc>.NativeClassPtr, "dropRuleID");
        NativeFieldInfoPtr_dropGroupID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretRealmTreasureChestNpc>.NativeClassPtr, "dropGroupID");
        NativeFieldInfoPtr_effect =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretRealmTreasureChestNpc>.NativeClassPtr, "effect");
        // The tokens run in sequence in the same order as the methods; each token must match the
        // native method it is assigned to.
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SecretRealmTreasureChestNpc>.NativeClassPtr,
            100665399
        );
        NativeMethodInfoPtr_OnOverrideHandler_Protected_Virtual_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SecretRealmTreasureChestNpc>.NativeClassPtr,
            100665400
        );
        NativeMethodInfoPtr_TriggerEnterOverride_Protected_Virtual_Void_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SecretRealmTreasureChestNpc>.NativeClassPtr,
                100665401
            );
        NativeMethodInfoPtr_TriggerStayOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SecretRealmTreasureChestNpc>.NativeClassPtr,
            100665402
        );
        NativeMethodInfoPtr_TriggerExitOverride_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SecretRealmTreasureChestNpc>.NativeClassPtr,
            100665403
        );
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SecretRealmTreasureChestNpc>.NativeClassPtr,
            100665404
        );
        // The last handle is for the method that _OnOverrideHandler_b__5_0 invokes directly.
        NativeMethodInfoPtr__OnOverrideHandler_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SecretRealmTreasureChestNpc>.NativeClassPtr,
            100665405
        );
    }
}
