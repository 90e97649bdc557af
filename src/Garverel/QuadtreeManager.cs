/*
 * Wraps a QuadtreeManager object that lives in the IL2CPP runtime, so managed code can read and
 * write its root field and call its Insert, Remove and UpdateObjectPosition methods. The static
 * constructor resolves the native class, initializes it, and caches the field and method handles
 * once. Every accessor and wrapper then uses those handles together with the wrapped instance's
 * pointer. Each call packs its argument into a native pointer array, invokes the runtime, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Garverel;

public class QuadtreeManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native root field. The field's offset is looked up from this handle on each
	/// access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_root;

	public unsafe QuadtreeNode root
	{
		get
		{
			// The field's address is the object's base pointer plus the field's byte offset. The
			// NotNull conversion throws if this wrapper holds no native object.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root);
			nint nativePtr = *(IntPtr*)fieldAddress;
			QuadtreeNode result = null;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of creating a wrapper.
			if (nativePtr != IntPtr.Zero)
			{
				// The object pool supplies a managed wrapper for the non-zero native pointer.
				result = Il2CppObjectPool.Get<QuadtreeNode>(nativePtr);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the runtime
			// collector sees the new reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Rect_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_NetworkEnemy_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_NetworkEnemy_0;

	private static readonly nint NativeMethodInfoPtr_UpdateObjectPosition_Public_Void_NetworkEnemy_0;

	private static readonly nint NativeMethodInfoPtr_FindNearestObject_Public_NetworkEnemy_Vector2_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FindNearestObjectInCircle_Public_NetworkEnemy_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_FindNearestObjectInSector_Public_NetworkEnemy_Vector2_Single_Single_Vector2_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45472, XrefRangeEnd = 45474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Insert(NetworkEnemy obj)
	{
		// Checks up front that this instance has a native pointer, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot stack array holds obj's native pointer. A null obj is passed as a zero
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Insert_Public_Void_NetworkEnemy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer means native code threw, and it is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45474, XrefRangeEnd = 45476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(NetworkEnemy obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Uses the same marshalling as Insert, but targets the native Remove method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_NetworkEnemy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 45479, RefRangeEnd = 45480, XrefRangeStart = 45476, XrefRangeEnd = 45479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateObjectPosition(NetworkEnemy obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Uses the same one-argument marshalling, and dispatches to the native
		// UpdateObjectPosition method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateObjectPosition_Public_Void_NetworkEnemy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native constructor runs here.
	/// </summary>
	public QuadtreeManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static QuadtreeManager()
	{
		// The class is found by assembly, namespace and name. This must come first because every
		// later lookup takes this class pointer.
		Il2CppClassPointerStore<QuadtreeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "QuadtreeManager");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuadtreeManager>.NativeClassPtr);
		NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeManager>.NativeClassPtr, "root");
		// Method handles are resolved by metadata token, and each token selects the single
		// overload named by its field.
		NativeMethodInfoPtr__ctor_Public_Void_Rect_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeManager>.NativeClassPtr, 100664906);
		NativeMethodInfoPtr_Insert_Public_Void_NetworkEnemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeManager>.NativeClassPtr, 100664907);
		NativeMethodInfoPtr_Remove_Public_Void_NetworkEnemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeManager>.NativeClassPtr, 100664908);
		NativeMethodInfoPtr_UpdateObjectPosition_Public_Void_NetworkEnemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeManager>.NativeClassPtr, 100664909);
		NativeMethodInfoPtr_FindNearestObject_Public_NetworkEnemy_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeManager>.NativeClassPtr, 100664910);
		NativeMethodInfoPtr_FindNearestObjectInCircle_Public_NetworkEnemy_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeManager>.NativeClassPtr, 100664911);
		NativeMethodInfoPtr_FindNearestObjectInSector_Public_NetworkEnemy_Vector2_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeManager>.NativeClassPtr, 100664912);
	}
}
