/*
 * Exposes a native NoticeShake component to managed code through Il2CppInterop, giving access to
 * its five fields and four methods. The static constructor resolves the native class, looks up
 * each field by name and each method by token, and keeps the handles in static readonly pointers.
 * Float properties read and write memory at the object's Pointer plus the field offset. The
 * MotorIndex array is a reference, so its getter wraps the stored pointer and its setter goes
 * through a garbage-collector write barrier. Methods forward to il2cpp_runtime_invoke with no
 * arguments and rethrow native exceptions as managed ones.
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
    public class NoticeShake : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native NoticeShake at the given address; no native constructor runs,
        /// so the object must already be initialised.
        /// </summary>
        public NoticeShake(IntPtr pointer) : base(pointer)
        {
        }

        	    /// <summary>
        	    /// Float field accessed in place; no range is enforced here, so any value,
        	    /// including negative or NaN, is written as given.
        	    /// </summary>
        	    public unsafe System.Single ShakeIntensity {
    		    	get {
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoticeShake.NativeFieldInfoPtr_ShakeIntensity);
    		    		unsafe { return *(System.Single*)ptr; }
    		    	}
    		    	set {
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoticeShake.NativeFieldInfoPtr_ShakeIntensity);
    		    		unsafe { *(System.Single*)ptr = value; }
    		    	}
    		    }
    
    
        	    /// <summary>
        	    /// Unlike the float fields, this field holds a pointer to a native int array, not
        	    /// the data itself.
        	    /// </summary>
        	    public unsafe Il2CppStructArray<System.Int32> MotorIndex {
    		    	get {
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoticeShake.NativeFieldInfoPtr_MotorIndex);
    		    		// Reads the raw array reference stored in the field.
    		    		var __result = *(IntPtr*)ptr;
    		    		// A zero reference yields null; otherwise the pool returns a wrapper over
    		    		// the same native array, so element writes through it change the
    		    		// component's array.
    		    		return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(__result);
    		    	}
    		    	set {
    		    		// Uses the not-null conversion so a wrapper whose native pointer is
    		    		// missing fails here instead of writing through a zero base address.
    		    		var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		    		var ptr = obj + (int)IL2CPP.il2cpp_field_get_offset(NoticeShake.NativeFieldInfoPtr_MotorIndex);
    		    		// A reference store must go through the write barrier so the native
    		    		// garbage collector tracks the new array; a null value stores a zero
    		    		// pointer.
    		    		IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
    		    	}
    		    }
    
    
        	    /// <summary>
        	    /// Same in-place float pattern as ShakeIntensity, at this field's own offset.
        	    /// </summary>
        	    public unsafe System.Single ShakeTime {
    		    	get {
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoticeShake.NativeFieldInfoPtr_ShakeTime);
    		    		unsafe { return *(System.Single*)ptr; }
    		    	}
    		    	set {
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoticeShake.NativeFieldInfoPtr_ShakeTime);
    		    		unsafe { *(System.Single*)ptr = value; }
    		    	}
    		    }
    
    
        	    /// <summary>
        	    /// Float field resolved by the exact name DelayTime.
        	    /// </summary>
        	    public unsafe System.Single DelayTime {
    		    	get {
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoticeShake.NativeFieldInfoPtr_DelayTime);
    		    		unsafe { return *(System.Single*)ptr; }
    		    	}
    		    	set {
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoticeShake.NativeFieldInfoPtr_DelayTime);
    		    		unsafe { *(System.Single*)ptr = value; }
    		    	}
    		    }
    
    
        	    /// <summary>
        	    /// Separate from DelayTime: field lookup is case-sensitive, so this handle resolves
        	    /// to a different native field and each property reads its own memory.
        	    /// </summary>
        	    public unsafe System.Single delayTime {
    		    	get {
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoticeShake.NativeFieldInfoPtr_delayTime);
    		    		unsafe { return *(System.Single*)ptr; }
    		    	}
    		    	set {
    		    		var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NoticeShake.NativeFieldInfoPtr_delayTime);
    		    		unsafe { *(System.Single*)ptr = value; }
    		    	}
    		    }

    	/// <summary>
    	/// Field handles set once in the static constructor; each property asks the runtime for its
    	/// offset on every access.
    	/// </summary>
    	private static readonly System.IntPtr NativeFieldInfoPtr_ShakeIntensity;
    	private static readonly System.IntPtr NativeFieldInfoPtr_MotorIndex;
    	private static readonly System.IntPtr NativeFieldInfoPtr_ShakeTime;
    	private static readonly System.IntPtr NativeFieldInfoPtr_DelayTime;
    	private static readonly System.IntPtr NativeFieldInfoPtr_delayTime;

    
    	/// <summary>
    	/// Method handle bound by token in the static constructor and used only by OnEnable below.
    	/// </summary>
    	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58130, XrefRangeEnd = 58131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe void OnEnable()
    	{
    		
    		// No arguments are passed; the unused result is discarded and a non-zero exc is
    		// rethrown as a managed exception.
    		var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoticeShake.NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out var exc); if(exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); 
    		return;
    	}
    
    	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58131, XrefRangeEnd = 58133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe void Update()
    	{
    		
    		// Calling this from managed code runs the native Update body once, on the instance at
    		// Pointer.
    		var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoticeShake.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out var exc); if(exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); 
    		return;
    	}
    
    	private static readonly System.IntPtr NativeMethodInfoPtr_Shake_Private_Void_0;
    
    	[CallerCount(2)]
    	[CachedScanResults(RefRangeStart = 58140, RefRangeEnd = 58142, XrefRangeStart = 58133, XrefRangeEnd = 58140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe void Shake()
    	{
    		
    		// Same no-argument invocation, using the Shake method handle.
    		var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoticeShake.NativeMethodInfoPtr_Shake_Private_Void_0, this.Pointer, null, out var exc); if(exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); 
    		return;
    	}
    
    	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58142, XrefRangeEnd = 58147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    	public unsafe NoticeShake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoticeShake>.NativeClassPtr))
    	{
    		// Runs the native constructor on the object just allocated by the chained constructor,
    		// so the allocation always precedes initialisation.
    		var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoticeShake.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc); if(exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); 
    		return;
    	}
    
    
    	/// <summary>
    	/// Guaranteed to finish before any member reads a handle, because all of them are static
    	/// fields of this class.
    	/// </summary>
    	static NoticeShake()
    	{

    		// Stores the class pointer first, since class initialisation and every lookup below
    		// read it from this store.
    		Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeShake>.NativeClassPtr = 
    			IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "NoticeShake");
    		// Initialises the native class before field and method handles are taken from it.
    		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeShake>.NativeClassPtr);
    		NativeFieldInfoPtr_ShakeIntensity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeShake>.NativeClassPtr, "ShakeIntensity");


    		NativeFieldInfoPtr_MotorIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeShake>.NativeClassPtr, "MotorIndex");


    		NativeFieldInfoPtr_ShakeTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeShake>.NativeClassPtr, "ShakeTime");


    		NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeShake>.NativeClassPtr, "DelayTime");


    		// The lowercase name is looked up separately from DelayTime and gets its own handle.
    		NativeFieldInfoPtr_delayTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeShake>.NativeClassPtr, "delayTime");


    		// Each token below binds one of the four method handles, in the same order as the
    		// methods are declared.
    		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeShake>.NativeClassPtr, 100666016);
    		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeShake>.NativeClassPtr, 100666017);
    		NativeMethodInfoPtr_Shake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeShake>.NativeClassPtr, 100666018);
    		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeShake>.NativeClassPtr, 100666019);
    	}
    }
}
