/*
 * Exposes a native IL2CPP object of class SetFlowTexMaterial to managed code through a wrapper. It
 * also exposes the native iterator object that SlowLight returns. The static constructors run
 * first: they resolve the native class, store it in Il2CppClassPointerStore, and look up field
 * handles by name and method handles by metadata token. Every wrapped method checks that the
 * wrapper still holds a native object, calls the native method with il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. Every property reads or writes the native field
 * directly, at an offset taken from its field handle. Reference fields are stored through the GC
 * write barrier, while value fields are written as raw memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper around a native MonoBehaviour instance; the state lives in native memory, and
/// this object only holds the pointer to it.
/// </summary>
public class SetFlowTexMaterial : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object that backs SlowLight, exposing its state, current value and
	/// owner fields and its enumerator methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SetFlowTexMaterial+<SlowLight>d__20")]
	public sealed class _SlowLight_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native iterator's integer state field, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the native field holding the value the iterator last yielded.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the native field pointing back to the owning SetFlowTexMaterial.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles below are resolved by metadata token, so they stay null until the static
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested class under the outer class's native pointer, so the outer pointer
		/// must be set before this runs.
		/// </summary>
		static _SlowLight_d__20()
		{
			Il2CppClassPointerStore<SetFlowTexMaterial._SlowLight_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "<SlowLight>d__20");
			// Runs the native class initializer before any field or method handle is used, so
			// native static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFlowTexMaterial._SlowLight_d__20>.NativeClassPtr);
			// Field handles are found by their exact native names; a rename on the native side
			// would leave the handle unresolved.
			SetFlowTexMaterial._SlowLight_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial._SlowLight_d__20>.NativeClassPtr, "<>1__state");
			SetFlowTexMaterial._SlowLight_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial._SlowLight_d__20>.NativeClassPtr, "<>2__current");
			SetFlowTexMaterial._SlowLight_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial._SlowLight_d__20>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token rather than by name, so they depend on
			// the exact native metadata the class was loaded from.
			SetFlowTexMaterial._SlowLight_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial._SlowLight_d__20>.NativeClassPtr, 100663349);
			SetFlowTexMaterial._SlowLight_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial._SlowLight_d__20>.NativeClassPtr, 100663350);
			SetFlowTexMaterial._SlowLight_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial._SlowLight_d__20>.NativeClassPtr, 100663351);
			SetFlowTexMaterial._SlowLight_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial._SlowLight_d__20>.NativeClassPtr, 100663352);
			SetFlowTexMaterial._SlowLight_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial._SlowLight_d__20>.NativeClassPtr, 100663353);
			SetFlowTexMaterial._SlowLight_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial._SlowLight_d__20>.NativeClassPtr, 100663354);
		}

		[CallerCount(20244)]
		[CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks that this wrapper still points at a native object before the invoke; the
			// result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native Dispose with no arguments; any native exception is returned
			// through exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(SetFlowTexMaterial._SlowLight_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero native exception pointer into a managed exception, so failures
			// surface at this call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636872, XrefRangeEnd = 1636880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Checks that this wrapper still points at a native object before the pointer is used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Advances the native iterator by one step, which runs its body up to the next yield
			// or to its end.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetFlowTexMaterial._SlowLight_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns the bool result as a boxed object, so it is unboxed and read as
			// a bool; true means a new current value is available.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current value through the native generic IEnumerator&lt;object&gt;.Current
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object k
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetFlowTexMaterial._SlowLight_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr pointer = intPtr;
				// A zero pointer becomes null; otherwise the pointer is wrapped as
				// Il2CppSystem.Object through the object pool.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset; whatever it does or throws is passed back
		/// through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636880, XrefRangeEnd = 1636885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SetFlowTexMaterial._SlowLight_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the current value through the native non-generic IEnumerator.Current getter; it is
		/// mapped to null or a wrapper just as in k.
		/// </summary>
		public unsafe Il2CppSystem.Object l
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// Uses a different method handle from k, so the two getters may differ if the
				// native implementations differ.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetFlowTexMaterial._SlowLight_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr pointer = intPtr;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without running any native constructor.
		/// </summary>
		public _SlowLight_d__20(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw view of the native iterator's state integer; writing it changes the native
		/// iterator's own bookkeeping directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field offset is fetched from the field handle on every access and added to
				// the object's base address.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFlowTexMaterial._SlowLight_d__20.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFlowTexMaterial._SlowLight_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the iterator last yielded, read straight from native memory and not through
		/// the Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFlowTexMaterial._SlowLight_d__20.NativeFieldInfoPtr___2__current));
				IntPtr pointer = *(IntPtr*)ptr;
				// A zero pointer reads as null; otherwise the pointer is wrapped as
				// Il2CppSystem.Object through the object pool.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through il2cpp_gc_wbarrier_set_field so the native
				// GC sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SetFlowTexMaterial._SlowLight_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning component that SlowLight was called on, as stored in the native iterator.
		/// </summary>
		public unsafe SetFlowTexMaterial __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetFlowTexMaterial._SlowLight_d__20.NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)ptr;
				// A zero pointer reads as null; otherwise the pointer is wrapped as
				// SetFlowTexMaterial.
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetFlowTexMaterial>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like every reference field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SetFlowTexMaterial._SlowLight_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native field handles for the component's state, resolved by name in the static constructor
	/// and turned into offsets by the properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_widthRate;
    private static readonly IntPtr NativeFieldInfoPtr_heightRate;
    private static readonly IntPtr NativeFieldInfoPtr_xOffsetRate;
    private static readonly IntPtr NativeFieldInfoPtr_yOffsetRate;
    private static readonly IntPtr NativeFieldInfoPtr_shader;
    private static readonly IntPtr NativeFieldInfoPtr_color;
    private static readonly IntPtr NativeFieldInfoPtr_power;
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeFieldInfoPtr_largeWidth;
    private static readonly IntPtr NativeFieldInfoPtr_littleWidth;
    private static readonly IntPtr NativeFieldInfoPtr_length;
    private static readonly IntPtr NativeFieldInfoPtr_skewRadio;
    private static readonly IntPtr NativeFieldInfoPtr_moveTime;
    private static readonly IntPtr NativeFieldInfoPtr_nowTime;
    private static readonly IntPtr NativeFieldInfoPtr_endMoveTime;
    private static readonly IntPtr NativeFieldInfoPtr_maskableGraphic;
    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeFieldInfoPtr_imageMat;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor; each wrapper
    /// method passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWaitAnim_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SlowLight_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetShader_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any property or method of this class is used, because all of them read
    /// the handles it sets.
    /// </summary>
    static SetFlowTexMaterial()
    {
        // Looks up the native class by assembly file name, empty namespace and class name.
        Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "", "SetFlowTexMaterial");
        // Runs the native static initializer of the class before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name; the resulting handle is
        // used only to get offsets.
        NativeFieldInfoPtr_widthRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "widthRate");
        NativeFieldInfoPtr_heightRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "heightRate");
        NativeFieldInfoPtr_xOffsetRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "xOffsetRate");
        NativeFieldInfoPtr_yOffsetRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "yOffsetRate");
        NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "shader");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "color");
        NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "power");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_largeWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "largeWidth");
        NativeFieldInfoPtr_littleWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "littleWidth");
        NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "length");
        NativeFieldInfoPtr_skewRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "skewRadio");
        NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "moveTime");
        NativeFieldInfoPtr_nowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "nowTime");
        NativeFieldInfoPtr_endMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "endMoveTime");
        NativeFieldInfoPtr_maskableGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "maskableGraphic");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "image");
        NativeFieldInfoPtr_imageMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, "imageMat");

        // Method handles are looked up by metadata token; a token that does not match the loaded
        // metadata leaves the handle unusable.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_OnWaitAnim_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_SlowLight_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_SetShader_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr, 100663348);
    }

    /// <summary>
    /// Runs the native Awake body directly; Unity also calls the native method on its own, so
    /// calling this wrapper runs it an extra time.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636885, XrefRangeEnd = 1636915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Passes null as the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SlowLight and returns the iterator it builds; the body of SlowLight does
    /// not run until MoveNext is called on that iterator.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636920, XrefRangeEnd = 1636925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SlowLight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SlowLight_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr;
        // A zero pointer becomes null; otherwise the result is wrapped as
        // Il2CppSystem.Collections.IEnumerator.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Runs the native OnDisable body directly, in the same invoke-then-check pattern as the other
    /// wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636925, XrefRangeEnd = 1636928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnEnable body directly; any native exception is rethrown here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636928, XrefRangeEnd = 1636933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Start body directly.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636933, XrefRangeEnd = 1636939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update body once per call; Unity's own per-frame calls go to the native
    /// method, not through this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 91, RefRangeEnd = 20335, XrefRangeStart = 91, XrefRangeEnd = 20335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(20244)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SetShader, which takes no arguments; its effect depends on the component's
    /// fields as they are at the time of the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1636978, RefRangeEnd = 1636980, XrefRangeStart = 1636939, XrefRangeEnd = 1636978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(2)]
    public unsafe void SetShader()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShader_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance; il2cpp_object_new only allocates it, so the native
    /// constructor is invoked separately below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1636980, XrefRangeEnd = 1636981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe SetFlowTexMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetFlowTexMaterial>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the freshly allocated object so that its
        // field initializers take effect.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance by pointer without running any native constructor.
    /// </summary>
    public SetFlowTexMaterial(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Float fields are read and written as raw memory at their native offset, with no write
    /// barrier because they hold no references.
    /// </summary>
    public unsafe float widthRate
    {
        get
        {
            // Example: if the offset is 0x18, the float is read from the object's base address
            // plus 0x18.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthRate));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthRate)) = value;
        }
    }

    public unsafe float heightRate
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightRate));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightRate)) = value;
        }
    }

    public unsafe float xOffsetRate
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOffsetRate));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOffsetRate)) = value;
        }
    }

    public unsafe float yOffsetRate
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffsetRate));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffsetRate)) = value;
        }
    }

    /// <summary>
    /// Shader reference stored in the native component; reading yields null when the native field
    /// is zero.
    /// </summary>
    public unsafe UnityEngine.Shader shader
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader));
            IntPtr pointer = *(IntPtr*)ptr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Shader>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer; any other shader is stored through the GC
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a struct of four floats, so it is copied in and out of native memory whole, with no
    /// write barrier.
    /// </summary>
    public unsafe UnityEngine.Color color
    {
        get
        {
            return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }

    /// <summary>
    /// power, speed, largeWidth, littleWidth, length and skewRadio are raw float fields with the
    /// same access pattern as widthRate.
    /// </summary>
    public unsafe float power
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power)) = value;
        }
    }

    public unsafe float speed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe float largeWidth
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_largeWidth));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_largeWidth)) = value;
        }
    }

    public unsafe float littleWidth
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_littleWidth));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_littleWidth)) = value;
        }
    }

    public unsafe float length
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
        }
    }

    public unsafe float skewRadio
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skewRadio));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skewRadio)) = value;
        }
    }

    /// <summary>
    /// moveTime, nowTime and endMoveTime are raw float fields, read and written the same way as the
    /// other float properties.
    /// </summary>
    public unsafe float moveTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
        }
    }

    public unsafe float nowTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowTime)) = value;
        }
    }

    public unsafe float endMoveTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endMoveTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endMoveTime)) = value;
        }
    }

    /// <summary>
    /// Graphic reference held by the component; reading yields null when the native field is zero,
    /// otherwise a MaskableGraphic wrapper.
    /// </summary>
    public unsafe UnityEngine.UI.MaskableGraphic maskableGraphic
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskableGraphic));
            IntPtr pointer = *(IntPtr*)ptr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.MaskableGraphic>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier so that the native collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskableGraphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference held by the component, wrapped as UnityEngine.UI.Image when non-zero.
    /// </summary>
    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            IntPtr pointer = *(IntPtr*)ptr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier; assigning null clears the native field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference held by the component, wrapped as UnityEngine.Material when non-zero.
    /// </summary>
    public unsafe UnityEngine.Material imageMat
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageMat));
            IntPtr pointer = *(IntPtr*)ptr;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier; assigning a new material only replaces this
            // field's reference and does not apply it to any graphic.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
