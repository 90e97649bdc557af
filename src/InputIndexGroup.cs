/*
 * Exposes a native IL2CPP class to managed code. Each method forwards to the native method of the
 * same name, and each property reads or writes a field directly in the native object's memory. The
 * static constructor has to run first: it resolves the class pointer, then field handles by name
 * and method handles by token, and every wrapper below depends on those handles. Methods put their
 * arguments as native object pointers into a stack buffer, call il2cpp_runtime_invoke with this
 * object as the receiver, and rethrow any native exception as a managed one. The class declares no
 * instance fields of its own, so every value it exposes lives in the native object and is read
 * fresh on each access.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using UnityEngine.EventSystems;
using GameFramework;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class InputIndexGroup : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30632, XrefRangeEnd = 30636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Converts this wrapper to the native object pointer that il2cpp_runtime_invoke needs as
		// the receiver.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no parameters, so a null argument buffer is passed instead of an empty
		// array.
		nint* args = null;
		// The out parameter receives a native exception object pointer, or zero when the native
		// method returned normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, (void**)args, out nint exception);
		// Turns a nonzero exception pointer into a thrown managed exception, so a native failure
		// reaches the caller instead of being dropped. Anything the native code changed before it
		// threw stays changed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Up with no arguments and returns nothing. Read any effect afterwards
	/// through the field properties below, such as _curIndex.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30669, XrefRangeEnd = 30675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Up()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Up_Public_Void_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call pattern as Up, using the handle for the native Down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30675, XrefRangeEnd = 30681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Down()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Down_Public_Void_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call pattern as Up, using the handle for the native Left.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 30687, RefRangeEnd = 30688, XrefRangeStart = 30681, XrefRangeEnd = 30687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Left()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Left_Public_Void_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call pattern as Up, using the handle for the native Right.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30700, RefRangeEnd = 30702, XrefRangeStart = 30688, XrefRangeEnd = 30700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Right()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Right_Public_Void_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one InputIndex to the native Select.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 30745, RefRangeEnd = 30754, XrefRangeStart = 30702, XrefRangeEnd = 30745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select(InputIndex index)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, because the native method takes a single object parameter; stackalloc keeps
		// the buffer valid for the whole synchronous call.
		nint* args = stackalloc nint[1];
		// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr gives zero for a null
		// index. A null argument therefore reaches the native method instead of failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(index);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_InputIndex_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ResetSelect with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 30771, RefRangeEnd = 30775, XrefRangeStart = 30754, XrefRangeEnd = 30771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSelect()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSelect_Public_Void_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Click with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30775, XrefRangeEnd = 30786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Click()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Click_Public_Void_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native IsLock for its answer instead of reading the _isLock field directly, so any
	/// logic inside the native method applies.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsLock()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// The native bool return comes back as a pointer to a boxed object, not as a raw value.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLock_Public_Boolean_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives the address of the value inside the box, which is read as a one-byte
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Binds a single target to bindTarget through the native method; this overload and its Down,
	/// Left and Right siblings share the same two-pointer layout.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 30822, RefRangeEnd = 30844, XrefRangeStart = 30801, XrefRangeEnd = 30822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindInputIndexUp(InputIndex bindTarget, InputIndex upTarget)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in native parameter order: first the index being bound, then its target.
		// Swapping them would change which native parameter each object fills.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindTarget);
		// A null target is passed as a zero pointer; what the native side does with it is up to
		// that method.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(upTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindInputIndexUp_Public_Void_InputIndex_InputIndex_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overload that takes an array of targets. The array crosses as a single native object
	/// pointer, so its elements are not converted one by one here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30844, XrefRangeEnd = 30875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindInputIndexUp(InputIndex bindTarget, Il2CppReferenceArray<InputIndex> upTarget)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindTarget);
		// The wrapper array already refers to a native array, so only its pointer is passed.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(upTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindInputIndexUp_Public_Void_InputIndex_Il2CppReferenceArray_1_InputIndex_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-target Down binding; same argument order as BindInputIndexUp.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 30896, RefRangeEnd = 30923, XrefRangeStart = 30875, XrefRangeEnd = 30896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindInputIndexDown(InputIndex bindTarget, InputIndex downTarget)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindTarget);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(downTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindInputIndexDown_Public_Void_InputIndex_InputIndex_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Array overload of the Down binding; the array is passed as one pointer, as in the Up
	/// overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30923, XrefRangeEnd = 30954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindInputIndexDown(InputIndex bindTarget, Il2CppReferenceArray<InputIndex> downTarget)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindTarget);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(downTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindInputIndexDown_Public_Void_InputIndex_Il2CppReferenceArray_1_InputIndex_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-target Left binding; same argument order as BindInputIndexUp.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 30975, RefRangeEnd = 31001, XrefRangeStart = 30954, XrefRangeEnd = 30975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindInputIndexLeft(InputIndex bindTarget, InputIndex leftTarget)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindTarget);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(leftTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindInputIndexLeft_Public_Void_InputIndex_InputIndex_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Array overload of the Left binding.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31001, XrefRangeEnd = 31032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindInputIndexLeft(InputIndex bindTarget, Il2CppReferenceArray<InputIndex> leftTarget)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindTarget);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(leftTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindInputIndexLeft_Public_Void_InputIndex_Il2CppReferenceArray_1_InputIndex_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-target Right binding; same argument order as BindInputIndexUp.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 31053, RefRangeEnd = 31078, XrefRangeStart = 31032, XrefRangeEnd = 31053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindInputIndexRight(InputIndex bindTarget, InputIndex rightTarget)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindTarget);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(rightTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindInputIndexRight_Public_Void_InputIndex_InputIndex_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Array overload of the Right binding.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31078, XrefRangeEnd = 31109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindInputIndexRight(InputIndex bindTarget, Il2CppReferenceArray<InputIndex> rightTarget)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindTarget);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(rightTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindInputIndexRight_Public_Void_InputIndex_Il2CppReferenceArray_1_InputIndex_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native field descriptor handles. Each property turns its handle into a byte offset and adds
	/// that offset to the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Group;
	private static readonly nint NativeFieldInfoPtr_IsNavGroup;
	private static readonly nint NativeFieldInfoPtr_GamePadCanClick;
	private static readonly nint NativeFieldInfoPtr__originGroup;
	private static readonly nint NativeFieldInfoPtr__curIndex;
	private static readonly nint NativeFieldInfoPtr__isLock;
	/// <summary>
	/// Native method handles, each passed to il2cpp_runtime_invoke by one wrapper. Each stays zero
	/// until the static constructor assigns it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Up_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Down_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Left_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Right_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Select_Public_Void_InputIndex_0;
	private static readonly nint NativeMethodInfoPtr_ResetSelect_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Click_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetLock_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsLock_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_HighLightComponentEnabled_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_BindInputIndexUp_Public_Void_InputIndex_InputIndex_0;
	private static readonly nint NativeMethodInfoPtr_BindInputIndexUp_Public_Void_InputIndex_Il2CppReferenceArray_1_InputIndex_0;
	private static readonly nint NativeMethodInfoPtr_BindInputIndexDown_Public_Void_InputIndex_InputIndex_0;
	private static readonly nint NativeMethodInfoPtr_BindInputIndexDown_Public_Void_InputIndex_Il2CppReferenceArray_1_InputIndex_0;
	private static readonly nint NativeMethodInfoPtr_BindInputIndexLeft_Public_Void_InputIndex_InputIndex_0;
	private static readonly nint NativeMethodInfoPtr_BindInputIndexLeft_Public_Void_InputIndex_Il2CppReferenceArray_1_InputIndex_0;
	private static readonly nint NativeMethodInfoPtr_BindInputIndexRight_Public_Void_InputIndex_InputIndex_0;
	private static readonly nint NativeMethodInfoPtr_BindInputIndexRight_Public_Void_InputIndex_Il2CppReferenceArray_1_InputIndex_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of this class is used, and fills every handle above.
	/// </summary>
	static InputIndexGroup()
	{
		// Looks up the native class by assembly, an empty namespace and the class name. Every
		// lookup below uses this pointer, so this step has to come first.
		Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "", "InputIndexGroup");
		// Initializes the native class before any of its members are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr);
		// Fields are matched by name, so each string has to equal the native field name exactly.
		InputIndexGroup.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, "Group");
		InputIndexGroup.NativeFieldInfoPtr_IsNavGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, "IsNavGroup");
		InputIndexGroup.NativeFieldInfoPtr_GamePadCanClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, "GamePadCanClick");
		InputIndexGroup.NativeFieldInfoPtr__originGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, "_originGroup");
		InputIndexGroup.NativeFieldInfoPtr__curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, "_curIndex");
		InputIndexGroup.NativeFieldInfoPtr__isLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, "_isLock");
		// Methods are found by metadata token, not by name, which keeps the two overloads of each
		// BindInputIndex method apart. Each token has to pair with the handle named on its line,
		// or a wrapper would invoke a different native method.
		InputIndexGroup.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663699);
		InputIndexGroup.NativeMethodInfoPtr_Init_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663700);
		InputIndexGroup.NativeMethodInfoPtr_Up_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663701);
		InputIndexGroup.NativeMethodInfoPtr_Down_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663702);
		InputIndexGroup.NativeMethodInfoPtr_Left_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663703);
		InputIndexGroup.NativeMethodInfoPtr_Right_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663704);
		InputIndexGroup.NativeMethodInfoPtr_Select_Public_Void_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663705);
		InputIndexGroup.NativeMethodInfoPtr_ResetSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663706);
		InputIndexGroup.NativeMethodInfoPtr_Click_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663707);
		InputIndexGroup.NativeMethodInfoPtr_SetLock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663708);
		InputIndexGroup.NativeMethodInfoPtr_IsLock_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663709);
		InputIndexGroup.NativeMethodInfoPtr_HighLightComponentEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663710);
		InputIndexGroup.NativeMethodInfoPtr_BindInputIndexUp_Public_Void_InputIndex_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663711);
		InputIndexGroup.NativeMethodInfoPtr_BindInputIndexUp_Public_Void_InputIndex_Il2CppReferenceArray_1_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663712);
		InputIndexGroup.NativeMethodInfoPtr_BindInputIndexDown_Public_Void_InputIndex_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663713);
		InputIndexGroup.NativeMethodInfoPtr_BindInputIndexDown_Public_Void_InputIndex_Il2CppReferenceArray_1_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663714);
		InputIndexGroup.NativeMethodInfoPtr_BindInputIndexLeft_Public_Void_InputIndex_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663715);
		InputIndexGroup.NativeMethodInfoPtr_BindInputIndexLeft_Public_Void_InputIndex_Il2CppReferenceArray_1_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663716);
		InputIndexGroup.NativeMethodInfoPtr_BindInputIndexRight_Public_Void_InputIndex_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663717);
		InputIndexGroup.NativeMethodInfoPtr_BindInputIndexRight_Public_Void_InputIndex_Il2CppReferenceArray_1_InputIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663718);
		InputIndexGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr, 100663719);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and the body then runs the native parameterless constructor on it. The allocation has to
	/// come first because the invoke needs a receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31109, XrefRangeEnd = 31122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputIndexGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputIndexGroup>.NativeClassPtr))
	{
		// By now the chained constructor has stored the freshly allocated pointer, so this lookup
		// returns the new object.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, passing its pointer to the base class. No native
	/// constructor runs here.
	/// </summary>
	public InputIndexGroup(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// List reference held by the native object. Reading it returns a wrapper around the native
	/// list, so changes made through that wrapper change the list the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InputIndex> Group
	{
		get
		{
			// The offset is looked up on every access and added to the object's address to reach
			// the field slot.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group);
			// The slot holds a pointer to the native list object, not the list itself.
			nint objectPtr = *(nint*)fieldPtr;
			// Zero means the native field is null. Otherwise Il2CppObjectPool supplies a managed
			// wrapper for that pointer.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputIndex>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference; a plain pointer store would bypass it. Assigning null writes zero and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field stored inline in the object, so it is read and written directly without any
	/// barrier.
	/// </summary>
	public unsafe bool IsNavGroup
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNavGroup);
			return *(bool*)fieldPtr;
		}
		set
		{
			// Overwrites the byte in place; no native method runs, so nothing on the native side
			// is notified of the change.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNavGroup);
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Inline bool read and written in the same way as IsNavGroup.
	/// </summary>
	public unsafe bool GamePadCanClick
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePadCanClick);
			return *(bool*)fieldPtr;
		}
		set
		{
			// Direct in-place write, as in IsNavGroup.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePadCanClick);
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Second list field with the same access pattern as Group, backed by its own native field
	/// slot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InputIndex> _originGroup
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originGroup);
			nint objectPtr = *(nint*)fieldPtr;
			// Zero becomes null; any other pointer is wrapped through the pool, as in Group.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputIndex>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as in the Group setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Current InputIndex reference held by the native object. Each read returns whatever the field
	/// holds at that moment, so a value fetched before calling Select, ResetSelect or one of the
	/// direction methods does not follow later changes.
	/// </summary>
	public unsafe InputIndex _curIndex
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curIndex);
			nint objectPtr = *(nint*)fieldPtr;
			// Returns null when the native field is empty, so callers must check before using the
			// result.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<InputIndex>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting this writes the reference directly through the write barrier without calling
			// the native Select, so only the field changes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lock flag read and written directly in the native object.
	/// </summary>
	public unsafe bool _isLock
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLock);
			// Reads the raw flag, with no native code involved, unlike IsLock above.
			return *(bool*)fieldPtr;
		}
		set
		{
			// Writing here changes the byte in place and runs no native method.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLock);
			*(bool*)fieldPtr = value;
		}
	}
}
