/*
 * Gives managed code access to a native IL2CPP DialogueBubble component, a Unity MonoBehaviour
 * that holds a bubble GameObject and a TypeWriter. The static constructor resolves the native
 * class once and caches the field and method handles, and every property and method then works
 * from those handles. Fields are read and written straight in native memory at their offset.
 * Methods are forwarded to native code through il2cpp_runtime_invoke, and any native exception is
 * rethrown in managed code. The cached handles have to exist before any instance member runs, and
 * static construction ensures this.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Garverel;

public class DialogueBubble : MonoBehaviour
{
    /// <summary>
    /// Handle to the native bubbleObj field. The field's offset is looked up again on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bubbleObj;
    
    private static readonly IntPtr NativeFieldInfoPtr_writer;
    
    /// <summary>
    /// Native method handles, one per native method, resolved by token in the static constructor
    /// and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowDialogue_Public_Void_String_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChangeBubbleType_Public_Void_BubbleType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FillText_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_HideBubble_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetWordSpeed_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetAlignment_Public_Void_HorizontalAlignmentOptions_VerticalAlignmentOptions_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves the native class from the Garverel.GameMain.dll image and runs its class
    /// initializer before looking up fields and methods, because every handle below is taken from
    /// that class pointer.
    /// </summary>
    static DialogueBubble()
    {
        Il2CppClassPointerStore<DialogueBubble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", nameof(DialogueBubble));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueBubble>.NativeClassPtr);
        NativeFieldInfoPtr_bubbleObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubble>.NativeClassPtr, "bubbleObj");
        NativeFieldInfoPtr_writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubble>.NativeClassPtr, "writer");
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubble>.NativeClassPtr, 100673649);
        NativeMethodInfoPtr_ShowDialogue_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubble>.NativeClassPtr, 100673650);
        NativeMethodInfoPtr_ChangeBubbleType_Public_Void_BubbleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubble>.NativeClassPtr, 100673651);
        NativeMethodInfoPtr_FillText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubble>.NativeClassPtr, 100673652);
        NativeMethodInfoPtr_HideBubble_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubble>.NativeClassPtr, 100673653);
        NativeMethodInfoPtr_SetWordSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubble>.NativeClassPtr, 100673654);
        NativeMethodInfoPtr_SetFontSize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubble>.NativeClassPtr, 100673655);
        NativeMethodInfoPtr_SetAlignment_Public_Void_HorizontalAlignmentOptions_VerticalAlignmentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubble>.NativeClassPtr, 100673656);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubble>.NativeClassPtr, 100673657);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer and runs no native constructor.
    /// </summary>
    public DialogueBubble(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native field in place, so a change made here is seen by native code at
    /// once.
    /// </summary>
    public unsafe GameObject bubbleObj
    {
        get
        {
            // The field address is the object pointer plus the field's offset. A stored zero
            // pointer comes back as null, and any other pointer comes back through
            // Il2CppObjectPool.Get as a GameObject wrapper.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleObj));
            IntPtr objectPointer = *(IntPtr*)ptr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
        }
        
        set
        {
            var managedValue = value;
            var ptrToValue = IL2CPP.Il2CppObjectBaseToPtr(managedValue);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldAddress = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleObj));
            // Writes through the GC write barrier rather than with a raw store, so the collector
            // learns of the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldAddress, ptrToValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147823, XrefRangeEnd = 147832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        // Start takes no arguments, so a null argument array is passed. A native exception comes
        // back through exc and is rethrown as a managed exception on the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Uses the same in-place access as bubbleObj, here on the native writer field, typed as a
    /// TypeWriter.
    /// </summary>
    public unsafe TypeWriter writer
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer));
            IntPtr objectPointer = *(IntPtr*)ptr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypeWriter>(objectPointer);
        }
        
        set
        {
            var managedValue = value;
            var ptrToValue = IL2CPP.Il2CppObjectBaseToPtr(managedValue);
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldAddress = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldAddress, ptrToValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147856, XrefRangeEnd = 147857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FillText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        // Runs the native FillText on this object. As in Start, a native exception surfaces as a
        // managed one.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 147862, RefRangeEnd = 147863, XrefRangeStart = 147857, XrefRangeEnd = 147862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideBubble()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc;
        // Forwards to the native HideBubble with no arguments, and errors surface the same way.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideBubble_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a new native DialogueBubble with il2cpp_object_new and wraps it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogueBubble() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueBubble>.NativeClassPtr))
    {

        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
