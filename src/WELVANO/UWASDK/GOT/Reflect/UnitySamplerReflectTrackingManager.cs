/*
 * Wraps a native IL2CPP class so managed code can drive it. The static constructors resolve class,
 * method and field handles once, and every member then forwards to the native runtime through
 * them. Init dispatches virtually to the native override. The nested class exposes a native
 * predicate over SampleNode, plus the sampleNames list it shares with that predicate, read and
 * written straight at the native field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace WELVANO.UWASDK.GOT.Reflect;

public class UnitySamplerReflectTrackingManager : UnitySamplerTrackingManager
{
    /// <summary>
    /// Native handle for the constructor that takes a string and an int, resolved by metadata
    /// token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    static UnitySamplerReflectTrackingManager()
    {
        Il2CppClassPointerStore<UnitySamplerReflectTrackingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenveNix.dll", "WELVANO.UWASDK.GOT.Reflect", "UnitySamplerReflectTrackingManager");
        // Runs native class initialization before any method lookup, so the returned handles point
        // at a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySamplerReflectTrackingManager>.NativeClassPtr);
        UnitySamplerReflectTrackingManager.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySamplerReflectTrackingManager>.NativeClassPtr, 100663863);
        UnitySamplerReflectTrackingManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySamplerReflectTrackingManager>.NativeClassPtr, 100663864);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1611012L, XrefRangeEnd = 1611137L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init()
    {
        // Throws early if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Init takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        // The method is resolved against the object's runtime class, so a native override is the
        // one invoked; any native exception comes back in the out value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitySamplerReflectTrackingManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var text);
        // Turns a captured native exception into a managed throw; with none, Init returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(text);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UnitySamplerReflectTrackingManager(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("WELVANO.UWASDK.GOT.Reflect.UnitySamplerReflectTrackingManager+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_sampleNames;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Boolean_SampleNode_0;

        static __c__DisplayClass1_0()
        {
            // The nested class is found by name under the outer class pointer, so the outer static
            // constructor must have set that pointer first.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySamplerReflectTrackingManager>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            __c__DisplayClass1_0.NativeFieldInfoPtr_sampleNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "sampleNames");
            __c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663865);
            __c__DisplayClass1_0.NativeMethodInfoPtr__Init_b__0_Internal_Boolean_SampleNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663866);
        }
        
        [CallerCount(5836)]
        [CachedScanResults(RefRangeStart = 21269L, RefRangeEnd = 27105L, XrefRangeStart = 21269L, XrefRangeEnd = 27105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var text);
            Il2CppException.RaiseExceptionIfNecessary(text);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1611007L, XrefRangeEnd = 1611010L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Init_b__0(SampleNode x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holding the native pointer of x; a null x is passed as a zero
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__Init_b__0_Internal_Boolean_SampleNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var text);
            Il2CppException.RaiseExceptionIfNecessary(text);
            // The native call returns a boxed bool, which is unboxed and read here.
            return *(bool*)(byte*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public __c__DisplayClass1_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> sampleNames
        {
            get
            {
                // Finds the field by adding the runtime-reported offset to the object's base
                // pointer.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_sampleNames));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for
                // the native list.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_sampleNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
