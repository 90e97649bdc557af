/*
 * Wraps a native IL2CPP class from Effect.dll that holds four GameObject fields named by screen
 * corner, so managed code can reach its fields and methods. The static constructor resolves the
 * native class once and caches handles to its fields and methods; C# runs it before any member can
 * use those handles. Update and the parameterless constructor call into native code with
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Each property reads or
 * writes its native field directly, at the offset looked up from its cached field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Spine.Unity;
using UnityEngine;

public class BulletDirectionController : MonoBehaviour
{
	/// <summary>
	/// Native field handles, set once in the static constructor; the properties use them to find
	/// each field's offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_topLeftSubset;

	private static readonly nint NativeFieldInfoPtr_topRightSubset;

	private static readonly nint NativeFieldInfoPtr_bottomLeftSubset;

	private static readonly nint NativeFieldInfoPtr_bottomRightSubset;

	/// <summary>
	/// Native method handles, resolved by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSubsetActive_Private_Void_GameObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BulletDirectionController()
	{
		Il2CppClassPointerStore<BulletDirectionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Effect.dll", "", "BulletDirectionController");
		// Runs the native class initializer before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletDirectionController>.NativeClassPtr);
		NativeFieldInfoPtr_topLeftSubset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDirectionController>.NativeClassPtr, "topLeftSubset");
		NativeFieldInfoPtr_topRightSubset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDirectionController>.NativeClassPtr, "topRightSubset");
		NativeFieldInfoPtr_bottomLeftSubset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDirectionController>.NativeClassPtr, "bottomLeftSubset");
		NativeFieldInfoPtr_bottomRightSubset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletDirectionController>.NativeClassPtr, "bottomRightSubset");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletDirectionController>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_SetSubsetActive_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletDirectionController>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletDirectionController>.NativeClassPtr, 100663317);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768763, XrefRangeEnd = 1768812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method takes no parameters, so the argument array is null.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Throws a managed exception when the native call reported one; otherwise it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it, so the native object starts in the same state as one created natively.
	/// </summary>
	[CallerCount(108)]
	[CachedScanResults(RefRangeStart = 29363, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletDirectionController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletDirectionController>.NativeClassPtr))
	{
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BulletDirectionController(nint pointer)
		: base(pointer)
	{
	}

	public GameObject topLeftSubset
	{
		get
		{
			unsafe
			{
				// Reads the raw reference stored at the object's address plus the field offset;
				// zero means the field is empty, so null is returned instead of a wrapper.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topLeftSubset));
				return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topLeftSubset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public GameObject topRightSubset
	{
		get
		{
			unsafe
			{
				// Same read as topLeftSubset, at this field's offset.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topRightSubset));
				return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as topLeftSubset's setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topRightSubset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public GameObject bottomLeftSubset
	{
		get
		{
			unsafe
			{
				// Zero is returned as null, as in the other getters.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomLeftSubset));
				return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into the bottomLeftSubset field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomLeftSubset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public GameObject bottomRightSubset
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomRightSubset));
				// Same null check and pooled wrapper lookup as the other corner getters.
				return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into the bottomRightSubset field; a null value empties it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottomRightSubset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
