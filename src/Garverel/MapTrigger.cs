/*
 * Exposes a native MapTrigger component to managed code through Il2CppInterop, so its three fields
 * can be read and written and its methods invoked from C#. The static constructor resolves the
 * native class, then looks up field handles by name and method handles by token, and stores them
 * in static readonly pointers. Each property adds the runtime-reported field offset to the
 * object's native Pointer and reads or writes memory there. Each method packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke, and a native exception comes back as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Garverel
{
    /// <summary>
    /// The wrapper holds no managed state of its own: every value lives in the native object
    /// addressed by Pointer, so two wrappers over the same pointer see the same data.
    /// </summary>
    public class MapTrigger : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to a live MapTrigger instance or all accessors will touch the wrong memory.
        /// </summary>
        public MapTrigger(IntPtr pointer) : base(pointer)
        {
        }

        	    /// <summary>
        	    /// Value-type field, so it is read and written straight through a typed pointer
        	    /// with no garbage-collector write barrier.
        	    /// </summary>
        	    public unsafe TriggerType TriggerType {
    		    	get {
    		    		// The offset is fetched on every access rather than cached; for example,
    		    		// with Pointer at 0x1000 and an offset of 0x20 the enum is read from
    		    		// 0x1020.
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapTrigger.NativeFieldInfoPtr_TriggerType);
    		    		unsafe { return *(TriggerType*)ptr; }
    		    	}
    		    	set {
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapTrigger.NativeFieldInfoPtr_TriggerType);
    		    		unsafe { *(TriggerType*)ptr = value; }
    		    	}
    		    }
    
    
        	    /// <summary>
        	    /// Same direct-memory pattern as TriggerType, reading a 32-bit integer at this
        	    /// field's own offset.
        	    /// </summary>
        	    public unsafe System.Int32 TriggerValue {
    		    	get {
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapTrigger.NativeFieldInfoPtr_TriggerValue);
    		    		unsafe { return *(System.Int32*)ptr; }
    		    	}
    		    	set {
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapTrigger.NativeFieldInfoPtr_TriggerValue);
    		    		unsafe { *(System.Int32*)ptr = value; }
    		    	}
    		    }
    
    
        	    /// <summary>
        	    /// Also a plain 32-bit integer field; writes take effect on the native object
        	    /// immediately, with no validation of the value.
        	    /// </summary>
        	    public unsafe System.Int32 FormData {
    		    	get {
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapTrigger.NativeFieldInfoPtr_FormData);
    		    		unsafe { return *(System.Int32*)ptr; }
    		    	}
    		    	set {
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapTrigger.NativeFieldInfoPtr_FormData);
    		    		unsafe { *(System.Int32*)ptr = value; }
    		    	}
    		    }

    	/// <summary>
    	/// Field handles filled once by the static constructor; the offset lookups in the
    	/// properties depend on them being non-zero.
    	/// </summary>
    	private static readonly System.IntPtr NativeFieldInfoPtr_TriggerType;
    	private static readonly System.IntPtr NativeFieldInfoPtr_TriggerValue;
    	private static readonly System.IntPtr NativeFieldInfoPtr_FormData;

    
    	/// <summary>
    	/// Method handle resolved by metadata token in the static constructor and passed to every
    	/// native invocation of OnTriggerEnter.
    	/// </summary>
    	private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58067, XrefRangeEnd = 58082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    	{
    		// One stack slot for the single argument; il2cpp_runtime_invoke takes arguments as an
    		// array of pointers.
    		IntPtr* args = stackalloc IntPtr[1];
    		// A null collider becomes IntPtr.Zero, which is passed through to the native method
    		// unchanged.
    		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
    		// The return value is ignored because the method is void; a non-zero exc is turned
    		// into a thrown managed exception, so callers see native failures as ordinary
    		// exceptions.
    		var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, this.Pointer, (void**)args, out var exc); if(exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); 
    		return;
    	}
    
    	private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58082, XrefRangeEnd = 58097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe void OnTriggerExit(UnityEngine.Collider other)
    	{
    		IntPtr* args = stackalloc IntPtr[1];
    		// Same argument packing as OnTriggerEnter, differing only in the method handle used.
    		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
    		var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, this.Pointer, (void**)args, out var exc); if(exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); 
    		return;
    	}
    
    	private static readonly System.IntPtr NativeMethodInfoPtr_GetInteractionSendData_Private_InteractionSendData_0;
    
    	[CallerCount(2)]
    	[CachedScanResults(RefRangeStart = 58120, RefRangeEnd = 58122, XrefRangeStart = 58097, XrefRangeEnd = 58120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe InteractionSendData GetInteractionSendData()
    	{
    		
    		// The invoke result is the returned object's native pointer; zero maps to null,
    		// otherwise the object pool supplies a managed wrapper for that pointer.
    		var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapTrigger.NativeMethodInfoPtr_GetInteractionSendData_Private_InteractionSendData_0, this.Pointer, null, out var exc); if(exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); var __result = il2cpp_method_pointer; return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteractionSendData>(__result);
    	}
    
    	private static readonly System.IntPtr NativeMethodInfoPtr_OpenForm_Private_Void_0;
    
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58122, XrefRangeEnd = 58130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe void OpenForm()
    	{
    		
    		// Takes no arguments, so null is passed for the argument array.
    		var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapTrigger.NativeMethodInfoPtr_OpenForm_Private_Void_0, this.Pointer, null, out var exc); if(exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); 
    		return;
    	}
    
    	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    	[CallerCount(108)]
    	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe MapTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTrigger>.NativeClassPtr))
    	{
    		// By the time this runs, the chained constructor has already allocated the native
    		// object, so the native .ctor now initialises that fresh instance.
    		var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc); if(exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); 
    		return;
    	}
    
    
    	/// <summary>
    	/// Runs before any member of the class is used, which guarantees every static handle is set
    	/// before a property or method reads it.
    	/// </summary>
    	static MapTrigger()
    	{

    		// The class pointer must be stored first, because the init call and all field and
    		// method lookups below read it back from the store.
    		Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTrigger>.NativeClassPtr = 
    			IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "MapTrigger");
    		// Runs the native class's static initialisation before any field or method handle is
    		// taken from it.
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTrigger>.NativeClassPtr);
    		// Fields are found by exact name, so a renamed native field would leave its handle
    		// unresolved.
    		NativeFieldInfoPtr_TriggerType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTrigger>.NativeClassPtr, "TriggerType");


    		NativeFieldInfoPtr_TriggerValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTrigger>.NativeClassPtr, "TriggerValue");


    		NativeFieldInfoPtr_FormData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTrigger>.NativeClassPtr, "FormData");


    		// Methods are found by token rather than by name; each token is bound to one of the
    		// five method handles.
    		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTrigger>.NativeClassPtr, 100666011);
    		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTrigger>.NativeClassPtr, 100666012);
    		NativeMethodInfoPtr_GetInteractionSendData_Private_InteractionSendData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTrigger>.NativeClassPtr, 100666013);
    		NativeMethodInfoPtr_OpenForm_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTrigger>.NativeClassPtr, 100666014);
    		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTrigger>.NativeClassPtr, 100666015);
    	}
    }
}
