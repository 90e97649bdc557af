/*
 * Makes a Unity component that lives in the IL2CPP runtime usable from managed code. Each property
 * reads or writes a field of the native object at an offset looked up from a field handle, and
 * each method sends the call on through il2cpp_runtime_invoke. The static constructor must finish
 * before any member is used, because it fills in the class pointer and the field and method
 * handles that every other member relies on. Reference fields are read through Il2CppObjectPool
 * and written through the GC write barrier, while the float fields are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Garverel;
public class SceneBoundary : MonoBehaviour
{
	/// <summary>
	/// Field handle for WavePoints. On every access, il2cpp_field_get_offset turns it into a byte
	/// offset from the start of the native object.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_WavePoints;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_box;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_rad;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_minRad;

	/// <summary>
	/// Method handles, filled in by the static constructor and passed to il2cpp_runtime_invoke as
	/// the native method to run.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_Single_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetWavePoints_Public_List_1_GameObject_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckBornPoint_Public_Vector3_List_1_Vector3_CombatCharacterCreateData_Vector3_List_1_GameObject_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetRandomPoint_Private_Vector3_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	static SceneBoundary()
	{
		// Finds the native class by assembly, namespace and type name, and stores it in
		// Il2CppClassPointerStore, where the constructors below read it.
		Il2CppClassPointerStore<SceneBoundary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "SceneBoundary");
		// Runs the native class initializer before any field offset is read or any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneBoundary>.NativeClassPtr);
		SceneBoundary.NativeFieldInfoPtr_WavePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBoundary>.NativeClassPtr, "WavePoints");
		SceneBoundary.NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBoundary>.NativeClassPtr, "box");
		SceneBoundary.NativeFieldInfoPtr_rad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBoundary>.NativeClassPtr, "rad");
		SceneBoundary.NativeFieldInfoPtr_minRad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBoundary>.NativeClassPtr, "minRad");
		// Methods are found by metadata token, so these numbers must match the loaded
		// Garverel.GameMain.dll; a mismatch yields the wrong method or none.
		SceneBoundary.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoundary>.NativeClassPtr, 100666086U);
		SceneBoundary.NativeMethodInfoPtr_Init_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoundary>.NativeClassPtr, 100666087U);
		SceneBoundary.NativeMethodInfoPtr_GetWavePoints_Public_List_1_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoundary>.NativeClassPtr, 100666088U);
		SceneBoundary.NativeMethodInfoPtr_CheckBornPoint_Public_Vector3_List_1_Vector3_CombatCharacterCreateData_Vector3_List_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoundary>.NativeClassPtr, 100666089U);
		SceneBoundary.NativeMethodInfoPtr_GetRandomPoint_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoundary>.NativeClassPtr, 100666090U);
		SceneBoundary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBoundary>.NativeClassPtr, 100666091U);
	}

	
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 59035L, XrefRangeEnd = 59039L)]
	public unsafe void Start()
	{
		// This first call only checks that the wrapper still points at a native object, and throws
		// if it does not. Its result is thrown away, and the invoke below fetches the pointer
		// again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Start takes no arguments, so a null argument array is passed.
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SceneBoundary.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		// If the native call threw, the exception pointer is non-zero and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 59099L, XrefRangeEnd = 59109L)]
	public unsafe Vector3 GetRandomPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* parameters = null;
		// The native call returns the Vector3 boxed, as an object pointer, not as a raw struct.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneBoundary.NativeMethodInfoPtr_GetRandomPoint_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the struct data inside the box, and dereferencing it copies
		// the x, y and z floats into the returned value.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 59109L, XrefRangeEnd = 59110L)]
	public unsafe SceneBoundary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneBoundary>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(SceneBoundary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Wraps a native object that already exists, with no native constructor run. The parameterless
	/// constructor above also reaches the base class through this constructor.
	/// </summary>
	public SceneBoundary(IntPtr pointer) : base(pointer)
	{
	}

	
	public unsafe List<WavePoint> WavePoints
	{
		get
		{
			// The field's address is the native object's base plus the field offset, and the slot
			// there holds a native reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneBoundary.NativeFieldInfoPtr_WavePoints));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot comes back as null; any other value is wrapped as a managed list by
			// Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<WavePoint>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneBoundary.NativeFieldInfoPtr_WavePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider box
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneBoundary.NativeFieldInfoPtr_box));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same lookup as WavePoints: a zero slot gives null, and anything else is wrapped as a
			// BoxCollider.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneBoundary.NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float rad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneBoundary.NativeFieldInfoPtr_rad));
			// rad is stored inline as a float, so it is read straight from the slot with no
			// wrapping.
			return *(float*)intPtr;
		}
		set
		{
			// A float holds no reference, so it is written directly with no write barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneBoundary.NativeFieldInfoPtr_rad));
			*(float*)intPtr = value;
		}
	}

	public unsafe float minRad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneBoundary.NativeFieldInfoPtr_minRad));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneBoundary.NativeFieldInfoPtr_minRad));
			*(float*)intPtr = value;
		}
	}
}
