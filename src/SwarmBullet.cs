/*
 * Exposes a native IL2CPP object of class SwarmBullet, loaded from Effect.dll, to managed C# as a
 * Unity MonoBehaviour. The static constructor resolves the native class once and caches one field
 * handle per stored value and one method handle per callable member. Every other member only reads
 * those static handles. Method wrappers turn `this` and any arguments into native pointers, run
 * the native body through il2cpp_runtime_invoke, rethrow any native exception as a managed one,
 * and unbox value-type results. Properties bypass the invoke path: they read or write the object's
 * memory at each cached field's offset, and they use a GC write barrier when storing references.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;


/// <summary>
/// Each instance is a thin handle around one native object, whose address is kept in the inherited
/// Pointer. Every property and method below works through that address, so all state lives on the
/// native side, not in this managed object.
/// </summary>
public class SwarmBullet : MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native instance field. Each is resolved by name in the static
    /// constructor and later passed to il2cpp_field_get_offset to find where that field sits inside
    /// a native SwarmBullet.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetWeight;
    private static readonly nint NativeFieldInfoPtr_separationWeight;
    private static readonly nint NativeFieldInfoPtr_alignmentWeight;
    private static readonly nint NativeFieldInfoPtr_destroyLayers;
    private static readonly nint NativeFieldInfoPtr_collisionCheckRadius;
    private static readonly nint NativeFieldInfoPtr_destroyEffectPrefab;
    private static readonly nint NativeFieldInfoPtr_effectDestroyDelay;
    private static readonly nint NativeFieldInfoPtr_speedVariation;
    private static readonly nint NativeFieldInfoPtr_separationVariation;
    private static readonly nint NativeFieldInfoPtr_playerController;
    private static readonly nint NativeFieldInfoPtr_rb;
    private static readonly nint NativeFieldInfoPtr_spawnTime;
    private static readonly nint NativeFieldInfoPtr_desiredDirection;
    private static readonly nint NativeFieldInfoPtr_isInitialized;
    private static readonly nint NativeFieldInfoPtr_uniqueAngleOffset;
    private static readonly nint NativeFieldInfoPtr_uniqueSpeed;
    private static readonly nint NativeFieldInfoPtr_uniqueSeparationWeight;
    private static readonly nint NativeFieldInfoPtr_initialY;
    /// <summary>
    /// Method handles, one per wrapped native method plus the constructor. Each wrapper passes only
    /// its own handle to il2cpp_runtime_invoke, so swapping two of these assignments would silently
    /// call the wrong native body.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSwarmBehavior_Public_Void_Transform_List_1_SwarmBullet_0;
    private static readonly nint NativeMethodInfoPtr_CalculateDesiredDirection_Private_Void_Transform_List_1_SwarmBullet_0;
    private static readonly nint NativeMethodInfoPtr_CalculateOrbitPosition_Private_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_CalculateSeparation_Private_Vector3_List_1_SwarmBullet_0;
    private static readonly nint NativeMethodInfoPtr_ApplyMovement_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FaceMovementDirection_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckCollisionAndDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// C# runs a static constructor once, before the first use of the type. That guarantees every
    /// handle below is set before any property, method or constructor of an instance touches it.
    /// </summary>
    static SwarmBullet()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. The result
        // is stored in Il2CppClassPointerStore<SwarmBullet>, where the parameterless constructor
        // later reads it to allocate new native objects.
        Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "SwarmBullet");
        // Runs the native class's own static initialisation before any field or method is resolved
        // or invoked, so native static state is ready before the first call crosses over.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr);
        // Field lookups are by exact name. Each string must match the native field's name, or the
        // lookup fails and the corresponding property reads from a wrong offset.
        NativeFieldInfoPtr_targetWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "targetWeight");
        NativeFieldInfoPtr_separationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "separationWeight");
        NativeFieldInfoPtr_alignmentWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "alignmentWeight");
        NativeFieldInfoPtr_destroyLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "destroyLayers");
        NativeFieldInfoPtr_collisionCheckRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "collisionCheckRadius");
        NativeFieldInfoPtr_destroyEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "destroyEffectPrefab");
        NativeFieldInfoPtr_effectDestroyDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "effectDestroyDelay");
        NativeFieldInfoPtr_speedVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "speedVariation");
        NativeFieldInfoPtr_separationVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "separationVariation");
        NativeFieldInfoPtr_playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "playerController");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_spawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "spawnTime");
        NativeFieldInfoPtr_desiredDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "desiredDirection");
        NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "isInitialized");
        NativeFieldInfoPtr_uniqueAngleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "uniqueAngleOffset");
        NativeFieldInfoPtr_uniqueSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "uniqueSpeed");
        NativeFieldInfoPtr_uniqueSeparationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "uniqueSeparationWeight");
        NativeFieldInfoPtr_initialY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, "initialY");
        // Method lookups use metadata tokens, not names. Renaming a managed wrapper therefore does
        // not change which native method it is bound to, but each token must belong to this same
        // class.
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_UpdateSwarmBehavior_Public_Void_Transform_List_1_SwarmBullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_CalculateDesiredDirection_Private_Void_Transform_List_1_SwarmBullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_CalculateOrbitPosition_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_CalculateSeparation_Private_Vector3_List_1_SwarmBullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_ApplyMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_FaceMovementDirection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_CheckCollisionAndDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, 100663530);
        // The native instance constructor, invoked only by the parameterless managed constructor
        // after the native object has been allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr, 100663531);
    }
    
    /// <summary>
    /// Read-only, with no setter, so this value can change only through native code.
    /// </summary>
    public unsafe bool IsActive
    {
        // CallerCount and CachedScanResults are descriptive attributes. Nothing in this class
        // reads them, and the getter's behaviour does not depend on their values.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1770838, RefRangeEnd = 1770840, XrefRangeStart = 1770836, XrefRangeEnd = 1770838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        get
        {
            // Starts at zero. il2cpp_runtime_invoke replaces it with a native exception object
            // only if the native getter throws.
            IntPtr exception = IntPtr.Zero;
            // Il2CppObjectBaseToPtrNotNull refuses a wrapper without a native object instead of
            // handing a null `this` to native code. The null argument array suits a getter with no
            // parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Converts a non-zero exception pointer into a managed exception and throws it, so the
            // unbox on the next line runs only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed. il2cpp_object_unbox yields the address of its
            // payload, and dereferencing copies that byte out as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
    }
    
    
    /// <summary>
    /// Unity calls the native Awake on the native component by itself, as it does for every
    /// MonoBehaviour lifecycle method. Calling this wrapper from managed code runs that native body
    /// an extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770840, XrefRangeEnd = 1770851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same pattern as Awake. A managed call runs the native OnEnable again, in addition to the
    /// runs Unity performs when the component is enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770851, XrefRangeEnd = 1770875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same pattern. A managed call runs the native OnDisable body without actually disabling the
    /// component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770875, XrefRangeEnd = 1770885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same pattern. Unity already drives the native Update once per frame, so calling this adds
    /// one more native Update run in the same frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770885, XrefRangeEnd = 1770886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Both arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant. A null
    /// target or list therefore reaches native code as a zero pointer instead of throwing here, and
    /// the native method decides what null means.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1770886, XrefRangeEnd = 1770889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSwarmBehavior(UnityEngine.Transform targetEnemy, Il2CppSystem.Collections.Generic.List<SwarmBullet> allBullets)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A two-slot argument array on the stack, filled in parameter order. The native signature
        // expects the Transform first and the list second, so the order of the two assignments
        // below must not change.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetEnemy);
        // The list must be an Il2CppSystem list, because its Pointer is passed straight through as
        // the native list. A System.Collections.Generic list has no native counterpart to pass.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(allBullets);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSwarmBehavior_Public_Void_Transform_List_1_SwarmBullet_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same marshalling as UpdateSwarmBehavior: two pointers in signature order, with nulls passed
    /// as zero. It returns nothing here, so any result stays in native state that the properties
    /// below can read.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1770909, RefRangeEnd = 1770911, XrefRangeStart = 1770889, XrefRangeEnd = 1770909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CalculateDesiredDirection(UnityEngine.Transform targetEnemy, Il2CppSystem.Collections.Generic.List<SwarmBullet> allBullets)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetEnemy);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(allBullets);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDesiredDirection_Private_Void_Transform_List_1_SwarmBullet_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Takes the list of bullets and returns a Vector3. As a value type, the result arrives boxed
    /// and is unboxed below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1770958, RefRangeEnd = 1770960, XrefRangeStart = 1770921, XrefRangeEnd = 1770958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Vector3 CalculateSeparation(Il2CppSystem.Collections.Generic.List<SwarmBullet> allBullets)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A one-slot argument array suffices because the list is the only parameter.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(allBullets);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSeparation_Private_Vector3_List_1_SwarmBullet_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferencing the unboxed address copies the three floats into a managed Vector3. The
        // returned value is therefore independent of the native box.
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Parameterless void wrapper. It needs no argument array, and its only effects are whatever
    /// the native body does to this object's native state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1770974, RefRangeEnd = 1770976, XrefRangeStart = 1770960, XrefRangeEnd = 1770974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyMovement()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same shape as ApplyMovement: the `this` pointer, null arguments, then exception propagation.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1770986, RefRangeEnd = 1770988, XrefRangeStart = 1770976, XrefRangeEnd = 1770986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FaceMovementDirection()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FaceMovementDirection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same shape as ApplyMovement. If the native body destroys the Unity object, later calls
    /// through this wrapper still pass the same native address.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1771013, RefRangeEnd = 1771014, XrefRangeStart = 1770988, XrefRangeEnd = 1771013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckCollisionAndDestroy()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCollisionAndDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The native Gizmos drawing method. Unity calls it in the editor for the selected object, and
    /// a managed call just runs it again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771014, XrefRangeEnd = 1771024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh native object of the cached class with il2cpp_object_new, and binds this
    /// wrapper to it through the pointer constructor. Only then does it run the native .ctor, which
    /// needs that pointer as `this`; reversing the order is impossible because the .ctor call has
    /// no object to run on before allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771024, XrefRangeEnd = 1771025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwarmBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwarmBullet>.NativeClassPtr))
    {
        // Any exception thrown by the native constructor is rethrown here, after the native object
        // has already been allocated and bound to this wrapper.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native code. This
    /// is the form used to turn an address already held, such as a field's value, into a
    /// SwarmBullet.
    /// </summary>
    public SwarmBullet(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Value-type fields follow one pattern. Each access looks up the field's offset, adds it to
    /// the object's Pointer and reads or writes the value in place. For example, a base of 1000 and
    /// an offset of 24 give address 1024.
    /// </summary>
    public unsafe float targetWeight
    {
        get
        {
            // The offset is looked up again on every access rather than cached, so each read costs
            // an extra native call.
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWeight));
            return *(float*)(ptr);
        }
        set
        {
            // A plain store is enough here because a float holds no object reference the garbage
            // collector must track.
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWeight));
            *(float*)(ptr) = value;
        }
    }
    
    /// <summary>
    /// Same float pattern as targetWeight, at its own offset.
    /// </summary>
    public unsafe float separationWeight
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationWeight));
            return *(float*)(ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationWeight));
            *(float*)(ptr) = value;
        }
    }
    
    /// <summary>
    /// Same float pattern. Reads and writes hit native memory directly, so a value set here is seen
    /// by the next native call.
    /// </summary>
    public unsafe float alignmentWeight
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignmentWeight));
            return *(float*)(ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignmentWeight));
            *(float*)(ptr) = value;
        }
    }
    
    /// <summary>
    /// LayerMask is a struct, copied whole in both directions. A changed copy has no effect until
    /// it is assigned back through this setter.
    /// </summary>
    public unsafe UnityEngine.LayerMask destroyLayers
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyLayers));
            return *(UnityEngine.LayerMask*)(ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyLayers));
            *(UnityEngine.LayerMask*)(ptr) = value;
        }
    }
    
    /// <summary>
    /// Same float pattern as targetWeight.
    /// </summary>
    public unsafe float collisionCheckRadius
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionCheckRadius));
            return *(float*)(ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionCheckRadius));
            *(float*)(ptr) = value;
        }
    }
    
    /// <summary>
    /// Reference field. The native slot holds an object address rather than the object itself.
    /// </summary>
    public unsafe UnityEngine.GameObject destroyEffectPrefab
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyEffectPrefab));
            // A zero slot maps to null. Otherwise Il2CppObjectPool supplies a managed GameObject
            // wrapper for the stored address.
            return *(IntPtr*)(ptr) != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)(ptr)) : null;
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyEffectPrefab));
            // Stores zero for null, or the value's native Pointer otherwise. The store goes
            // through il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
            // reference, which a raw pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyEffectPrefab)), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Same float pattern as targetWeight.
    /// </summary>
    public unsafe float effectDestroyDelay
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectDestroyDelay));
            return *(float*)(ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectDestroyDelay));
            *(float*)(ptr) = value;
        }
    }
    
    /// <summary>
    /// Same float pattern, read and written directly at its offset.
    /// </summary>
    public unsafe float speedVariation
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedVariation));
            return *(float*)(ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedVariation));
            *(float*)(ptr) = value;
        }
    }
    
    /// <summary>
    /// Same float pattern, read and written directly at its offset.
    /// </summary>
    public unsafe float separationVariation
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationVariation));
            return *(float*)(ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationVariation));
            *(float*)(ptr) = value;
        }
    }
    
    /// <summary>
    /// Reference to a PlayerSwarmController. It uses the same null mapping, object-pool lookup and
    /// write-barrier store as destroyEffectPrefab.
    /// </summary>
    public unsafe PlayerSwarmController playerController
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController));
            // Returns null when the native slot is zero, so callers must check for null before
            // use.
            return *(IntPtr*)(ptr) != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerSwarmController>(*(IntPtr*)(ptr)) : null;
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController));
            // Assigning null writes zero into the native slot through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerController)), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reference to the Rigidbody, handled exactly like the other reference fields: zero reads as
    /// null, and stores go through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Rigidbody rb
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            return *(IntPtr*)(ptr) != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Rigidbody>(*(IntPtr*)(ptr)) : null;
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), value != null ? value.Pointer : IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Same float pattern as targetWeight.
    /// </summary>
    public unsafe float spawnTime
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTime));
            return *(float*)(ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTime));
            *(float*)(ptr) = value;
        }
    }
    
    /// <summary>
    /// A Vector3 is read and written as three packed floats. The getter returns a copy, so C#
    /// rejects assigning a single component through the property; read it, change the copy, then
    /// assign the whole vector back.
    /// </summary>
    public unsafe UnityEngine.Vector3 desiredDirection
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredDirection));
            return *(UnityEngine.Vector3*)(ptr);
        }
        set
        {
            // Writes all three components in one struct store at the field's offset.
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredDirection));
            *(UnityEngine.Vector3*)(ptr) = value;
        }
    }
    
    /// <summary>
    /// Read and written as a single byte at the field's offset, which is how a C# bool is laid out.
    /// </summary>
    public unsafe bool isInitialized
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
            return *(bool*)(ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
            *(bool*)(ptr) = value;
        }
    }
    
    /// <summary>
    /// Same float pattern as targetWeight.
    /// </summary>
    public unsafe float uniqueAngleOffset
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueAngleOffset));
            return *(float*)(ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueAngleOffset));
            *(float*)(ptr) = value;
        }
    }
    
    /// <summary>
    /// Same float pattern, read and written directly at its offset.
    /// </summary>
    public unsafe float uniqueSpeed
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueSpeed));
            return *(float*)(ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueSpeed));
            *(float*)(ptr) = value;
        }
    }
    
    /// <summary>
    /// Same float pattern, read and written directly at its offset.
    /// </summary>
    public unsafe float uniqueSeparationWeight
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueSeparationWeight));
            return *(float*)(ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueSeparationWeight));
            *(float*)(ptr) = value;
        }
    }
    
    /// <summary>
    /// Same float pattern. Like every property here, it touches native memory immediately, with
    /// nothing cached on the managed side.
    /// </summary>
    public unsafe float initialY
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialY));
            return *(float*)(ptr);
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialY));
            *(float*)(ptr) = value;
        }
    }
}
