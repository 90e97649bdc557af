/*
 * Exposes a native QuadtreeNode object: its bounds rectangle, a list of NetworkEnemy objects, an
 * array of child nodes, and three integers named maxObjects, maxDepth and depth, plus calls into
 * the native Insert, Remove and Split methods. The static constructor resolves the class pointer,
 * the six field handles and the method handles by metadata token, so it must finish before any
 * member is used. Insert, Remove and Split do no work of their own: each packs its argument
 * pointers, forwards the call to the native method with il2cpp_runtime_invoke, and rethrows any
 * native exception. Properties access the native fields directly at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

#nullable disable
namespace Garverel;

public class QuadtreeNode : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_bounds;

	private static readonly nint NativeFieldInfoPtr_objects;

	private static readonly nint NativeFieldInfoPtr_children;

	private static readonly nint NativeFieldInfoPtr_maxObjects;

	private static readonly nint NativeFieldInfoPtr_maxDepth;

	private static readonly nint NativeFieldInfoPtr_depth;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Rect_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_NetworkEnemy_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_NetworkEnemy_0;

	private static readonly nint NativeMethodInfoPtr_Split_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindNearestObject_Public_NetworkEnemy_Vector2_Boolean_NetworkEnemy_0;

	private static readonly nint NativeMethodInfoPtr_MinDistanceToRect_Private_Single_Vector2_Rect_0;

	private static readonly nint NativeMethodInfoPtr_FindNearestObjectInCircle_Public_NetworkEnemy_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_RectIntersectsCircle_Private_Boolean_Rect_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_FindNearestObjectInSector_Public_NetworkEnemy_Vector2_Single_Single_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_RectIntersectsSector_Private_Boolean_Rect_Vector2_Single_Single_Vector2_0;

	static QuadtreeNode()
	{
		// Every later lookup is made against this class pointer, and il2cpp_runtime_class_init
		// runs next so the native class is initialized before its handles are used.
		Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Garverel.GameMain.dll", "Garverel", "QuadtreeNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr);
		NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, "bounds");
		NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, "objects");
		NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, "children");
		NativeFieldInfoPtr_maxObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, "maxObjects");
		NativeFieldInfoPtr_maxDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, "maxDepth");
		NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, "depth");
		// Methods are looked up by metadata token rather than by name, so each handle stays tied
		// to one exact method even where names could overlap.
		NativeMethodInfoPtr__ctor_Public_Void_Rect_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100664896);
		NativeMethodInfoPtr_Insert_Public_Void_NetworkEnemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100664897);
		NativeMethodInfoPtr_Remove_Public_Void_NetworkEnemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100664898);
		NativeMethodInfoPtr_Split_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100664899);
		NativeMethodInfoPtr_FindNearestObject_Public_NetworkEnemy_Vector2_Boolean_NetworkEnemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr_MinDistanceToRect_Private_Single_Vector2_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100664901);
		NativeMethodInfoPtr_FindNearestObjectInCircle_Public_NetworkEnemy_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100664902);
		NativeMethodInfoPtr_RectIntersectsCircle_Private_Boolean_Rect_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_FindNearestObjectInSector_Public_NetworkEnemy_Vector2_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr_RectIntersectsSector_Private_Boolean_Rect_Vector2_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadtreeNode>.NativeClassPtr, 100664905);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 45284, RefRangeEnd = 45289, XrefRangeStart = 45271, XrefRangeEnd = 45284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Insert(NetworkEnemy obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
		// parameter the slot holds the object's native pointer itself, so one stack slot carries
		// obj.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Insert_Public_Void_NetworkEnemy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception thrown by Insert is returned in exc and raised here as a managed
		// exception instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 45294, RefRangeEnd = 45298, XrefRangeStart = 45289, XrefRangeEnd = 45294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(NetworkEnemy obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same single-slot argument layout as Insert, with obj's native pointer as the
		// only argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_NetworkEnemy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 45333, RefRangeEnd = 45334, XrefRangeStart = 45298, XrefRangeEnd = 45333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Split()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Split takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Split_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native node at pointer without allocating or running a native constructor.
	/// </summary>
	public QuadtreeNode(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Rect bounds
	{
		get
		{
			// Rect is a value type, so the read copies the rectangle out of the native object.
			// Changing the returned copy does not change the node until it is assigned back
			// through the setter.
			return *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
		}
		// Rect holds no object references, so a plain memory write is enough and no GC write
		// barrier is needed, unlike the objects and children setters.
		set
		{
			*(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
		}
	}

	public unsafe List<NetworkEnemy> objects
	{
		get
		{
			// A zero field yields null. Otherwise the list comes back as a pooled wrapper over the
			// same native list, so Add or Remove on it changes the node's own list.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
			return (value == 0) ? null : Il2CppObjectPool.Get<List<NetworkEnemy>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new list replaces the reference through the GC write barrier; the
			// previous list is neither copied nor cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<QuadtreeNode> children
	{
		get
		{
			// Uses the same null-or-wrapper mapping as objects; the returned Il2CppReferenceArray
			// views the node's native array of child nodes.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<QuadtreeNode>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the write barrier because the field holds a reference to
			// a native array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int maxObjects
	{
		get
		{
			// The value is read straight from native memory and no native code runs, so reading or
			// writing maxObjects does not by itself trigger Split or any rebalancing.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxObjects));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxObjects)) = value;
		}
	}

	public unsafe int maxDepth
	{
		get
		{
			// This raw integer field is read and written like maxObjects, with no range check on
			// the managed side.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDepth));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDepth)) = value;
		}
	}

	public unsafe int depth
	{
		get
		{
			// Writing depth changes only this node's stored value; the children's depth fields are
			// left as they were.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth)) = value;
		}
	}
}
