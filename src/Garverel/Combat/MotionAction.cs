/*
 * Exposes a native combat class to managed code through Il2CppInterop, and is paired with
 * MotionActionAbility through its ActionExecution base. The static constructor resolves the native
 * class, six field handles by name and six method handles by metadata token, and the instance
 * members use those handles. The methods and the MotionType getter forward to native code through
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception. The field properties
 * read and write the object's memory directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Garverel.Combat;

public class MotionAction : ActionExecution<MotionActionAbility>
{
	/// <summary>
	/// Runtime field handle. The properties at the end read its offset on every access, so the
	/// static constructor must resolve it before any instance member runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MotionType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_AnimTimeScale;

	private static readonly IntPtr NativeFieldInfoPtr_PlayFade;

	private static readonly IntPtr NativeFieldInfoPtr_Force;

	private static readonly IntPtr NativeFieldInfoPtr_NeedStatusRelease;

	private static readonly IntPtr NativeFieldInfoPtr_ActionPriority;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MotionType_Public_get_EnumMotionId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MotionType_Public_set_Void_EnumMotionId_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreProcess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMotion_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The value comes from the native getter rather than from the backing-field property further
	/// down, so it goes through the native method.
	/// </summary>
	public unsafe EnumMotionId MotionType
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper is bound to a native object before any work is done; the
			// result is discarded because the invoke call fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void* intPtr2 = default(void*);
			// Any native exception lands in intPtr, and the return value comes back as a boxed
			// object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MotionType_Public_get_EnumMotionId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a captured native exception into a managed throw, so the unbox below never
			// runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and copies the enum value out of it.
			return *(EnumMotionId*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	public unsafe void PreProcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(void*);
		// Runs the native method on this object with no arguments, and a native exception surfaces
		// on the next line, the same as in every wrapper here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220241, XrefRangeEnd = 220242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 220250, RefRangeEnd = 220252, XrefRangeStart = 220242, XrefRangeEnd = 220250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native constructor body, which allocation alone does not run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220252, XrefRangeEnd = 220255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MotionAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionAction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public MotionAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static MotionAction()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it where the
		// parameterless constructor reads it.
		Il2CppClassPointerStore<MotionAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "MotionAction");
		// Runs the native class's static initialization before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionAction>.NativeClassPtr);
		// Fields are found by name, and this angle-bracket name follows the C# naming of an
		// auto-property backing field.
		NativeFieldInfoPtr__MotionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionAction>.NativeClassPtr, "<MotionType>k__BackingField");
		NativeFieldInfoPtr_AnimTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionAction>.NativeClassPtr, "AnimTimeScale");
		NativeFieldInfoPtr_PlayFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionAction>.NativeClassPtr, "PlayFade");
		NativeFieldInfoPtr_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionAction>.NativeClassPtr, "Force");
		NativeFieldInfoPtr_NeedStatusRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionAction>.NativeClassPtr, "NeedStatusRelease");
		NativeFieldInfoPtr_ActionPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionAction>.NativeClassPtr, "ActionPriority");
		// Methods are found by metadata token, so each token must match the loaded assembly's
		// metadata for the handle to refer to the intended method.
		NativeMethodInfoPtr_get_MotionType_Public_get_EnumMotionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionAction>.NativeClassPtr, 100677405);
		NativeMethodInfoPtr_set_MotionType_Public_set_Void_EnumMotionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionAction>.NativeClassPtr, 100677406);
		NativeMethodInfoPtr_PreProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionAction>.NativeClassPtr, 100677407);
		NativeMethodInfoPtr_ApplyMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionAction>.NativeClassPtr, 100677408);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionAction>.NativeClassPtr, 100677409);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionAction>.NativeClassPtr, 100677410);
	}

	/// <summary>
	/// Gives direct memory access to the MotionType storage, so writing here changes the value
	/// without running any native setter.
	/// </summary>
	public unsafe EnumMotionId _MotionType_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field offset the runtime reports,
			// and that offset is fetched again on every access.
			return *(EnumMotionId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MotionType_k__BackingField));
		}
		set
		{
			*(EnumMotionId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MotionType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 32-bit float at its runtime offset, and nothing on this side limits
	/// its range.
	/// </summary>
	public unsafe float AnimTimeScale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimTimeScale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimTimeScale)) = value;
		}
	}

	public unsafe bool PlayFade
	{
		get
		{
			// Booleans are stored as one byte: any nonzero byte reads as true (for example, 2
			// reads as true), and writes store exactly 1 or 0.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFade)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFade)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool Force
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Force)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Force)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool NeedStatusRelease
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedStatusRelease)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedStatusRelease)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe int ActionPriority
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionPriority));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionPriority)) = value;
		}
	}
}
