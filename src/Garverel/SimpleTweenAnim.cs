/*
 * Exposes three classes that live in the IL2CPP runtime so that managed code can read their fields
 * and call their methods. Each static constructor finds the native class by assembly, namespace
 * and name. It then caches field handles, and method handles looked up by metadata token, and
 * every later accessor or call goes through those cached handles. Instance fields are reached by
 * adding a field's offset to the native object pointer. Calls go through il2cpp_runtime_invoke,
 * and any native exception is raised again on the managed side. ShareWait's static fields use the
 * runtime's static-field get and set calls instead.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DG.Tweening;
using System;
using UnityEngine;

namespace Garverel;
public class SimpleTweenAnimation : ScriptableObject
{
	/// <summary>
	/// These hold field handles, not addresses; FieldAddress turns a handle into an address on each
	/// access.
	/// </summary>
	private static readonly IntPtr scaleTimeField;
	private static readonly IntPtr backTimeField;
	private static readonly IntPtr easeField;
	private static readonly IntPtr initMethod;
	private static readonly IntPtr openMethod;
	private static readonly IntPtr closeMethod;
	private static readonly IntPtr constructorMethod;

	static SimpleTweenAnimation()
	{
		// The class pointer is stored before anything else uses it, including il2cpp_object_new in
		// the parameterless constructor, so this must stay first.
		Il2CppClassPointerStore<SimpleTweenAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "SimpleTweenAnimation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleTweenAnimation>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<SimpleTweenAnimation>.NativeClassPtr;
		scaleTimeField = IL2CPP.GetIl2CppField(classPtr, "scaleTime");
		backTimeField = IL2CPP.GetIl2CppField(classPtr, "backTime");
		easeField = IL2CPP.GetIl2CppField(classPtr, "ease");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly.
		initMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664056);
		openMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664057);
		closeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664058);
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664059);
	}

	public unsafe float scaleTime
	{
		// The float is read in place inside the native object, so each get sees the current native
		// value and each set changes it directly.
		get => *(float*)FieldAddress(scaleTimeField);
		set => *(float*)FieldAddress(scaleTimeField) = value;
	}

	public unsafe float backTime
	{
		get => *(float*)FieldAddress(backTimeField);
		set => *(float*)FieldAddress(backTimeField) = value;
	}

	public unsafe Ease ease
	{
		get => *(Ease*)FieldAddress(easeField);
		set => *(Ease*)FieldAddress(easeField) = value;
	}

	public virtual unsafe void Init()
	{
		// InvokeVirtual resolves the override on the object's actual native class before calling.
		InvokeVirtual(initMethod, null);
	}

	public virtual unsafe void Open(Transform tran)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block holds one pointer per native parameter and lives on the stack only
		// for this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(tran);
		InvokeVirtual(openMethod, (void**)args);
    }

	public virtual unsafe void Close()
    {
		InvokeVirtual(closeMethod, null);
    }

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe SimpleTweenAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleTweenAnimation>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public SimpleTweenAnimation(IntPtr pointer) : base(pointer)
    {

    }

	private unsafe byte* FieldAddress(IntPtr field)
	{
		// Example: with the object at address p and a field offset of 0x18, the field is read at p
		// + 0x18.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe void InvokeVirtual(IntPtr method, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The virtual lookup comes first, so a native subclass override runs instead of the base
		// method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

public class UIAlphaButton : MonoBehaviour
{
	private static readonly IntPtr startMethod;
	private static readonly IntPtr constructorMethod;

	static UIAlphaButton()
	{
		Il2CppClassPointerStore<UIAlphaButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "UIAlphaButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAlphaButton>.NativeClassPtr);
		startMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlphaButton>.NativeClassPtr, 100664060);
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAlphaButton>.NativeClassPtr, 100664061);
	}

	public virtual unsafe void Start()
	{
		// Follows the same lookup-then-invoke steps as SimpleTweenAnimation.InvokeVirtual.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, startMethod), self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe UIAlphaButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAlphaButton>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public UIAlphaButton(IntPtr pointer) : base(pointer)
    {

    }
}

/// <summary>
/// Can only be built from an existing native pointer; its members are all static native fields.
/// </summary>
public abstract class ShareWait : Il2CppSystem.Object
{
    private static readonly IntPtr endOfFrameField;
    private static readonly IntPtr fixedUpdateField;
    private static readonly IntPtr secondsField;
    private static readonly IntPtr realtimeField;
    private static readonly IntPtr forSecondsMethod;
    private static readonly IntPtr forRealtimeMethod;

    static ShareWait()
    {
        Il2CppClassPointerStore<ShareWait>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityFrameworkGarverel.Runtime.dll", "Garverel", "ShareWait");
        IntPtr classPtr = Il2CppClassPointerStore<ShareWait>.NativeClassPtr;
        endOfFrameField = IL2CPP.GetIl2CppField(classPtr, "EndOfFrame");
        fixedUpdateField = IL2CPP.GetIl2CppField(classPtr, "FixedUpdate");
        secondsField = IL2CPP.GetIl2CppField(classPtr, "Seconds");
        realtimeField = IL2CPP.GetIl2CppField(classPtr, "Realtime");
        forSecondsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664065);
        forRealtimeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664066);
    }

    public ShareWait(IntPtr pointer) : base(pointer)
    {

    }

    public static WaitForEndOfFrame EndOfFrame
    {
        get => GetStatic<WaitForEndOfFrame>(endOfFrameField);
        set => SetStatic(endOfFrameField, value);
    }

    public static WaitForFixedUpdate FixedUpdate
    {
        get => GetStatic<WaitForFixedUpdate>(fixedUpdateField);
        set => SetStatic(fixedUpdateField, value);
    }

    /// <summary>
    /// This is the native dictionary itself, keyed by a float duration, so changes made through it
    /// are seen by native code.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<float, WaitForSeconds> Seconds
    {
        get => GetStatic<Il2CppSystem.Collections.Generic.Dictionary<float, WaitForSeconds>>(secondsField);
        set => SetStatic(secondsField, value);
    }

    public static Il2CppSystem.Collections.Generic.Dictionary<float, WaitForSecondsRealtime> Realtime
    {
        get => GetStatic<Il2CppSystem.Collections.Generic.Dictionary<float, WaitForSecondsRealtime>>(realtimeField);
        set => SetStatic(realtimeField, value);
    }

    private static unsafe T GetStatic<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        // A zero pointer maps to null; any other pointer is wrapped as T through the object pool.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private static unsafe void SetStatic(IntPtr field, Il2CppObjectBase value)
    {
        // Stores the native pointer of the given wrapper into the static field.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
