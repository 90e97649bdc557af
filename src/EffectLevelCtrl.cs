/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, with no managed
 * state of its own beyond static handles. Each method forwards to a native method through
 * il2cpp_runtime_invoke, and each property reads or writes the native object's memory at a field
 * offset. The static constructor has to run before any member is used: it finds the native class
 * in Effect.dll, initializes it, and resolves every field and method handle the members rely on.
 * The managed wrapper and the native object are linked only by the pointer returned from
 * Il2CppObjectBaseToPtrNotNull. Native exceptions are rethrown as managed exceptions after each
 * invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

/// <summary>
/// Wraps one native instance, so every read, write and call acts on the native object's memory and
/// methods rather than on copies held here.
/// </summary>
public class EffectLevelCtrl : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769251, XrefRangeEnd = 1769257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        // The args pointer is null because the native method takes no parameters, and exc receives
        // any exception the native code throws.
        IL2CPP.il2cpp_runtime_invoke(EffectLevelCtrl.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        // Without this step a failure inside the native method would be lost, and the caller would
        // carry on as if the call had worked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769257, XrefRangeEnd = 1769265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Calling this directly runs the native body at once, outside Unity's own lifecycle
        // dispatch, so it can run twice if Unity also enables the component.
        IL2CPP.il2cpp_runtime_invoke(EffectLevelCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769265, XrefRangeEnd = 1769271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        // Same invoke pattern as OnEnable, with its own handle; a direct call adds one run on top
        // of the ones Unity schedules each frame.
        IL2CPP.il2cpp_runtime_invoke(EffectLevelCtrl.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Switches the effect to the given level. 025 calls it EffectID; the native method is
    /// RunEffectLevel.
    /// </summary>
    public unsafe void EffectID(int id)
    {
        // il2cpp_runtime_invoke expects an array with one pointer per parameter, so one parameter
        // needs one slot.
        IntPtr* args = stackalloc IntPtr[1];
        // For a value type the slot holds the address of the value, not the value itself; with id
        // = 2, args[0] points at the stack copy of id that holds 2, which stays valid because the
        // invoke returns before this frame ends.
        args[0] = (IntPtr)(&id);
        // The handle is RunEffectLevel's, resolved from its token in the static constructor, so
        // the wrapper's name and the native method's name differ.
        IL2CPP.il2cpp_runtime_invoke(EffectLevelCtrl.NativeMethodInfoPtr_RunEffectLevel_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769322, XrefRangeEnd = 1769365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EffectLevelCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr))
    {
        // The chained constructor has already allocated a bare native object of this class; this
        // call then runs the native constructor on it so its own initialization takes place.
        IL2CPP.il2cpp_runtime_invoke(EffectLevelCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to a native object that already exists and allocates nothing; Il2CppObjectPool.Get
    /// relies on constructors like this to wrap pointers handed back from native memory.
    /// </summary>
    public EffectLevelCtrl(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the raw reference stored in the native field and wraps it; the setter
    /// stores a new reference through the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> level1Nodes
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the field handle on every access and added to the
			// object's base address to get the field's address.
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level1Nodes));
			// Dereferencing the field's address yields the pointer to the native list, or zero if
			// the field is unset.
			IntPtr objectPointer2 = *(IntPtr*)fieldPointer;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
			// A zero pointer returns null rather than a wrapper around address zero.
			if (objectPointer2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the same native list, so adding or removing Transforms
				// through it changes the component's own list directly.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(objectPointer2);
			}
			return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is used instead of a plain store so the garbage collector learns of
			// the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null
			// value, which stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level1Nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and rules as level1Nodes; only the field handle differs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> level2Nodes
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level2Nodes));
			IntPtr objectPointer2 = *(IntPtr*)fieldPointer;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
			if (objectPointer2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(objectPointer2);
			}
			return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level2Nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shares level1Nodes' pattern, so a null field reads back as null and a null assignment clears
    /// it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> level3Nodes
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level3Nodes));
			IntPtr objectPointer2 = *(IntPtr*)fieldPointer;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
			if (objectPointer2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(objectPointer2);
			}
			return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level3Nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern; each list property resolves its own offset, so the properties stay
    /// independent of field order in the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> level4Nodes
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level4Nodes));
			IntPtr objectPointer2 = *(IntPtr*)fieldPointer;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
			if (objectPointer2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(objectPointer2);
			}
			return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level4Nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The four Ex lists mirror the four plain lists, one per number, each backed by its own native
    /// field and using the same null, wrapping and write-barrier handling.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> level1ExNodes
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level1ExNodes));
			IntPtr objectPointer2 = *(IntPtr*)fieldPointer;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
			if (objectPointer2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(objectPointer2);
			}
			return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level1ExNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same handling as level1ExNodes with its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> level2ExNodes
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level2ExNodes));
			IntPtr objectPointer2 = *(IntPtr*)fieldPointer;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
			if (objectPointer2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(objectPointer2);
			}
			return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level2ExNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same handling as the other Ex lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> level3ExNodes
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level3ExNodes));
			IntPtr objectPointer2 = *(IntPtr*)fieldPointer;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
			if (objectPointer2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(objectPointer2);
			}
			return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level3ExNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same handling as the other Ex lists, on the last of the eight list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> level4ExNodes
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level4ExNodes));
			IntPtr objectPointer2 = *(IntPtr*)fieldPointer;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> result;
			if (objectPointer2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(objectPointer2);
			}
			return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_level4ExNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, so it is read as four bytes at its offset with no wrapping and no null case.
    /// </summary>
    public unsafe int previewLevel
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Int32*)(void*)((IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_previewLevel)));
        }
        set
        {
            // An int holds no reference, so a direct store is enough and no write barrier is
            // needed; no native method runs on this write.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(((byte*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_previewLevel)) = value;
        }
    }

    /// <summary>
    /// Read-only from managed code, since only a getter is defined.
    /// </summary>
    public unsafe static int _runtimeEffectLevel
    {
        get
        {
			Int32 v;
            // A static field has no offset inside an instance, so the runtime copies its value
            // into the local v; the class initialization in the static constructor runs before
            // this read.
            IL2CPP.il2cpp_field_static_get_value((EffectLevelCtrl.NativeFieldInfoPtr__runtimeEffectLevel), &v);
			return v;
        }
    }

    /// <summary>
    /// Read and written as a single bool at its offset, with no native logic triggered either way.
    /// </summary>
    public unsafe bool check
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(void*)((IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_check)));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(((byte*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_check)) = value;
        }
    }

    /// <summary>
    /// Stored directly like previewLevel; writing it changes only the stored number and calls no
    /// native method.
    /// </summary>
    public unsafe int currentLevel
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Int32*)(void*)((IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_currentLevel)));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(((byte*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(EffectLevelCtrl.NativeFieldInfoPtr_currentLevel)) = value;
        }
    }
    /// <summary>
    /// Field handles, set once in the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_level1Nodes;

    private static readonly nint NativeFieldInfoPtr_level2Nodes;

    private static readonly nint NativeFieldInfoPtr_level3Nodes;

    private static readonly nint NativeFieldInfoPtr_level4Nodes;

    private static readonly nint NativeFieldInfoPtr_level1ExNodes;

    private static readonly nint NativeFieldInfoPtr_level2ExNodes;

    private static readonly nint NativeFieldInfoPtr_level3ExNodes;

    private static readonly nint NativeFieldInfoPtr_level4ExNodes;

    private static readonly nint NativeFieldInfoPtr_previewLevel;

    private static readonly nint NativeFieldInfoPtr__runtimeEffectLevel;

    private static readonly nint NativeFieldInfoPtr_check;

    private static readonly nint NativeFieldInfoPtr_currentLevel;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each is bound once to a single native
    /// method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    /// <summary>
    /// ApplyAllState and SetNodeActive have their handles resolved here, but no wrapper in this
    /// class calls them; EffectID calls RunEffectLevel.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RunEffectLevel_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ApplyAllState_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetNodeActive_Private_Void_List_1_Transform_Boolean_0;

    /// <summary>
    /// Used by the parameterless constructor to run the native constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is stored first because every later lookup takes it as
    /// input, and class initialization precedes the handle lookups.
    /// </summary>
    static EffectLevelCtrl()
    {
        // The class is found by assembly file and class name, with an empty namespace argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Effect.dll"
, ""
, "EffectLevelCtrl");
        // Runs the native class's static initialization, so static fields read through
        // _runtimeEffectLevel are set up first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the field names
        // in Effect.dll exactly.
        EffectLevelCtrl.NativeFieldInfoPtr_level1Nodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, "level1Nodes");
        EffectLevelCtrl.NativeFieldInfoPtr_level2Nodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, "level2Nodes");
        EffectLevelCtrl.NativeFieldInfoPtr_level3Nodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, "level3Nodes");
        EffectLevelCtrl.NativeFieldInfoPtr_level4Nodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, "level4Nodes");
        EffectLevelCtrl.NativeFieldInfoPtr_level1ExNodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, "level1ExNodes");
        EffectLevelCtrl.NativeFieldInfoPtr_level2ExNodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, "level2ExNodes");
        EffectLevelCtrl.NativeFieldInfoPtr_level3ExNodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, "level3ExNodes");
        EffectLevelCtrl.NativeFieldInfoPtr_level4ExNodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, "level4ExNodes");
        EffectLevelCtrl.NativeFieldInfoPtr_previewLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, "previewLevel");
        EffectLevelCtrl.NativeFieldInfoPtr__runtimeEffectLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, "_runtimeEffectLevel");
        EffectLevelCtrl.NativeFieldInfoPtr_check = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, "check");
        EffectLevelCtrl.NativeFieldInfoPtr_currentLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, "currentLevel");
        // Methods are resolved by metadata token instead of by name, so each token must match
        // Effect.dll's metadata; nothing here checks the name of the method a token resolves to.
        EffectLevelCtrl.NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, 100663368);
        EffectLevelCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, 100663369);
        EffectLevelCtrl.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, 100663370);
        EffectLevelCtrl.NativeMethodInfoPtr_RunEffectLevel_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, 100663371);
        EffectLevelCtrl.NativeMethodInfoPtr_ApplyAllState_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, 100663372);
        EffectLevelCtrl.NativeMethodInfoPtr_SetNodeActive_Private_Void_List_1_Transform_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, 100663373);
        // Resolved like the other methods; the parameterless constructor's invoke depends on this
        // handle.
        EffectLevelCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLevelCtrl>.NativeClassPtr, 100663374);
    }
}
