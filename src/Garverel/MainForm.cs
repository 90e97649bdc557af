/*
 * Exposes a native UI form with one Button field to managed code. The static constructor resolves
 * the class, the field handle and six method handles, once. Each wrapper method places its
 * arguments in a native pointer array, calls il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. OnInit and OnOpen first look up the override for the object's actual
 * runtime class. GetBindComponents and OnBattle call their handles directly. The parameterless
 * constructor allocates a fresh native object; the pointer constructor wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel;

/// <summary>
/// Holds no managed state; every member works on the native object behind this wrapper.
/// </summary>
public class MainForm : UGuiForm
{
    private static readonly IntPtr NativeFieldInfoPtr_mBtn_Button;
    
    /// <summary>
    /// Each method handle below is resolved in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnBattle_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static MainForm()
    {
        Il2CppClassPointerStore<MainForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "MainForm");
        // Runs the native class's static initialisation before any field or method lookups are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainForm>.NativeClassPtr);
        NativeFieldInfoPtr_mBtn_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainForm>.NativeClassPtr, "mBtn_Button");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainForm>.NativeClassPtr, 100675479);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainForm>.NativeClassPtr, 100675480);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainForm>.NativeClassPtr, 100675481);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainForm>.NativeClassPtr, 100675482);
        NativeMethodInfoPtr_OnBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainForm>.NativeClassPtr, 100675483);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainForm>.NativeClassPtr, 100675484);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189925, XrefRangeEnd = 189933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetBindComponents(GameObject go)
    {
        // Fails early if this wrapper has no native object, before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One native pointer slot per parameter; go is passed as its native object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(go);
        // Called on the resolved handle directly, with no virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindComponents_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a native exception reported by the invoke call into a managed exception thrown
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189933, XrefRangeEnd = 189950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit(Il2CppSystem.Object userdata)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(userdata);
        // il2cpp_object_get_virtual_method picks the override that belongs to this object's
        // runtime class, so a native subclass's OnInit runs instead of this base slot.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnOpen(Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Same virtual lookup as OnInit, so the native override of OnOpen for the runtime class is
        // invoked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(20244)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Takes no parameters, so null is passed as the argument array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainForm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainForm>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object, so the native constructor is invoked here
        // to initialise it.
        nint exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public MainForm(nint pointer)
        : base(pointer)
    {
    }
    
    public unsafe Button mBtn_Button
    {
        get
        {
            // Re-reads the field offset on each access instead of caching it.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Button);
            nint objectPointer = *(IntPtr*)fieldAddress;
            Button result;
            // An unset native field comes back as null rather than as a wrapper around address
            // zero.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(objectPointer);
            }
            return result;
        }
        
        set
        {
            nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector track the Button reference stored in
            // this native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBtn_Button), 
            IL2CPP.Il2CppObjectBaseToPtr(value) 
            );
        }
    }
}
