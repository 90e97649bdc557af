/*
 * Wraps a native IL2CPP object of class DivisionBulletComponent from Garverel.GameMain.dll, so
 * managed code can read its four int fields and call its methods. The static constructor resolves
 * the native class, field and method handles once, and every member below depends on them.
 * Properties read or write an int at the field's byte offset from the object's Pointer. Methods
 * pass that pointer to il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * overrides look up the object's own implementation through il2cpp_object_get_virtual_method
 * first, while DivisionBullet and the constructor invoke their handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Garverel.Combat;

public class DivisionBulletComponent : BulletComponent
{
	/// <summary>
	/// Native field handle, filled once by the static constructor. Each access asks the runtime for
	/// the field's offset from it instead of storing that offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_divisionType;

	private static readonly IntPtr NativeFieldInfoPtr_divisionNum;

	private static readonly IntPtr NativeFieldInfoPtr_divisionAngle;

	private static readonly IntPtr NativeFieldInfoPtr_divisionBulletID;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCollide_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToDead_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DivisionBullet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public int divisionType
	{
		get
		{
			unsafe
			{
				// Field address is the object's base pointer plus the field's byte offset. For
				// example, a Pointer of 0x1000 and an offset of 0x20 read the four bytes at
				// 0x1020.
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_divisionType));
				return *(int*)(void*)intPtr;
			}
		}
		// Writes straight into native memory with no GC write barrier, since an int holds no
		// object reference.
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_divisionType)) = value;
			}
		}
	}

	public int divisionNum
	{
		get
		{
			unsafe
			{
				// Same offset read as divisionType, against this field's own handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_divisionNum));
				return *(int*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_divisionNum)) = value;
			}
		}
	}

	public int divisionAngle
	{
		get
		{
			unsafe
			{
				// Same offset read as divisionType, against this field's own handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_divisionAngle));
				return *(int*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_divisionAngle)) = value;
			}
		}
	}

	public int divisionBulletID
	{
		get
		{
			unsafe
			{
				// Same offset read as divisionType, against this field's own handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_divisionBulletID));
				return *(int*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_divisionBulletID)) = value;
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Clear()
	{
		unsafe
		{
			// Rejects a null wrapper before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Clear takes no arguments, so the argument array passed to the runtime is null.
			void* ptr = default(void*);
			// Resolves the override for this object's runtime class, so a native subclass's Clear
			// runs rather than this class's. Any exception thrown natively comes back through exc
			// instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			// Rethrows a non-null native exception as a managed Il2CppException, and does nothing
			// when exc is zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240550, XrefRangeEnd = 240555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Setup(Il2CppSystem.Object obj)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// One-slot stack buffer holding the single argument. A null obj becomes IntPtr.Zero,
			// so the native Setup receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
			// Virtual dispatch as in Clear, this time passing the one-element argument buffer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240557, XrefRangeEnd = 240558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void ToDead()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = default(void*);
			// Same virtual dispatch and exception handling as Clear, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToDead_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 240580, RefRangeEnd = 240582, XrefRangeStart = 240558, XrefRangeEnd = 240580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DivisionBullet()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = default(void*);
			// Invokes the method handle itself with no virtual lookup, so only this class's
			// DivisionBullet runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DivisionBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269, RefRangeEnd = 27105, XrefRangeStart = 21269, XrefRangeEnd = 27105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDestroy()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* ptr = default(void*);
			// Virtual dispatch, so a subclass's OnDestroy takes precedence over this one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DivisionBulletComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DivisionBulletComponent>.NativeClassPtr))
	{
		// The native object has already been allocated by il2cpp_object_new through the pointer
		// constructor. The native constructor is then run on it with no arguments; this order is
		// required because this needs a Pointer before the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DivisionBulletComponent()
	{
		// Finds the native class by assembly, namespace and class name. Every member of this type
		// depends on the handle stored here.
		Il2CppClassPointerStore<DivisionBulletComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel.Combat", "DivisionBulletComponent");
		// Runs the native class's static initialisation before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DivisionBulletComponent>.NativeClassPtr);
		NativeFieldInfoPtr_divisionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivisionBulletComponent>.NativeClassPtr, "divisionType");
		NativeFieldInfoPtr_divisionNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivisionBulletComponent>.NativeClassPtr, "divisionNum");
		NativeFieldInfoPtr_divisionAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivisionBulletComponent>.NativeClassPtr, "divisionAngle");
		NativeFieldInfoPtr_divisionBulletID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivisionBulletComponent>.NativeClassPtr, "divisionBulletID");
		// Methods are looked up by metadata token against the class handle rather than by name.
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivisionBulletComponent>.NativeClassPtr, 100679428);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivisionBulletComponent>.NativeClassPtr, 100679429);
		NativeMethodInfoPtr_CheckCollide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivisionBulletComponent>.NativeClassPtr, 100679430);
		NativeMethodInfoPtr_ToDead_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivisionBulletComponent>.NativeClassPtr, 100679431);
		NativeMethodInfoPtr_DivisionBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivisionBulletComponent>.NativeClassPtr, 100679432);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivisionBulletComponent>.NativeClassPtr, 100679433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivisionBulletComponent>.NativeClassPtr, 100679434);
	}

	/// <summary>
	/// Wraps an existing native object without creating one. The public constructor also routes
	/// through here.
	/// </summary>
	public DivisionBulletComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
