/*
 * Exposes a native IL2CPP class from Effect.dll as a Unity component. The static constructor looks
 * up the class, its three Transform fields and two methods once, and every member then works
 * through those handles. The constructor and Update pass the call to native code through one
 * shared helper. The three properties read and write the native fields in place by their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GunMuzzleController : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_targetPoint;

	private static readonly IntPtr NativeFieldInfoPtr_characterTransform;

	private static readonly IntPtr NativeFieldInfoPtr_gun;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GunMuzzleController()
	{
		// The class pointer must be resolved before the field and method lookups below, which all
		// use it, and init runs the native static setup first.
		Il2CppClassPointerStore<GunMuzzleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "GunMuzzleController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunMuzzleController>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<GunMuzzleController>.NativeClassPtr;
		NativeFieldInfoPtr_targetPoint = IL2CPP.GetIl2CppField(classPtr, "targetPoint");
		NativeFieldInfoPtr_characterTransform = IL2CPP.GetIl2CppField(classPtr, "characterTransform");
		NativeFieldInfoPtr_gun = IL2CPP.GetIl2CppField(classPtr, "gun");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
	}

	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public GunMuzzleController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunMuzzleController>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object, so the native constructor
		// body still has to run on it here.
		InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1769891, XrefRangeEnd = 1769917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Update_Private_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or constructing a new one.
	/// </summary>
	public GunMuzzleController(IntPtr pointer) : base(pointer)
	{
	}

	public Transform targetPoint
	{
		get { return ReadTransformField(NativeFieldInfoPtr_targetPoint); }
		set { WriteTransformField(NativeFieldInfoPtr_targetPoint, value); }
	}

	public Transform characterTransform
	{
		get { return ReadTransformField(NativeFieldInfoPtr_characterTransform); }
		set { WriteTransformField(NativeFieldInfoPtr_characterTransform, value); }
	}

	public Transform gun
	{
		get { return ReadTransformField(NativeFieldInfoPtr_gun); }
		set { WriteTransformField(NativeFieldInfoPtr_gun, value); }
	}

	private unsafe void InvokeWithoutArguments(IntPtr methodInfo)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Null is passed as the argument array because both methods take no parameters, and a
		// native exception comes back through the out value instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe Transform ReadTransformField(IntPtr fieldInfo)
	{
		byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The field sits at the object's base address plus the runtime-reported offset, and the
		// raw reference is read straight from there.
		IntPtr stored = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// A null native reference yields null rather than a wrapper around a zero pointer.
		if (stored == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Transform>(stored);
	}

	private unsafe void WriteTransformField(IntPtr fieldInfo, Transform value)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// The write barrier lets the native garbage collector track the newly stored reference,
		// and the conversion accepts a null value.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
