/*
 * Wraps a native runtime object that holds an integer enemy id and a Vector3 position. The static
 * constructor looks up the native class, its two fields and its methods once, and every member
 * depends on those handles. The EnemyId and Position getters call the native getter methods and
 * unbox the result. The backing-field properties read and write the object's memory directly at
 * the field offset. One constructor creates and initialises a new native object; the other wraps
 * an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Garverel;

public class GuideRefreshEnemy : Il2CppSystem.Object
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__EnemyId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_EnemyId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_EnemyId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GuideRefreshEnemy()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it as the owning class.
		Il2CppClassPointerStore<GuideRefreshEnemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "GuideRefreshEnemy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideRefreshEnemy>.NativeClassPtr);
		// Fields are found by their exact backing-field names, so a name mismatch leaves this
		// handle unusable.
		NativeFieldInfoPtr__EnemyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideRefreshEnemy>.NativeClassPtr, "<EnemyId>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideRefreshEnemy>.NativeClassPtr, "<Position>k__BackingField");
		NativeMethodInfoPtr_get_EnemyId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideRefreshEnemy>.NativeClassPtr, 100666704);
		NativeMethodInfoPtr_set_EnemyId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideRefreshEnemy>.NativeClassPtr, 100666705);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideRefreshEnemy>.NativeClassPtr, 100666706);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideRefreshEnemy>.NativeClassPtr, 100666707);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideRefreshEnemy>.NativeClassPtr, 100666708);
	}

	// Properties
	public unsafe int EnemyId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 52420L, RefRangeEnd = 52423L, XrefRangeStart = 52420L, XrefRangeEnd = 52423L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call throws on a null native pointer before any invoke happens; its return
			// value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// Args are null because the getter takes no parameters; any native exception is
			// returned through exc rather than thrown.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			// The exception is raised before unboxing, so a failed call never reaches the pointer
			// read below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed int, and unboxing gives a pointer to its four-byte
			// payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The three-float struct is copied out of the boxed value.
			Vector3 result = *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
			return result;
		}
	}

	[CallerCount(5836)]
	[CachedScanResults(RefRangeStart = 21269L, RefRangeEnd = 27105L, XrefRangeStart = 21269L, XrefRangeEnd = 27105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GuideRefreshEnemy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideRefreshEnemy>.NativeClassPtr))
	{
		void** args = null;
		// The base call has already allocated the native object, so the native constructor runs on
		// an existing instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public GuideRefreshEnemy(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _EnemyId_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset, which is
			// queried again on each access.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The write goes straight into object memory, skipping the native setter and any
			// exception check.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyId_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe Vector3 _Position_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
			*(Vector3*)(void*)intPtr = value;
		}
	}
}
